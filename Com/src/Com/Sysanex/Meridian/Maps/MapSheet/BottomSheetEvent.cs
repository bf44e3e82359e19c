/*
 * Wraps a Java bottom-sheet event class so that managed code can create events through its static
 * factories and read their values, with each call forwarded over JNI. Each call goes through the
 * shared _members table, which finds a Java method by a "name.signature" string and invokes it on
 * the Java class or on this object's Java peer. Instance accessors come in pairs. A public virtual
 * method calls into Java, and a static n_ entry point with a cached delegate lets Java call back
 * into a managed subclass that overrides it. Static factories turn managed arguments into JNI
 * references, pass them in declared order, and release the local references they made once Java
 * returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Maps.MapSheet
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='BottomSheetEvent']"
	[global::Android.Runtime.Register ("com/sysanex/meridian/maps/mapSheet/BottomSheetEvent", DoNotGenerateAcw=true)]
	public partial class BottomSheetEvent : global::Com.Sysanex.Meridian.Maps.MapSheet.BaseEvent {
		/// <summary>
		/// Single member table for the Java class named here. Every instance and static call in
		/// this class resolves its Java method through it by id string, and JniPeerMembers,
		/// ThresholdClass and ThresholdType all read from it, so all three always describe the same
		/// Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/sysanex/meridian/maps/mapSheet/BottomSheetEvent", typeof (BottomSheetEvent));

		/// <summary>
		/// Hides the base class's class_ref with this class's own JNI class handle, so code that
		/// asks this type for its class gets the subclass rather than the base Java class.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's member table instead of the base's, so virtual calls made
		/// through base-class code look up methods on this subclass's Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports this class's Java class handle. It is paired with ThresholdType, so the
		/// runtime's per-level checks use this class and not BaseEvent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered with _members, matching the Java class that ThresholdClass
		/// reports; the two must describe the same class level.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object reference, and transfer states whether this wrapper now
		/// owns that reference or must leave it to the caller. There is no public constructor, so
		/// managed instances come from the static factories below or from the runtime wrapping a
		/// handle that Java passes in.
		/// </summary>
		protected BottomSheetEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegate, built on first request by the handler below and reused after
		/// that. Holding it in a static field keeps it reachable for as long as Java may call
		/// through it.
		/// </summary>
		static Delegate? cb_isLevelPickerExpanding_IsLevelPickerExpanding_Z;

		/// <summary>
		/// Named as the connector in the Register attribute on IsLevelPickerExpanding. The runtime
		/// asks it for a delegate when a managed subclass overrides that property, so Java calls to
		/// isLevelPickerExpanding reach the override through n_IsLevelPickerExpanding.
		/// </summary>
		static Delegate GetIsLevelPickerExpandingHandler ()
		{
			return cb_isLevelPickerExpanding_IsLevelPickerExpanding_Z ?? (cb_isLevelPickerExpanding_IsLevelPickerExpanding_Z = new _JniMarshal_PP_B (n_IsLevelPickerExpanding));
		}

		/// <summary>
		/// Entry point that Java calls through. If BeginMarshalMethod fails, it returns default,
		/// which Java reads as false. The receiver is looked up with DoNotTransfer because
		/// native__this belongs to the Java caller and must not be released here. A managed
		/// exception goes to OnUserUnhandledException and 0 is returned, so it never unwinds
		/// through Java frames; EndMarshalMethod runs in every case.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsLevelPickerExpanding (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// JNI booleans travel as one byte, so a true property value returns 1 and false
				// returns 0.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.BottomSheetEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsLevelPickerExpanding ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r!.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='BottomSheetEvent']/method[@name='isLevelPickerExpanding' and count(parameter)=0]"
		public virtual unsafe bool IsLevelPickerExpanding {
			// Signature ()Z means no parameters and a boolean result. It must match the Java
			// method exactly, or the lookup by __id fails on first use.
			[global::Android.Runtime.Register ("isLevelPickerExpanding", "()Z", "GetIsLevelPickerExpandingHandler")]
			get {
				const string __id = "isLevelPickerExpanding.()Z";
				// Virtual invocation, so an override in a Java subclass of the peer is the one
				// that answers.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_getLinks_GetLinks_Ljava_util_ArrayList_;

		static Delegate GetGetLinksHandler ()
		{
			// Same lazy caching as the other handlers, but with a delegate type whose result is a
			// JNI object reference rather than a byte.
			return cb_getLinks_GetLinks_Ljava_util_ArrayList_ ?? (cb_getLinks_GetLinks_Ljava_util_ArrayList_ = new _JniMarshal_PP_L (n_GetLinks));
		}

		/// <summary>
		/// Converts the managed Links list into a new local JNI reference to a Java list and
		/// returns it to Java as the result, so it is not deleted here. A default return of zero
		/// reaches Java as a null reference.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetLinks (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				return global::Android.Runtime.JavaList<global::Com.Sysanex.Meridian.Maps.MapSheet.Link>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.BottomSheetEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Links);
			} catch (global::System.Exception __e) {
				__r!.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='BottomSheetEvent']/method[@name='getLinks' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Sysanex.Meridian.Maps.MapSheet.Link> Links {
			[global::Android.Runtime.Register ("getLinks", "()Ljava/util/ArrayList;", "GetGetLinksHandler")]
			get {
				const string __id = "getLinks.()Ljava/util/ArrayList;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference from the call to the returned
				// JavaList wrapper, so nothing is deleted here. The null-forgiving operator only
				// quiets the compiler and adds no check.
				return global::Android.Runtime.JavaList<global::Com.Sysanex.Meridian.Maps.MapSheet.Link>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_areAmenitiesOnMap_AreAmenitiesOnMap_Z;

		static Delegate GetAreAmenitiesOnMapHandler ()
		{
			return cb_areAmenitiesOnMap_AreAmenitiesOnMap_Z ?? (cb_areAmenitiesOnMap_AreAmenitiesOnMap_Z = new _JniMarshal_PP_B (n_AreAmenitiesOnMap));
		}

		/// <summary>
		/// Same shape as n_IsLevelPickerExpanding, except that it reaches a method rather than a
		/// property getter; its result is again narrowed to 1 or 0 for JNI.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_AreAmenitiesOnMap (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.BottomSheetEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AreAmenitiesOnMap () ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r!.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='BottomSheetEvent']/method[@name='areAmenitiesOnMap' and count(parameter)=0]"
		[global::Android.Runtime.Register ("areAmenitiesOnMap", "()Z", "GetAreAmenitiesOnMapHandler")]
		public virtual unsafe bool AreAmenitiesOnMap ()
		{
			const string __id = "areAmenitiesOnMap.()Z";
			// Asks the Java object on every call; no value is cached on the managed side.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate? cb_detail_Detail_Ljava_lang_String_;

		static Delegate GetDetailHandler ()
		{
			return cb_detail_Detail_Ljava_lang_String_ ?? (cb_detail_Detail_Ljava_lang_String_ = new _JniMarshal_PP_L (n_Detail));
		}

		/// <summary>
		/// JNIEnv.NewString builds a new local Java string from the managed Detail result, and Java
		/// receives it as the return value. A null managed string becomes a null reference.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Detail (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.BottomSheetEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Detail ());
			} catch (global::System.Exception __e) {
				__r!.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='BottomSheetEvent']/method[@name='detail' and count(parameter)=0]"
		[global::Android.Runtime.Register ("detail", "()Ljava/lang/String;", "GetDetailHandler")]
		public virtual unsafe string? Detail ()
		{
			const string __id = "detail.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString copies the Java string into a managed string and, under TransferLocalRef,
			// releases the local reference; a null Java string yields null.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_friend_Friend_Lcom_sysanex_meridian_locationsharing_Friend_;

		static Delegate GetFriendHandler ()
		{
			return cb_friend_Friend_Lcom_sysanex_meridian_locationsharing_Friend_ ?? (cb_friend_Friend_Lcom_sysanex_meridian_locationsharing_Friend_ = new _JniMarshal_PP_L (n_Friend));
		}

		/// <summary>
		/// ToLocalJniHandle returns a new local reference to the Java object behind the managed
		/// Friend, so Java gets its own reference while the managed wrapper keeps its handle.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Friend (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.BottomSheetEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Friend ());
			} catch (global::System.Exception __e) {
				__r!.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='BottomSheetEvent']/method[@name='friend' and count(parameter)=0]"
		[global::Android.Runtime.Register ("friend", "()Lcom/sysanex/meridian/locationsharing/Friend;", "GetFriendHandler")]
		public virtual unsafe global::Com.Sysanex.Meridian.Locationsharing.Friend Friend ()
		{
			const string __id = "friend.()Lcom/sysanex/meridian/locationsharing/Friend;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetObject returns the managed wrapper for the Java result and takes over its local
			// reference. The return type is non-nullable, but the null-forgiving operator does not
			// turn a null result into an error.
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Locationsharing.Friend> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='BottomSheetEvent']/method[@name='hide' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hide", "()Lcom/sysanex/meridian/maps/mapSheet/BottomSheetEvent;", "")]
		public static unsafe global::Com.Sysanex.Meridian.Maps.MapSheet.BottomSheetEvent? Hide ()
		{
			// Static factory. Static Java methods cannot be overridden, which is why its Register
			// attribute names no connector and no n_ callback exists. Passing null for the
			// arguments pointer matches a method that takes none.
			const string __id = "hide.()Lcom/sysanex/meridian/maps/mapSheet/BottomSheetEvent;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Nullable result: if the Java method returns null, GetObject gives null rather than a
			// wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.BottomSheetEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_key_Key_Lcom_sysanex_meridian_editor_EditorKey_;

		static Delegate GetKeyHandler ()
		{
			return cb_key_Key_Lcom_sysanex_meridian_editor_EditorKey_ ?? (cb_key_Key_Lcom_sysanex_meridian_editor_EditorKey_ = new _JniMarshal_PP_L (n_Key));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Key (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// Like n_Friend, this hands Java a fresh local reference to the Java object behind
				// the managed Key result.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.BottomSheetEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Key ());
			} catch (global::System.Exception __e) {
				__r!.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='BottomSheetEvent']/method[@name='key' and count(parameter)=0]"
		[global::Android.Runtime.Register ("key", "()Lcom/sysanex/meridian/editor/EditorKey;", "GetKeyHandler")]
		public virtual unsafe global::Com.Sysanex.Meridian.Editor.EditorKey Key ()
		{
			const string __id = "key.()Lcom/sysanex/meridian/editor/EditorKey;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The EditorKey wrapper takes ownership of the returned local reference, as with
			// Friend and Placemark.
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.EditorKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_mac_Mac_Ljava_lang_String_;

		static Delegate GetMacHandler ()
		{
			return cb_mac_Mac_Ljava_lang_String_ ?? (cb_mac_Mac_Ljava_lang_String_ = new _JniMarshal_PP_L (n_Mac));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Mac (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// Same string path as n_Detail: the managed Mac result becomes a new local Java
				// string for the caller.
				return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.BottomSheetEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Mac ());
			} catch (global::System.Exception __e) {
				__r!.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='BottomSheetEvent']/method[@name='mac' and count(parameter)=0]"
		[global::Android.Runtime.Register ("mac", "()Ljava/lang/String;", "GetMacHandler")]
		public virtual unsafe string? Mac ()
		{
			const string __id = "mac.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Reads the Java string and releases its local reference in one step.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_placemark_Placemark_Lcom_sysanex_meridian_editor_Placemark_;

		static Delegate GetPlacemarkHandler ()
		{
			return cb_placemark_Placemark_Lcom_sysanex_meridian_editor_Placemark_ ?? (cb_placemark_Placemark_Lcom_sysanex_meridian_editor_Placemark_ = new _JniMarshal_PP_L (n_Placemark));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Placemark (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// Returns a new local reference to the Placemark's Java object; the managed
				// wrapper is neither released nor changed.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.BottomSheetEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Placemark ());
			} catch (global::System.Exception __e) {
				__r!.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='BottomSheetEvent']/method[@name='placemark' and count(parameter)=0]"
		[global::Android.Runtime.Register ("placemark", "()Lcom/sysanex/meridian/editor/Placemark;", "GetPlacemarkHandler")]
		public virtual unsafe global::Com.Sysanex.Meridian.Editor.Placemark Placemark ()
		{
			const string __id = "placemark.()Lcom/sysanex/meridian/editor/Placemark;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned Java object, taking over its local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='BottomSheetEvent']/method[@name='show' and count(parameter)=0]"
		[global::Android.Runtime.Register ("show", "()Lcom/sysanex/meridian/maps/mapSheet/BottomSheetEvent;", "")]
		public static unsafe global::Com.Sysanex.Meridian.Maps.MapSheet.BottomSheetEvent? Show ()
		{
			// Same pattern as Hide; only the Java method that builds the event differs.
			const string __id = "show.()Lcom/sysanex/meridian/maps/mapSheet/BottomSheetEvent;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.BottomSheetEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='BottomSheetEvent']/method[@name='showAmenities' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.ArrayList&lt;com.sysanex.meridian.maps.mapSheet.Link&gt;'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("showAmenities", "(Ljava/lang/String;Ljava/util/ArrayList;ZLjava/lang/String;)Lcom/sysanex/meridian/maps/mapSheet/BottomSheetEvent;", "")]
		public static unsafe global::Com.Sysanex.Meridian.Maps.MapSheet.BottomSheetEvent? ShowAmenities (string? title, global::System.Collections.Generic.IList<global::Com.Sysanex.Meridian.Maps.MapSheet.Link>? amenitiesLinks, bool amenitiesOnMap, string? mapTitle)
		{
			// Builds an event from four values, and the JNI signature fixes both their order and
			// their types.
			const string __id = "showAmenities.(Ljava/lang/String;Ljava/util/ArrayList;ZLjava/lang/String;)Lcom/sysanex/meridian/maps/mapSheet/BottomSheetEvent;";
			// The three references are created before the try, and each is deleted in finally.
			// They are local JNI references, which would otherwise stay alive until the current
			// native frame ends.
			IntPtr native_title = global::Android.Runtime.JNIEnv.NewString (title);
			IntPtr native_amenitiesLinks = global::Android.Runtime.JavaList<global::Com.Sysanex.Meridian.Maps.MapSheet.Link>.ToLocalJniHandle (amenitiesLinks);
			IntPtr native_mapTitle = global::Android.Runtime.JNIEnv.NewString (mapTitle);
			try {
				// The argument array lives on the stack for the duration of the call, and slot
				// order must follow the signature: title, list, boolean, map title.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_title);
				__args [1] = new JniArgumentValue (native_amenitiesLinks);
				// The bool is passed by value as a JNI boolean, so no reference is created for it
				// and there is nothing to release.
				__args [2] = new JniArgumentValue (amenitiesOnMap);
				__args [3] = new JniArgumentValue (native_mapTitle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.BottomSheetEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_amenitiesLinks);
				// Keeps the managed list reachable until after the Java call, because from
				// ToLocalJniHandle onward only its native handle is used.
				global::System.GC.KeepAlive (amenitiesLinks);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mapTitle);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='BottomSheetEvent']/method[@name='showFriend' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.locationsharing.Friend']]"
		[global::Android.Runtime.Register ("showFriend", "(Lcom/sysanex/meridian/locationsharing/Friend;)Lcom/sysanex/meridian/maps/mapSheet/BaseEvent;", "")]
		public static unsafe global::Com.Sysanex.Meridian.Maps.MapSheet.BaseEvent? ShowFriend (global::Com.Sysanex.Meridian.Locationsharing.Friend friend)
		{
			// Declared to return BaseEvent, unlike the other factories here, so callers that need
			// BottomSheetEvent members must cast the result.
			const string __id = "showFriend.(Lcom/sysanex/meridian/locationsharing/Friend;)Lcom/sysanex/meridian/maps/mapSheet/BaseEvent;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null friend is sent as a null Java reference. The handle belongs to friend's
				// own wrapper, so it is not deleted afterwards; KeepAlive only keeps that wrapper
				// from being collected while Java uses its handle.
				__args [0] = new JniArgumentValue ((friend == null) ? IntPtr.Zero : friend.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.BaseEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (friend);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='BottomSheetEvent']/method[@name='showFull' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("showFull", "(Z)Lcom/sysanex/meridian/maps/mapSheet/BottomSheetEvent;", "")]
		public static unsafe global::Com.Sysanex.Meridian.Maps.MapSheet.BottomSheetEvent? ShowFull (bool variableHeight)
		{
			const string __id = "showFull.(Z)Lcom/sysanex/meridian/maps/mapSheet/BottomSheetEvent;";
			// The only argument is a boolean, so no local references are made and no try/finally
			// is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (variableHeight);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.BottomSheetEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='BottomSheetEvent']/method[@name='showLevelPicker' and count(parameter)=0]"
		[global::Android.Runtime.Register ("showLevelPicker", "()Lcom/sysanex/meridian/maps/mapSheet/BottomSheetEvent;", "")]
		public static unsafe global::Com.Sysanex.Meridian.Maps.MapSheet.BottomSheetEvent? ShowLevelPicker ()
		{
			const string __id = "showLevelPicker.()Lcom/sysanex/meridian/maps/mapSheet/BottomSheetEvent;";
			// Like Show and Hide, this factory takes no arguments and passes null for the argument
			// array.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.BottomSheetEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='BottomSheetEvent']/method[@name='showPartial' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("showPartial", "(Z)Lcom/sysanex/meridian/maps/mapSheet/BottomSheetEvent;", "")]
		public static unsafe global::Com.Sysanex.Meridian.Maps.MapSheet.BottomSheetEvent? ShowPartial (bool variableHeight)
		{
			const string __id = "showPartial.(Z)Lcom/sysanex/meridian/maps/mapSheet/BottomSheetEvent;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// variableHeight is passed through unchanged; VariableHeight on the returned event
			// reads the Java side's value.
			__args [0] = new JniArgumentValue (variableHeight);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.BottomSheetEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='BottomSheetEvent']/method[@name='showPlaceHolder' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("showPlaceHolder", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sysanex/meridian/maps/mapSheet/BottomSheetEvent;", "")]
		public static unsafe global::Com.Sysanex.Meridian.Maps.MapSheet.BottomSheetEvent? ShowPlaceHolder (string? title, string? details)
		{
			const string __id = "showPlaceHolder.(Ljava/lang/String;Ljava/lang/String;)Lcom/sysanex/meridian/maps/mapSheet/BottomSheetEvent;";
			// Both strings become separate local references, and the same finally releases both of
			// them after the call.
			IntPtr native_title = global::Android.Runtime.JNIEnv.NewString (title);
			IntPtr native_details = global::Android.Runtime.JNIEnv.NewString (details);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_title);
				__args [1] = new JniArgumentValue (native_details);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.BottomSheetEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_details);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='BottomSheetEvent']/method[@name='showPlacemark' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.sysanex.meridian.editor.Placemark']]"
		[global::Android.Runtime.Register ("showPlacemark", "(Ljava/lang/String;Lcom/sysanex/meridian/editor/Placemark;)Lcom/sysanex/meridian/maps/mapSheet/BottomSheetEvent;", "")]
		public static unsafe global::Com.Sysanex.Meridian.Maps.MapSheet.BottomSheetEvent? ShowPlacemark (string? title, global::Com.Sysanex.Meridian.Editor.Placemark? placemark)
		{
			const string __id = "showPlacemark.(Ljava/lang/String;Lcom/sysanex/meridian/editor/Placemark;)Lcom/sysanex/meridian/maps/mapSheet/BottomSheetEvent;";
			IntPtr native_title = global::Android.Runtime.JNIEnv.NewString (title);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_title);
				// A null placemark becomes a null Java reference. Its handle stays owned by the
				// wrapper, so only title's reference is deleted below.
				__args [1] = new JniArgumentValue ((placemark == null) ? IntPtr.Zero : placemark.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.BottomSheetEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
				// Keeps the placemark wrapper alive until Java has finished using its handle.
				global::System.GC.KeepAlive (placemark);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='BottomSheetEvent']/method[@name='showPlacemarkWithKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.sysanex.meridian.editor.EditorKey']]"
		[global::Android.Runtime.Register ("showPlacemarkWithKey", "(Ljava/lang/String;Lcom/sysanex/meridian/editor/EditorKey;)Lcom/sysanex/meridian/maps/mapSheet/BottomSheetEvent;", "")]
		public static unsafe global::Com.Sysanex.Meridian.Maps.MapSheet.BottomSheetEvent? ShowPlacemarkWithKey (string? title, global::Com.Sysanex.Meridian.Editor.EditorKey? key)
		{
			const string __id = "showPlacemarkWithKey.(Ljava/lang/String;Lcom/sysanex/meridian/editor/EditorKey;)Lcom/sysanex/meridian/maps/mapSheet/BottomSheetEvent;";
			IntPtr native_title = global::Android.Runtime.JNIEnv.NewString (title);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_title);
				// The key's handle is borrowed from its wrapper in the same way as the placemark
				// in ShowPlacemark, so it is kept alive rather than deleted.
				__args [1] = new JniArgumentValue ((key == null) ? IntPtr.Zero : key.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.BottomSheetEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
				global::System.GC.KeepAlive (key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='BottomSheetEvent']/method[@name='showTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("showTag", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sysanex/meridian/maps/mapSheet/BottomSheetEvent;", "")]
		public static unsafe global::Com.Sysanex.Meridian.Maps.MapSheet.BottomSheetEvent? ShowTag (string? title, string? tagMac)
		{
			const string __id = "showTag.(Ljava/lang/String;Ljava/lang/String;)Lcom/sysanex/meridian/maps/mapSheet/BottomSheetEvent;";
			// title and tagMac each become a local Java string, both released in finally even if
			// the call throws.
			IntPtr native_title = global::Android.Runtime.JNIEnv.NewString (title);
			IntPtr native_tagMac = global::Android.Runtime.JNIEnv.NewString (tagMac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_title);
				__args [1] = new JniArgumentValue (native_tagMac);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.BottomSheetEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tagMac);
			}
		}

		static Delegate? cb_targetState_TargetState_I;

		static Delegate GetTargetStateHandler ()
		{
			// This delegate type returns a JNI int, so n_TargetState needs no conversion of its
			// result.
			return cb_targetState_TargetState_I ?? (cb_targetState_TargetState_I = new _JniMarshal_PP_I (n_TargetState));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_TargetState (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// The int passes straight through to Java; which values are valid is decided on
				// the Java side, and nothing here checks them.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.BottomSheetEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TargetState ();
			} catch (global::System.Exception __e) {
				__r!.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='BottomSheetEvent']/method[@name='targetState' and count(parameter)=0]"
		[global::Android.Runtime.Register ("targetState", "()I", "GetTargetStateHandler")]
		public virtual unsafe int TargetState ()
		{
			const string __id = "targetState.()I";
			// Calls the Java int method virtually and returns its value unchanged.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate? cb_title_Title_Ljava_lang_String_;

		static Delegate GetTitleHandler ()
		{
			return cb_title_Title_Ljava_lang_String_ ?? (cb_title_Title_Ljava_lang_String_ = new _JniMarshal_PP_L (n_Title));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Title (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// Java receives the managed title as a new local string reference, or a null
				// reference when Title returns null.
				return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.BottomSheetEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Title ());
			} catch (global::System.Exception __e) {
				__r!.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='BottomSheetEvent']/method[@name='title' and count(parameter)=0]"
		[global::Android.Runtime.Register ("title", "()Ljava/lang/String;", "GetTitleHandler")]
		public virtual unsafe string? Title ()
		{
			const string __id = "title.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java string to a managed one and releases the local reference; a null
			// Java result stays null.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_variableHeight_VariableHeight_Z;

		static Delegate GetVariableHeightHandler ()
		{
			return cb_variableHeight_VariableHeight_Z ?? (cb_variableHeight_VariableHeight_Z = new _JniMarshal_PP_B (n_VariableHeight));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_VariableHeight (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// Narrows the managed VariableHeight result to a JNI byte, 1 for true and 0 for
				// false.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.BottomSheetEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.VariableHeight () ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r!.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='BottomSheetEvent']/method[@name='variableHeight' and count(parameter)=0]"
		[global::Android.Runtime.Register ("variableHeight", "()Z", "GetVariableHeightHandler")]
		public virtual unsafe bool VariableHeight ()
		{
			const string __id = "variableHeight.()Z";
			// Returns the flag as the Java object holds it, which for events from ShowFull and
			// ShowPartial is the Java side's handling of the variableHeight argument.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

	}
}
