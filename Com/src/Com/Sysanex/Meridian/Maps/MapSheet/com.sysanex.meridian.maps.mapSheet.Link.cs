/*
 * Binds the Java Link class and its nested Java enum Kind to managed code, so C# callers read and
 * write a Java Link object through JNI and Java can call back into managed subclasses of Link.
 * Every property accessor and method becomes a call on the single static member table, keyed by a
 * name-and-signature string. Strings and object arguments are turned into JNI references before
 * each call and then either deleted or kept alive afterwards. The static factory methods only call
 * Java static methods and wrap the Link that Java returns, so no Link is assembled in managed
 * code. For calls that start in Java, each static handler method lazily builds a delegate and
 * caches it in its cb_ field. The n_ method behind that delegate unpacks the Java arguments, calls
 * the virtual managed member and hands the result back to Java.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Maps.MapSheet
{
	/// <summary>
	/// The Register attribute ties this managed type to the Java class named in its first argument,
	/// and the runtime uses that name when it wraps a Java object of that class.
	/// DoNotGenerateAcw=true tells the build not to emit a Java class for Link itself, because the
	/// Java class already exists; a managed subclass of Link still gets its own Java class. The
	/// interfaces listed after the base type are Java's Serializable and Cloneable, which matches
	/// the clone binding further down.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/sysanex/meridian/maps/mapSheet/Link", DoNotGenerateAcw=true)]
	public class Link : global::Java.Lang.Object, global::Java.IO.ISerializable, global::Java.Lang.ICloneable {
		/// <summary>
		/// Each callback delegate is built once and kept in a static field. Native code holds a
		/// pointer to it, and without the field the GC could collect the delegate while Java still
		/// calls through it.
		/// </summary>
		static global::System.Delegate? cb_getAmenitiesCategory_GetAmenitiesCategory_Ljava_lang_String_;
		/// <summary>
		/// Every field in this list starts as null and is filled by the one handler method below
		/// that names it, the first time the runtime asks that handler for its delegate. The suffix
		/// of each field name repeats the Java method name and its signature, which keeps the names
		/// distinct even where Java methods share a name.
		/// </summary>
		static global::System.Delegate? cb_setAmenitiesCategory_SetAmenitiesCategory_Ljava_lang_String__V;
		static global::System.Delegate? cb_getAppKey_GetAppKey_Lcom_sysanex_meridian_editor_EditorKey_;
		static global::System.Delegate? cb_setAppKey_SetAppKey_Lcom_sysanex_meridian_editor_EditorKey__V;
		static global::System.Delegate? cb_getColor_GetColor_I;
		static global::System.Delegate? cb_setColor_SetColor_I_V;
		static global::System.Delegate? cb_getDescription_GetDescription_Ljava_lang_String_;
		static global::System.Delegate? cb_setDescription_SetDescription_Ljava_lang_String__V;
		static global::System.Delegate? cb_getDestination_GetDestination_Lcom_sysanex_meridian_maps_directions_DirectionsDestination_;
		static global::System.Delegate? cb_setDestination_SetDestination_Lcom_sysanex_meridian_maps_directions_DirectionsDestination__V;
		/// <summary>
		/// Boolean getters bind to Java methods whose names begin with "is", so this field names
		/// isDisabled rather than getDisabled. The trailing Z is the JNI type descriptor for
		/// boolean.
		/// </summary>
		static global::System.Delegate? cb_isDisabled_IsDisabled_Z;
		static global::System.Delegate? cb_setDisabled_SetDisabled_Z_V;
		/// <summary>
		/// Distance has a getter field here but no matching setter field, which fits the
		/// getter-only Distance property further down. The D suffix is the JNI type descriptor for
		/// double.
		/// </summary>
		static global::System.Delegate? cb_getDistance_GetDistance_D;
		static global::System.Delegate? cb_isFacility_IsFacility_Z;
		static global::System.Delegate? cb_setFacility_SetFacility_Z_V;
		static global::System.Delegate? cb_getFacilityType_GetFacilityType_Lcom_sysanex_meridian_editor_Facility_Type_;
		static global::System.Delegate? cb_setFacilityType_SetFacilityType_Lcom_sysanex_meridian_editor_Facility_Type__V;
		static global::System.Delegate? cb_getFriendKey_GetFriendKey_Ljava_lang_String_;
		static global::System.Delegate? cb_setFriendKey_SetFriendKey_Ljava_lang_String__V;
		static global::System.Delegate? cb_getGroupedBy_GetGroupedBy_Ljava_lang_String_;
		static global::System.Delegate? cb_setGroupedBy_SetGroupedBy_Ljava_lang_String__V;
		static global::System.Delegate? cb_getId_GetId_Ljava_lang_String_;
		static global::System.Delegate? cb_setId_SetId_Ljava_lang_String__V;
		static global::System.Delegate? cb_getImageURL_GetImageURL_Ljava_lang_String_;
		static global::System.Delegate? cb_setImageURL_SetImageURL_Ljava_lang_String__V;
		static global::System.Delegate? cb_getInviteKey_GetInviteKey_Ljava_lang_String_;
		static global::System.Delegate? cb_setInviteKey_SetInviteKey_Ljava_lang_String__V;
		static global::System.Delegate? cb_getMapInfo_GetMapInfo_Ljava_lang_String_;
		static global::System.Delegate? cb_setMapInfo_SetMapInfo_Ljava_lang_String__V;
		static global::System.Delegate? cb_getMapKey_GetMapKey_Lcom_sysanex_meridian_editor_EditorKey_;
		static global::System.Delegate? cb_setMapKey_SetMapKey_Lcom_sysanex_meridian_editor_EditorKey__V;
		static global::System.Delegate? cb_getName_GetName_Ljava_lang_String_;
		static global::System.Delegate? cb_setName_SetName_Ljava_lang_String__V;
		static global::System.Delegate? cb_getPlacemark_GetPlacemark_Lcom_sysanex_meridian_editor_Placemark_;
		static global::System.Delegate? cb_setPlacemark_SetPlacemark_Lcom_sysanex_meridian_editor_Placemark__V;
		static global::System.Delegate? cb_getRedirectToLink_GetRedirectToLink_Lcom_sysanex_meridian_maps_mapSheet_Link_;
		static global::System.Delegate? cb_setRedirectToLink_SetRedirectToLink_Lcom_sysanex_meridian_maps_mapSheet_Link__V;
		static global::System.Delegate? cb_getTagMac_GetTagMac_Ljava_lang_String_;
		static global::System.Delegate? cb_setTagMac_SetTagMac_Ljava_lang_String__V;
		static global::System.Delegate? cb_getTitle_GetTitle_Ljava_lang_String_;
		static global::System.Delegate? cb_setTitle_SetTitle_Ljava_lang_String__V;
		static global::System.Delegate? cb_getTypeName_GetTypeName_Ljava_lang_String_;
		static global::System.Delegate? cb_setTypeName_SetTypeName_Ljava_lang_String__V;
		static global::System.Delegate? cb_getUrl_GetUrl_Ljava_lang_String_;
		static global::System.Delegate? cb_setUrl_SetUrl_Ljava_lang_String__V;
		/// <summary>
		/// JSONSerialize and clone are ordinary methods rather than property accessors. Java still
		/// reaches managed overrides of them through the same cached-delegate scheme as the
		/// properties.
		/// </summary>
		static global::System.Delegate? cb_JSONSerialize_JSONSerialize_Lorg_json_JSONObject_;
		static global::System.Delegate? cb_clone_Clone_Ljava_lang_Object_;
		/// <summary>
		/// The two Kind fields come last in the list. Their handler methods sit after the static
		/// factory methods, next to GetKind and SetKind.
		/// </summary>
		static global::System.Delegate? cb_getKind_GetKind_Lcom_sysanex_meridian_maps_mapSheet_Link_Kind_;
		static global::System.Delegate? cb_setKind_SetKind_Lcom_sysanex_meridian_maps_mapSheet_Link_Kind__V;

		/// <summary>
		/// This is the single member table for the Java class. Every call below looks up its method
		/// or field through it by a "name.signature" key, so a key that does not match the Java
		/// signature exactly fails at run time, not at compile time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maps/mapSheet/Link", typeof (Link));

		/// <summary>
		/// Because it is declared with new, this hides the class_ref inherited from
		/// Java.Lang.Object, so code that names Link.class_ref gets the handle of the Link Java
		/// class. Reading it creates no new reference; the handle belongs to the member table, and
		/// callers must not delete it.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				// This is the JNI class handle, taken from the shared member table rather than
				// looked up again.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The two attributes keep this member out of debugger variable views and editor completion
		/// lists and do not change run-time behavior. Returning this class's own table makes any
		/// lookup done through JniPeerMembers resolve against the Link Java class rather than
		/// against a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override unsafe global::System.IntPtr ThresholdClass {
			// The invoke helpers compare the instance against this class to choose between a
			// virtual and a non-virtual Java call. Returning the wrong class would let a managed
			// override call itself recursively.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type? ThresholdType {
			// This is the managed type that pairs with ThresholdClass above. A managed subclass
			// differs from it, which routes calls through Java virtual dispatch so that overrides
			// run.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor wraps an existing Java reference. The transfer argument decides whether
		/// this peer takes ownership of that reference or only borrows it.
		/// </summary>
		protected Link (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/constructor[@name='Link' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe Link () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A managed subclass created from the Java side already has a handle by the time this
			// runs, so creating a second Java object here would orphan the first one.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Passing GetType() rather than typeof(Link) makes a managed subclass create an
			// instance of its own Java class, not a plain Link.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The new object arrives as a JNI local reference, and TransferLocalRef hands
			// ownership of it to this peer. The order matters: the handle must be set before
			// FinishCreateInstance runs the Java constructor, because that constructor may call
			// back into overridden members.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// This runs the Java no-argument constructor on the object allocated above, so the
			// Java object is not usable until this call returns.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Java calls this by name, through the third argument of the Register attribute on
		/// getAmenitiesCategory, when a managed subclass overrides AmenitiesCategory.
		/// </summary>
		static Delegate GetGetAmenitiesCategoryHandler ()
		{
			// This method must stay static, take no parameters and return Delegate. Its name must
			// also match the third Register argument on the getter below exactly. A rename on
			// either side still compiles but cuts the path from Java to managed code at run time.
			if (cb_getAmenitiesCategory_GetAmenitiesCategory_Ljava_lang_String_ == null)
				cb_getAmenitiesCategory_GetAmenitiesCategory_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetAmenitiesCategory);
			return cb_getAmenitiesCategory_GetAmenitiesCategory_Ljava_lang_String_;
		}

		/// <summary>
		/// The attribute affects only how an attached debugger treats user-unhandled exceptions in
		/// this method. Without a debugger, control flow is the same, and the catch block below
		/// handles every exception.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_GetAmenitiesCategory (IntPtr jnienv, IntPtr native__this)
		{
			// If the runtime refuses entry, for example while it is shutting down, the method
			// returns null to Java without touching any managed state.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;

			// GetObject with DoNotTransfer borrows the caller's reference to this object, because
			// the caller owns that reference for the duration of the call. The value returned by
			// NewString is a new local reference that Java takes over, and a null string is
			// returned as a Java null.
			try {
				// GetObject returns the managed peer already registered for this Java object, so
				// when the object belongs to a managed subclass, that subclass's override of
				// AmenitiesCategory runs here. The null-forgiving operator performs no check: a
				// missing peer would make the member access throw NullReferenceException, which
				// the catch block forwards like any other exception.
				return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AmenitiesCategory);
			} catch (global::System.Exception __e) {
				// A managed exception must not unwind through the JNI frame. It is handed to the
				// runtime to raise on the Java side, and Java then receives null.
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				// This runs on every path, including early returns and exceptions, so the entry
				// made by BeginMarshalMethod is always balanced.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Java finds this handler through the name in the Register attribute on the set accessor
		/// below. Its cached delegate has a different type from the getter's, because the native
		/// entry point takes one more argument and returns nothing. The delegate type must match
		/// n_SetAmenitiesCategory_Ljava_lang_String_, or constructing it will not compile.
		/// </summary>
		static Delegate GetSetAmenitiesCategory_Ljava_lang_String_Handler ()
		{
			if (cb_setAmenitiesCategory_SetAmenitiesCategory_Ljava_lang_String__V == null)
				cb_setAmenitiesCategory_SetAmenitiesCategory_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetAmenitiesCategory_Ljava_lang_String_);
			return cb_setAmenitiesCategory_SetAmenitiesCategory_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_SetAmenitiesCategory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_amenitiesCategory)
		{
			// On a refused entry the method returns before the setter runs, so the managed
			// property keeps its previous value.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				// Both the object and the string argument are borrowed from the Java caller, so
				// neither reference is deleted here.
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? amenitiesCategory = global::Android.Runtime.JNIEnv.GetString (native_amenitiesCategory, JniHandleOwnership.DoNotTransfer);
				// The assignment goes through the virtual property, so a subclass override
				// receives the value. If that override calls base.AmenitiesCategory, the base
				// setter invokes the Java method non-virtually, because the instance type differs
				// from ThresholdType, so the call does not loop back into this handler.
				__this.AmenitiesCategory = amenitiesCategory;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Neither accessor stores the value in managed code, and each read asks Java again. Two
		/// reads can therefore return different strings if Java code changed the value in between,
		/// and every read allocates a new managed string.
		/// </summary>
		public virtual unsafe string? AmenitiesCategory {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='getAmenitiesCategory' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAmenitiesCategory", "()Ljava/lang/String;", "GetGetAmenitiesCategoryHandler")]
			get {
				// The returned string reference is a local reference that GetString consumes and
				// frees. A Java null becomes a C# null.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAmenitiesCategory.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='setAmenitiesCategory' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setAmenitiesCategory", "(Ljava/lang/String;)V", "GetSetAmenitiesCategory_Ljava_lang_String_Handler")]
			set {
				// This creates a JNI local reference for the string, or zero when the value is
				// null, which Java reads as null.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				// The try block starts only after NewString has returned, so if creating the
				// string fails there is no reference yet to delete.
				try {
					// stackalloc reserves the argument slot on this accessor's own stack frame,
					// and the slot disappears when the accessor returns. Java reads the slot only
					// during the call, so this is enough. The slot count, one here, must equal the
					// number of parameters in the signature string.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// If the Java setter throws, the exception comes back out of this call as a
					// managed exception, and the finally block below still deletes the string
					// reference first.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAmenitiesCategory.(Ljava/lang/String;)V", this, __args);
				} finally {
					// The local reference is freed even when the Java setter throws. Local
					// references are limited in number, so leaking one on every set could exhaust
					// them.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This handler backs the AppKey getter path for managed overrides. Like the string
		/// getters, its delegate returns a pointer-sized handle, because Java receives every object
		/// result, strings and EditorKey values alike, as a reference.
		/// </summary>
		static Delegate GetGetAppKeyHandler ()
		{
			if (cb_getAppKey_GetAppKey_Lcom_sysanex_meridian_editor_EditorKey_ == null)
				cb_getAppKey_GetAppKey_Lcom_sysanex_meridian_editor_EditorKey_ = new _JniMarshal_PP_L (n_GetAppKey);
			return cb_getAppKey_GetAppKey_Lcom_sysanex_meridian_editor_EditorKey_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_GetAppKey (IntPtr jnienv, IntPtr native__this)
		{
			// Returning IntPtr.Zero on a refused entry means Java sees a null EditorKey, which it
			// cannot tell apart from a property whose value really is null.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;

			try {
				// ToLocalJniHandle returns a new local reference for Java to own, or zero for a
				// null key.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AppKey);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// EditorKey is a Java object type, so the setter handler wraps its argument with GetObject
		/// rather than copying it into a managed string as the string setters do.
		/// </summary>
		static Delegate GetSetAppKey_Lcom_sysanex_meridian_editor_EditorKey_Handler ()
		{
			if (cb_setAppKey_SetAppKey_Lcom_sysanex_meridian_editor_EditorKey__V == null)
				cb_setAppKey_SetAppKey_Lcom_sysanex_meridian_editor_EditorKey__V = new _JniMarshal_PPL_V (n_SetAppKey_Lcom_sysanex_meridian_editor_EditorKey_);
			return cb_setAppKey_SetAppKey_Lcom_sysanex_meridian_editor_EditorKey__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_SetAppKey_Lcom_sysanex_meridian_editor_EditorKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appKey)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				// JNI frees the local references passed to a native method when that method
				// returns. That is why the incoming object reference is borrowed with
				// DoNotTransfer rather than adopted.
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument may be null, in which case GetObject yields null and the property
				// is set to null.
				var appKey = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Editor.EditorKey> (native_appKey, JniHandleOwnership.DoNotTransfer);
				// Setting the property goes through the virtual setter, so an override receives
				// the EditorKey peer. If the same Java key object was wrapped before, GetObject
				// hands back that existing peer instead of creating a second wrapper.
				__this.AppKey = appKey;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// The getter returns a wrapper around whatever object getAppKey returns, not a managed
		/// copy of it. Changes made through that wrapper therefore act on that Java object.
		/// </summary>
		public virtual unsafe global::Com.Sysanex.Meridian.Editor.EditorKey? AppKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='getAppKey' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAppKey", "()Lcom/sysanex/meridian/editor/EditorKey;", "GetGetAppKeyHandler")]
			get {
				// TransferLocalRef hands the returned local reference to GetObject. GetObject
				// either adopts it into a new EditorKey wrapper or releases it after finding an
				// existing peer, and a zero handle yields null.
				return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Editor.EditorKey> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAppKey.()Lcom/sysanex/meridian/editor/EditorKey;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='setAppKey' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.editor.EditorKey']]"
			[global::Android.Runtime.Register ("setAppKey", "(Lcom/sysanex/meridian/editor/EditorKey;)V", "GetSetAppKey_Lcom_sysanex_meridian_editor_EditorKey_Handler")]
			set {
				// Reference-typed setters pass only the handle of the existing Java object; no new
				// reference is created, so nothing needs to be deleted afterwards.
				try {
					// A single slot is enough because setAppKey takes one EditorKey argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// If setAppKey throws in Java, the exception surfaces here as a managed
					// exception, after the finally block has run GC.KeepAlive.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAppKey.(Lcom/sysanex/meridian/editor/EditorKey;)V", this, __args);
				} finally {
					// The handle was read out of the value at the line above. Keeping the value
					// alive until the call returns stops the GC from finalizing the peer and
					// releasing that handle while Java is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The getColor handler returns a plain int, so its delegate type differs from the
		/// object-returning handlers above. Java receives the value in its int return slot, with no
		/// reference involved.
		/// </summary>
		static Delegate GetGetColorHandler ()
		{
			if (cb_getColor_GetColor_I == null)
				cb_getColor_GetColor_I = new _JniMarshal_PP_I (n_GetColor);
			return cb_getColor_GetColor_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static int n_GetColor (IntPtr jnienv, IntPtr native__this)
		{
			// Returning default, which is 0 for int, on a refused entry makes a failed call look
			// to Java exactly like a Color of 0.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// Primitive results such as int need no reference handling. On a refused entry or
				// an exception, Java receives 0.
				return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Color;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// The setColor handler receives the int by value as its third parameter, so there is no
		/// reference to borrow or free.
		/// </summary>
		static Delegate GetSetColor_IHandler ()
		{
			if (cb_setColor_SetColor_I_V == null)
				cb_setColor_SetColor_I_V = new _JniMarshal_PPI_V (n_SetColor_I);
			return cb_setColor_SetColor_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_SetColor_I (IntPtr jnienv, IntPtr native__this, int newColor)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// newColor reaches the virtual setter unchanged. For example, a Java call of
				// setColor(0xFF00FF00) stores -16711936 here, since Java int and C# int share the
				// same 32-bit two's-complement layout.
				__this.Color = newColor;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// The property has no range check on either side of this code. Any 32-bit value, negative
		/// ones included, passes to Java as it is.
		/// </summary>
		public virtual unsafe int Color {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='getColor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getColor", "()I", "GetGetColorHandler")]
			get {
				// InvokeVirtualInt32Method returns the Java int directly. There is no reference to
				// free and no null case, so this getter never returns null.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getColor.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='setColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setColor", "(I)V", "GetSetColor_IHandler")]
			set {
				// The int value is copied into the argument slot, so this setter has no reference
				// to release.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue(int) stores the value in the slot's int field, which is the
				// field the (I)V signature tells Java to read.
				__args [0] = new JniArgumentValue (value);
				// Only the key string decides how Java reads the slot. A mismatch between the key
				// and the value stored in the slot would not be detected in this code.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setColor.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Description uses the same string handler pattern as AmenitiesCategory: a cached delegate
		/// that lets Java reach a managed override of the getter.
		/// </summary>
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription_GetDescription_Ljava_lang_String_ == null)
				cb_getDescription_GetDescription_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetDescription);
			return cb_getDescription_GetDescription_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;

			try {
				// NewString builds a fresh Java string on every call, so each Java call of
				// getDescription through this path receives its own String object.
				return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Description);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		static Delegate GetSetDescription_Ljava_lang_String_Handler ()
		{
			if (cb_setDescription_SetDescription_Ljava_lang_String__V == null)
				cb_setDescription_SetDescription_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetDescription_Ljava_lang_String_);
			return cb_setDescription_SetDescription_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_SetDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_description)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetString with DoNotTransfer copies the Java characters into a new managed
				// string and leaves the caller's reference alone. A null argument gives null.
				string? description = global::Android.Runtime.JNIEnv.GetString (native_description, JniHandleOwnership.DoNotTransfer);
				__this.Description = description;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Description is nullable on both sides: setting null sends Java a null, and a Java null
		/// read back gives null.
		/// </summary>
		public virtual unsafe string? Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='getDescription' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				// The getter can throw if the Java getter throws; nothing here catches it. The key
				// includes the return type, so if Java's getDescription returned a different type,
				// the lookup would fail with an exception on first use.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDescription.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='setDescription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setDescription", "(Ljava/lang/String;)V", "GetSetDescription_Ljava_lang_String_Handler")]
			set {
				// Setting the same text twice creates two separate Java strings, because converted
				// values are not cached.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDescription.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deleting this local reference does not remove the value Java stored. If the
					// Java setter kept the string, it holds its own reference to it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The destination handlers pass a DirectionsDestination object, so the getter side
		/// converts the managed peer into a JNI reference instead of building a string.
		/// </summary>
		static Delegate GetGetDestinationHandler ()
		{
			if (cb_getDestination_GetDestination_Lcom_sysanex_meridian_maps_directions_DirectionsDestination_ == null)
				cb_getDestination_GetDestination_Lcom_sysanex_meridian_maps_directions_DirectionsDestination_ = new _JniMarshal_PP_L (n_GetDestination);
			return cb_getDestination_GetDestination_Lcom_sysanex_meridian_maps_directions_DirectionsDestination_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_GetDestination (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;

			try {
				// ToLocalJniHandle creates a new local reference to the destination's Java object
				// for Java to own. The managed peer keeps its own reference, so both stay valid
				// after the return.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Destination);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		static Delegate GetSetDestination_Lcom_sysanex_meridian_maps_directions_DirectionsDestination_Handler ()
		{
			if (cb_setDestination_SetDestination_Lcom_sysanex_meridian_maps_directions_DirectionsDestination__V == null)
				cb_setDestination_SetDestination_Lcom_sysanex_meridian_maps_directions_DirectionsDestination__V = new _JniMarshal_PPL_V (n_SetDestination_Lcom_sysanex_meridian_maps_directions_DirectionsDestination_);
			return cb_setDestination_SetDestination_Lcom_sysanex_meridian_maps_directions_DirectionsDestination__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_SetDestination_Lcom_sysanex_meridian_maps_directions_DirectionsDestination_ (IntPtr jnienv, IntPtr native__this, IntPtr native_destination)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// native_destination is zero when Java passes null. GetObject then yields null,
				// and the property is set to null rather than throwing.
				var destination = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination> (native_destination, JniHandleOwnership.DoNotTransfer);
				__this.Destination = destination;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Destination holds a Java DirectionsDestination object, the same type that the
		/// three-argument Map factory further down takes as its last parameter.
		/// </summary>
		public virtual unsafe global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination? Destination {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='getDestination' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDestination", "()Lcom/sysanex/meridian/maps/directions/DirectionsDestination;", "GetGetDestinationHandler")]
			get {
				// The wrapper returned here may be shared with other callers that received the
				// same Java object, since GetObject reuses an existing peer when one is
				// registered.
				return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDestination.()Lcom/sysanex/meridian/maps/directions/DirectionsDestination;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='setDestination' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.directions.DirectionsDestination']]"
			[global::Android.Runtime.Register ("setDestination", "(Lcom/sysanex/meridian/maps/directions/DirectionsDestination;)V", "GetSetDestination_Lcom_sysanex_meridian_maps_directions_DirectionsDestination_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// A value that has already been disposed has a zero Handle, so Java receives
					// null instead of the destination it once wrapped.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDestination.(Lcom/sysanex/meridian/maps/directions/DirectionsDestination;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The isDisabled handler returns a byte-sized result, because JNI represents a Java
		/// boolean as a single byte, and the sbyte used here has the same size.
		/// </summary>
		static Delegate GetIsDisabledHandler ()
		{
			if (cb_isDisabled_IsDisabled_Z == null)
				cb_isDisabled_IsDisabled_Z = new _JniMarshal_PP_B (n_IsDisabled);
			return cb_isDisabled_IsDisabled_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static sbyte n_IsDisabled (IntPtr jnienv, IntPtr native__this)
		{
			// default for sbyte is 0, so a refused entry reads as false on the Java side.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// A JNI boolean is a byte, so the result is returned as 1 for true and 0 for
				// false.
				return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Disabled ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		static Delegate GetSetDisabled_ZHandler ()
		{
			if (cb_setDisabled_SetDisabled_Z_V == null)
				cb_setDisabled_SetDisabled_Z_V = new _JniMarshal_PPB_V (n_SetDisabled_Z);
			return cb_setDisabled_SetDisabled_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_SetDisabled_Z (IntPtr jnienv, IntPtr native__this, sbyte native_disabled)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Any nonzero byte counts as true, matching JNI, which treats every nonzero
				// jboolean value as true.
				bool disabled = native_disabled != 0;
				// For example, a jboolean of 1 and one of 255 both give disabled = true; 255
				// arrives as sbyte -1, which is still nonzero. Only 0 gives false.
				__this.Disabled = disabled;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Disabled has no managed backing field. Both accessors go to Java, so the value seen here
		/// reflects the Java object's state at the moment of the call.
		/// </summary>
		public virtual unsafe bool Disabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='isDisabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isDisabled", "()Z", "GetIsDisabledHandler")]
			get {
				// InvokeVirtualBooleanMethod converts the JNI byte to bool, so this getter yields
				// true or false and has no null case.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDisabled.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='setDisabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setDisabled", "(Z)V", "GetSetDisabled_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue(bool) stores the bool as a byte in the slot's boolean field,
				// which is the field the (Z)V signature tells Java to read.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDisabled.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Only a getter handler exists for Distance, matching the getter-only property below, so a
		/// managed override can replace what Java reads from getDistance.
		/// </summary>
		static Delegate GetGetDistanceHandler ()
		{
			if (cb_getDistance_GetDistance_D == null)
				cb_getDistance_GetDistance_D = new _JniMarshal_PP_D (n_GetDistance);
			return cb_getDistance_GetDistance_D;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static double n_GetDistance (IntPtr jnienv, IntPtr native__this)
		{
			// Returning default, which is 0.0 for double, on a refused entry means Java cannot
			// tell a failed call from a distance of zero.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// The double travels unchanged. For example, a managed value of 12.75 reaches Java
				// as 12.75, and NaN or infinity pass through as well, since both sides use IEEE
				// 754 doubles.
				return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Distance;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Distance has only a getter. There is no setDistance binding, so the value can only come
		/// from the Java side, for example through FromAmenitiesPlacemark.
		/// </summary>
		public virtual unsafe double Distance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='getDistance' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDistance", "()D", "GetGetDistanceHandler")]
			get {
				// InvokeVirtualDoubleMethod returns the Java double in its own return slot, so
				// there is no reference to release and no null case.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getDistance.()D", this, null);
			}
		}

		/// <summary>
		/// Facility is the second boolean pair. Its handlers mirror those for Disabled, with
		/// isFacility as the Java getter name.
		/// </summary>
		static Delegate GetIsFacilityHandler ()
		{
			if (cb_isFacility_IsFacility_Z == null)
				cb_isFacility_IsFacility_Z = new _JniMarshal_PP_B (n_IsFacility);
			return cb_isFacility_IsFacility_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static sbyte n_IsFacility (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// The conditional returns only 1 or 0, the two values JNI defines for a jboolean
				// returned to Java.
				return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Facility ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		static Delegate GetSetFacility_ZHandler ()
		{
			if (cb_setFacility_SetFacility_Z_V == null)
				cb_setFacility_SetFacility_Z_V = new _JniMarshal_PPB_V (n_SetFacility_Z);
			return cb_setFacility_SetFacility_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_SetFacility_Z (IntPtr jnienv, IntPtr native__this, sbyte native_facility)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// As with Disabled, 0 gives false and every other byte, for example 1, gives true.
				bool facility = native_facility != 0;
				__this.Facility = facility;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Facility and FacilityType are separate Java properties. Nothing in this class links
		/// them, so setting one here does not change the other in managed code.
		/// </summary>
		public virtual unsafe bool Facility {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='isFacility' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isFacility", "()Z", "GetIsFacilityHandler")]
			get {
				// Each read is a separate JNI call, so reading Facility and then FacilityType can
				// observe Java state that changed between the two calls.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isFacility.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='setFacility' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setFacility", "(Z)V", "GetSetFacility_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFacility.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// The FacilityType handlers carry the nested Java type Facility$Type. That is why the
		/// field name contains Facility_Type, with an underscore where the signature has the dollar
		/// sign.
		/// </summary>
		static Delegate GetGetFacilityTypeHandler ()
		{
			if (cb_getFacilityType_GetFacilityType_Lcom_sysanex_meridian_editor_Facility_Type_ == null)
				cb_getFacilityType_GetFacilityType_Lcom_sysanex_meridian_editor_Facility_Type_ = new _JniMarshal_PP_L (n_GetFacilityType);
			return cb_getFacilityType_GetFacilityType_Lcom_sysanex_meridian_editor_Facility_Type_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_GetFacilityType (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;

			try {
				// The Facility.Type peer returned by the override is converted into a fresh local
				// reference. A null type becomes zero, which Java reads as null.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FacilityType);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		static Delegate GetSetFacilityType_Lcom_sysanex_meridian_editor_Facility_Type_Handler ()
		{
			if (cb_setFacilityType_SetFacilityType_Lcom_sysanex_meridian_editor_Facility_Type__V == null)
				cb_setFacilityType_SetFacilityType_Lcom_sysanex_meridian_editor_Facility_Type__V = new _JniMarshal_PPL_V (n_SetFacilityType_Lcom_sysanex_meridian_editor_Facility_Type_);
			return cb_setFacilityType_SetFacilityType_Lcom_sysanex_meridian_editor_Facility_Type__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_SetFacilityType_Lcom_sysanex_meridian_editor_Facility_Type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_facilityType)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Facility.Type is a nested managed type. Its Java name uses the $ separator that
				// appears in the Register signatures below, and GetObject wraps the incoming
				// reference as that managed type.
				var facilityType = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Editor.Facility.Type> (native_facilityType, JniHandleOwnership.DoNotTransfer);
				__this.FacilityType = facilityType;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// If the managed Facility.Type type were moved or renamed, the signature strings in this
		/// property would still have to name the Java class exactly, including the $ separator.
		/// </summary>
		public virtual unsafe global::Com.Sysanex.Meridian.Editor.Facility.Type? FacilityType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='getFacilityType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFacilityType", "()Lcom/sysanex/meridian/editor/Facility$Type;", "GetGetFacilityTypeHandler")]
			get {
				// The nested Java type Facility$Type is reached through Facility.Type here. The
				// "$" in the signature string must stay as it is.
				return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Editor.Facility.Type> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFacilityType.()Lcom/sysanex/meridian/editor/Facility$Type;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='setFacilityType' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.editor.Facility.Type']]"
			[global::Android.Runtime.Register ("setFacilityType", "(Lcom/sysanex/meridian/editor/Facility$Type;)V", "GetSetFacilityType_Lcom_sysanex_meridian_editor_Facility_Type_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value sends zero, so calling setFacilityType with null passes Java a
					// null argument; what Java does with it is decided there.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setFacilityType.(Lcom/sysanex/meridian/editor/Facility$Type;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// FriendKey is a plain string property. Its handlers follow the string pattern of
		/// AmenitiesCategory, borrowing the incoming reference and copying the characters.
		/// </summary>
		static Delegate GetGetFriendKeyHandler ()
		{
			if (cb_getFriendKey_GetFriendKey_Ljava_lang_String_ == null)
				cb_getFriendKey_GetFriendKey_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetFriendKey);
			return cb_getFriendKey_GetFriendKey_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_GetFriendKey (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;

			try {
				// If the override of FriendKey throws, Java gets null back and sees the exception
				// raised on its side instead of a key.
				return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FriendKey);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		static Delegate GetSetFriendKey_Ljava_lang_String_Handler ()
		{
			if (cb_setFriendKey_SetFriendKey_Ljava_lang_String__V == null)
				cb_setFriendKey_SetFriendKey_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetFriendKey_Ljava_lang_String_);
			return cb_setFriendKey_SetFriendKey_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_SetFriendKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_friendKey)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// friendKey becomes null when Java passes null, and the virtual setter receives
				// that null unchanged.
				string? friendKey = global::Android.Runtime.JNIEnv.GetString (native_friendKey, JniHandleOwnership.DoNotTransfer);
				__this.FriendKey = friendKey;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// No format is checked in managed code. Any string, null included, is passed to
		/// setFriendKey as it is, and the showFriendOnMap factory below takes a string of the same
		/// name.
		/// </summary>
		public virtual unsafe string? FriendKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='getFriendKey' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFriendKey", "()Ljava/lang/String;", "GetGetFriendKeyHandler")]
			get {
				// The value returned is a managed copy. Changing which string the Java object
				// holds later does not change a string already read here.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFriendKey.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='setFriendKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setFriendKey", "(Ljava/lang/String;)V", "GetSetFriendKey_Ljava_lang_String_Handler")]
			set {
				// If NewString throws, the exception propagates before the try block starts, so
				// nothing has been created to delete and the Java setter is not called.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setFriendKey.(Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// GroupedBy follows the same string handler pattern. The cached delegate keeps the managed
		/// override reachable from Java for the life of the process.
		/// </summary>
		static Delegate GetGetGroupedByHandler ()
		{
			if (cb_getGroupedBy_GetGroupedBy_Ljava_lang_String_ == null)
				cb_getGroupedBy_GetGroupedBy_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetGroupedBy);
			return cb_getGroupedBy_GetGroupedBy_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_GetGroupedBy (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;

			try {
				// getGroupedBy returns whatever the override returns. No code here relates
				// GroupedBy to any other property.
				return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GroupedBy);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		static Delegate GetSetGroupedBy_Ljava_lang_String_Handler ()
		{
			if (cb_setGroupedBy_SetGroupedBy_Ljava_lang_String__V == null)
				cb_setGroupedBy_SetGroupedBy_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetGroupedBy_Ljava_lang_String_);
			return cb_setGroupedBy_SetGroupedBy_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_SetGroupedBy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupedBy)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed copy of the incoming string is made before the setter runs, so the
				// override receives a value that stays valid after the native call ends.
				string? groupedBy = global::Android.Runtime.JNIEnv.GetString (native_groupedBy, JniHandleOwnership.DoNotTransfer);
				__this.GroupedBy = groupedBy;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Setting a value and reading it back returns whatever Java's getter returns, which need
		/// not be the same string if the Java setter or getter transforms it.
		/// </summary>
		public virtual unsafe string? GroupedBy {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='getGroupedBy' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getGroupedBy", "()Ljava/lang/String;", "GetGetGroupedByHandler")]
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getGroupedBy.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='setGroupedBy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setGroupedBy", "(Ljava/lang/String;)V", "GetSetGroupedBy_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// The call uses the virtual path, so if this object belongs to a managed
					// subclass that overrides GroupedBy in Java, the Java override runs.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setGroupedBy.(Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The getId handler connects Java calls of getId to a managed override of Id.
		/// </summary>
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId_GetId_Ljava_lang_String_ == null)
				cb_getId_GetId_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetId);
			return cb_getId_GetId_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;

			try {
				// A null Id from the override reaches Java as a null String, not as an empty one.
				return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Id);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		static Delegate GetSetId_Ljava_lang_String_Handler ()
		{
			if (cb_setId_SetId_Ljava_lang_String__V == null)
				cb_setId_SetId_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetId_Ljava_lang_String_);
			return cb_setId_SetId_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_SetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetString copies the Java characters into a separate managed string, so the
				// managed value does not depend on the Java reference after this line.
				string? id = global::Android.Runtime.JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
				__this.Id = id;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Id is nullable and has no managed validation, so a Link can be given any id or none at
		/// all.
		/// </summary>
		public virtual unsafe string? Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='getId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				// The key includes the return descriptor, so the lookup succeeds only if Java's
				// getId takes no parameters and returns String.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='setId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setId", "(Ljava/lang/String;)V", "GetSetId_Ljava_lang_String_Handler")]
			set {
				// A null id becomes IntPtr.Zero here, and the finally block below still calls
				// DeleteLocalRef with that zero handle.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setId.(Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// ImageURL follows the same string handler pattern. The delegate is created on first
		/// request and then reused.
		/// </summary>
		static Delegate GetGetImageURLHandler ()
		{
			if (cb_getImageURL_GetImageURL_Ljava_lang_String_ == null)
				cb_getImageURL_GetImageURL_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetImageURL);
			return cb_getImageURL_GetImageURL_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_GetImageURL (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;

			try {
				// The URL text is passed to Java exactly as the override returns it; no encoding
				// or checking happens here.
				return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ImageURL);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		static Delegate GetSetImageURL_Ljava_lang_String_Handler ()
		{
			if (cb_setImageURL_SetImageURL_Ljava_lang_String__V == null)
				cb_setImageURL_SetImageURL_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetImageURL_Ljava_lang_String_);
			return cb_setImageURL_SetImageURL_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_SetImageURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageURL)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The incoming string is borrowed, so the Java caller keeps ownership of its
				// reference while the managed copy is stored through the setter.
				string? imageURL = global::Android.Runtime.JNIEnv.GetString (native_imageURL, JniHandleOwnership.DoNotTransfer);
				__this.ImageURL = imageURL;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// ImageURL is held as a string. Nothing in this class parses it or checks that it is a
		/// URL.
		/// </summary>
		public virtual unsafe string? ImageURL {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='getImageURL' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getImageURL", "()Ljava/lang/String;", "GetGetImageURLHandler")]
			get {
				// Each read is a full JNI round trip that ends in a fresh managed string, so
				// repeated reads allocate each time.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getImageURL.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='setImageURL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setImageURL", "(Ljava/lang/String;)V", "GetSetImageURL_Ljava_lang_String_Handler")]
			set {
				// The Java string created here lives only until the finally block deletes this
				// reference, unless Java keeps a reference of its own.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setImageURL.(Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// InviteKey uses the same string handler pattern; the delegate type matches the
		/// n_GetInviteKey signature.
		/// </summary>
		static Delegate GetGetInviteKeyHandler ()
		{
			if (cb_getInviteKey_GetInviteKey_Ljava_lang_String_ == null)
				cb_getInviteKey_GetInviteKey_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetInviteKey);
			return cb_getInviteKey_GetInviteKey_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_GetInviteKey (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;

			try {
				// A refused entry or an exception both give Java null, so Java cannot tell them
				// apart from an unset key by the return value alone.
				return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.InviteKey);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		static Delegate GetSetInviteKey_Ljava_lang_String_Handler ()
		{
			if (cb_setInviteKey_SetInviteKey_Ljava_lang_String__V == null)
				cb_setInviteKey_SetInviteKey_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetInviteKey_Ljava_lang_String_);
			return cb_setInviteKey_SetInviteKey_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_SetInviteKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inviteKey)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// inviteKey is null when Java passes null, and the override receives that null.
				string? inviteKey = global::Android.Runtime.JNIEnv.GetString (native_inviteKey, JniHandleOwnership.DoNotTransfer);
				__this.InviteKey = inviteKey;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// InviteKey is a string property here. The Friends(string) factory below also takes a
		/// string named inviteKey as its argument.
		/// </summary>
		public virtual unsafe string? InviteKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='getInviteKey' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInviteKey", "()Ljava/lang/String;", "GetGetInviteKeyHandler")]
			get {
				// The getter can throw a managed exception if the Java getInviteKey throws; no
				// catch is present here.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getInviteKey.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='setInviteKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setInviteKey", "(Ljava/lang/String;)V", "GetSetInviteKey_Ljava_lang_String_Handler")]
			set {
				// Like the other string setters, this creates one local reference per call and
				// deletes it in the finally block, so repeated sets do not pile up references.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setInviteKey.(Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// MapInfo uses the string handler pattern and connects Java's getMapInfo to a managed
		/// override.
		/// </summary>
		static Delegate GetGetMapInfoHandler ()
		{
			if (cb_getMapInfo_GetMapInfo_Ljava_lang_String_ == null)
				cb_getMapInfo_GetMapInfo_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetMapInfo);
			return cb_getMapInfo_GetMapInfo_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_GetMapInfo (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;

			try {
				// The override's string becomes a new Java string for each call; nothing is cached
				// between calls.
				return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MapInfo);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		static Delegate GetSetMapInfo_Ljava_lang_String_Handler ()
		{
			if (cb_setMapInfo_SetMapInfo_Ljava_lang_String__V == null)
				cb_setMapInfo_SetMapInfo_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetMapInfo_Ljava_lang_String_);
			return cb_setMapInfo_SetMapInfo_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_SetMapInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mapInfo)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java caller's string reference is only borrowed, so GetString does not
				// delete it.
				string? mapInfo = global::Android.Runtime.JNIEnv.GetString (native_mapInfo, JniHandleOwnership.DoNotTransfer);
				__this.MapInfo = mapInfo;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// MapInfo is a string here. By contrast, the second FromAmenitiesPlacemark overload takes
		/// a dictionary of MapInfo objects, while the first takes a string with this same name.
		/// </summary>
		public virtual unsafe string? MapInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='getMapInfo' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMapInfo", "()Ljava/lang/String;", "GetGetMapInfoHandler")]
			get {
				// The string read back is whatever Java's getMapInfo returns at the moment of the
				// call.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMapInfo.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='setMapInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setMapInfo", "(Ljava/lang/String;)V", "GetSetMapInfo_Ljava_lang_String_Handler")]
			set {
				// A null value is sent as a Java null, which clears or sets the Java value
				// according to what Java's setter does with null.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMapInfo.(Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// MapKey has its own handlers, separate from AppKey's, even though both properties carry
		/// an EditorKey.
		/// </summary>
		static Delegate GetGetMapKeyHandler ()
		{
			if (cb_getMapKey_GetMapKey_Lcom_sysanex_meridian_editor_EditorKey_ == null)
				cb_getMapKey_GetMapKey_Lcom_sysanex_meridian_editor_EditorKey_ = new _JniMarshal_PP_L (n_GetMapKey);
			return cb_getMapKey_GetMapKey_Lcom_sysanex_meridian_editor_EditorKey_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_GetMapKey (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;

			try {
				// ToLocalJniHandle returns a new local reference that Java owns, or zero when the
				// override returns null.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MapKey);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		static Delegate GetSetMapKey_Lcom_sysanex_meridian_editor_EditorKey_Handler ()
		{
			if (cb_setMapKey_SetMapKey_Lcom_sysanex_meridian_editor_EditorKey__V == null)
				cb_setMapKey_SetMapKey_Lcom_sysanex_meridian_editor_EditorKey__V = new _JniMarshal_PPL_V (n_SetMapKey_Lcom_sysanex_meridian_editor_EditorKey_);
			return cb_setMapKey_SetMapKey_Lcom_sysanex_meridian_editor_EditorKey__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_SetMapKey_Lcom_sysanex_meridian_editor_EditorKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mapKey)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetObject maps the incoming EditorKey to its existing managed peer if one is
				// registered; otherwise it creates a wrapper that borrows the reference.
				var mapKey = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Editor.EditorKey> (native_mapKey, JniHandleOwnership.DoNotTransfer);
				__this.MapKey = mapKey;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// MapKey and AppKey share the EditorKey type but are separate Java properties. Swapping
		/// their key strings would still compile and would silently read or write the other
		/// property.
		/// </summary>
		public virtual unsafe global::Com.Sysanex.Meridian.Editor.EditorKey? MapKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='getMapKey' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMapKey", "()Lcom/sysanex/meridian/editor/EditorKey;", "GetGetMapKeyHandler")]
			get {
				// The EditorKey returned here is a wrapper around the Java object that getMapKey
				// returns, and it may be the same peer an earlier call returned.
				return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Editor.EditorKey> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMapKey.()Lcom/sysanex/meridian/editor/EditorKey;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='setMapKey' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.editor.EditorKey']]"
			[global::Android.Runtime.Register ("setMapKey", "(Lcom/sysanex/meridian/editor/EditorKey;)V", "GetSetMapKey_Lcom_sysanex_meridian_editor_EditorKey_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A disposed EditorKey has a zero Handle, so it is sent to Java as null rather
					// than as the key it once wrapped.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMapKey.(Lcom/sysanex/meridian/editor/EditorKey;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Name uses the string handler pattern, letting Java calls of getName reach a managed
		/// override.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName_GetName_Ljava_lang_String_ == null)
				cb_getName_GetName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetName);
			return cb_getName_GetName_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;

			try {
				// If the override returns null, Java receives a null String rather than an
				// exception.
				return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Name);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_SetName_Ljava_lang_String__V == null)
				cb_setName_SetName_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetName_Ljava_lang_String_);
			return cb_setName_SetName_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// name is a managed copy of the Java string, so storing it does not keep the Java
				// caller's reference alive.
				string? name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
				__this.Name = name;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Name and Title are separate Java properties with separate keys. Nothing here copies one
		/// into the other.
		/// </summary>
		public virtual unsafe string? Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='getName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// The key getName.()Ljava/lang/String; must match the Java method exactly; a
				// different return type would make the lookup fail with an exception on first use.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				// The string reference created here is deleted on every path, including when the
				// Java setter throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setName.(Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The Placemark handlers pass a Java Placemark object both ways, so no string conversion
		/// is involved.
		/// </summary>
		static Delegate GetGetPlacemarkHandler ()
		{
			if (cb_getPlacemark_GetPlacemark_Lcom_sysanex_meridian_editor_Placemark_ == null)
				cb_getPlacemark_GetPlacemark_Lcom_sysanex_meridian_editor_Placemark_ = new _JniMarshal_PP_L (n_GetPlacemark);
			return cb_getPlacemark_GetPlacemark_Lcom_sysanex_meridian_editor_Placemark_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_GetPlacemark (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;

			try {
				// The returned local reference points to the same Java object the override's
				// Placemark peer wraps; no copy is made.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Placemark);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		static Delegate GetSetPlacemark_Lcom_sysanex_meridian_editor_Placemark_Handler ()
		{
			if (cb_setPlacemark_SetPlacemark_Lcom_sysanex_meridian_editor_Placemark__V == null)
				cb_setPlacemark_SetPlacemark_Lcom_sysanex_meridian_editor_Placemark__V = new _JniMarshal_PPL_V (n_SetPlacemark_Lcom_sysanex_meridian_editor_Placemark_);
			return cb_setPlacemark_SetPlacemark_Lcom_sysanex_meridian_editor_Placemark__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_SetPlacemark_Lcom_sysanex_meridian_editor_Placemark_ (IntPtr jnienv, IntPtr native__this, IntPtr native_placemark)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null Java placemark becomes null here, and the virtual setter is still called
				// with that null.
				var placemark = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Editor.Placemark> (native_placemark, JniHandleOwnership.DoNotTransfer);
				__this.Placemark = placemark;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Placemark is a Java object type here. Inside Link code, this instance property is what
		/// the name Placemark refers to, and Kind.Placemark must be written out in full to reach
		/// the enum constant.
		/// </summary>
		public virtual unsafe global::Com.Sysanex.Meridian.Editor.Placemark? Placemark {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='getPlacemark' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPlacemark", "()Lcom/sysanex/meridian/editor/Placemark;", "GetGetPlacemarkHandler")]
			get {
				// GetObject adopts the returned local reference, or releases it if a peer for that
				// Java object already exists.
				return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Editor.Placemark> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPlacemark.()Lcom/sysanex/meridian/editor/Placemark;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='setPlacemark' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.editor.Placemark']]"
			[global::Android.Runtime.Register ("setPlacemark", "(Lcom/sysanex/meridian/editor/Placemark;)V", "GetSetPlacemark_Lcom_sysanex_meridian_editor_Placemark_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The handle is read from the value as it is now; if the value is later
					// disposed, Java keeps whatever reference it stored during this call.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPlacemark.(Lcom/sysanex/meridian/editor/Placemark;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// This handler carries a Link-typed result, so a managed override can hand Java another
		/// Link, or this same one.
		/// </summary>
		static Delegate GetGetRedirectToLinkHandler ()
		{
			if (cb_getRedirectToLink_GetRedirectToLink_Lcom_sysanex_meridian_maps_mapSheet_Link_ == null)
				cb_getRedirectToLink_GetRedirectToLink_Lcom_sysanex_meridian_maps_mapSheet_Link_ = new _JniMarshal_PP_L (n_GetRedirectToLink);
			return cb_getRedirectToLink_GetRedirectToLink_Lcom_sysanex_meridian_maps_mapSheet_Link_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_GetRedirectToLink (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;

			try {
				// If an override returns this, ToLocalJniHandle gives Java a new local reference
				// to the same Java object; no copy is made.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RedirectToLink);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		static Delegate GetSetRedirectToLink_Lcom_sysanex_meridian_maps_mapSheet_Link_Handler ()
		{
			if (cb_setRedirectToLink_SetRedirectToLink_Lcom_sysanex_meridian_maps_mapSheet_Link__V == null)
				cb_setRedirectToLink_SetRedirectToLink_Lcom_sysanex_meridian_maps_mapSheet_Link__V = new _JniMarshal_PPL_V (n_SetRedirectToLink_Lcom_sysanex_meridian_maps_mapSheet_Link_);
			return cb_setRedirectToLink_SetRedirectToLink_Lcom_sysanex_meridian_maps_mapSheet_Link__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_SetRedirectToLink_Lcom_sysanex_meridian_maps_mapSheet_Link_ (IntPtr jnienv, IntPtr native__this, IntPtr native_redirectToLink)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The incoming Link is wrapped with the same GetObject call used for __this, so a
				// Java Link that already has a managed peer maps back to that peer.
				var redirectToLink = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (native_redirectToLink, JniHandleOwnership.DoNotTransfer);
				__this.RedirectToLink = redirectToLink;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// A link can point to another Link. This getter wraps whatever Java returns, which may be
		/// a new peer or one that already exists.
		/// </summary>
		public virtual unsafe global::Com.Sysanex.Meridian.Maps.MapSheet.Link? RedirectToLink {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='getRedirectToLink' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRedirectToLink", "()Lcom/sysanex/meridian/maps/mapSheet/Link;", "GetGetRedirectToLinkHandler")]
			get {
				// The result is typed as Link, so a Java object of a Link subclass still comes
				// back as a Link wrapper, or as the managed subclass peer if one is registered.
				return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRedirectToLink.()Lcom/sysanex/meridian/maps/mapSheet/Link;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='setRedirectToLink' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.mapSheet.Link']]"
			[global::Android.Runtime.Register ("setRedirectToLink", "(Lcom/sysanex/meridian/maps/mapSheet/Link;)V", "GetSetRedirectToLink_Lcom_sysanex_meridian_maps_mapSheet_Link_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passing this as the value gives Java a reference to the same object, so the
					// link redirects to itself; nothing here prevents that.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setRedirectToLink.(Lcom/sysanex/meridian/maps/mapSheet/Link;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// TagMac follows the same string handler pattern, connecting Java's getTagMac to a managed
		/// override.
		/// </summary>
		static Delegate GetGetTagMacHandler ()
		{
			if (cb_getTagMac_GetTagMac_Ljava_lang_String_ == null)
				cb_getTagMac_GetTagMac_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetTagMac);
			return cb_getTagMac_GetTagMac_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_GetTagMac (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;

			try {
				// The value is passed to Java as the override returns it, with no format check on
				// the text.
				return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TagMac);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		static Delegate GetSetTagMac_Ljava_lang_String_Handler ()
		{
			if (cb_setTagMac_SetTagMac_Ljava_lang_String__V == null)
				cb_setTagMac_SetTagMac_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetTagMac_Ljava_lang_String_);
			return cb_setTagMac_SetTagMac_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_SetTagMac_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tagMac)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// tagMac is null when Java passes null, and that null reaches the override
				// unchanged.
				string? tagMac = global::Android.Runtime.JNIEnv.GetString (native_tagMac, JniHandleOwnership.DoNotTransfer);
				__this.TagMac = tagMac;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// TagMac is a plain string. The ForTag factory below takes a string with the same name as
		/// its second argument.
		/// </summary>
		public virtual unsafe string? TagMac {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='getTagMac' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTagMac", "()Ljava/lang/String;", "GetGetTagMacHandler")]
			get {
				// Each read calls Java and copies the result, so the string returned is a snapshot
				// at the time of the call.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTagMac.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='setTagMac' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setTagMac", "(Ljava/lang/String;)V", "GetSetTagMac_Ljava_lang_String_Handler")]
			set {
				// The Java string exists only for this call unless the Java setter stores it.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTagMac.(Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Title uses the string handler pattern; its delegate is cached in the matching cb_ field.
		/// </summary>
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle_GetTitle_Ljava_lang_String_ == null)
				cb_getTitle_GetTitle_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetTitle);
			return cb_getTitle_GetTitle_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;

			try {
				// A Title override that throws leaves Java with a null return and a pending
				// exception raised by the runtime.
				return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Title);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_SetTitle_Ljava_lang_String__V == null)
				cb_setTitle_SetTitle_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_SetTitle_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed copy is made before the virtual setter runs, so the override
				// receives a stable string.
				string? title = global::Android.Runtime.JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
				__this.Title = title;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Several factories below take a string named title, for example Map and
		/// ForNearestAmenitiesByType. What Java does with that argument is decided there, not here.
		/// </summary>
		public virtual unsafe string? Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='getTitle' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				// The key must name getTitle with no parameters and a String result. Any other
				// Java overload would need its own key.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTitle.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
			set {
				// A null title becomes a zero handle, which Java reads as null.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTitle.(Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// TypeName follows the same string handler pattern, connecting Java's getTypeName to a
		/// managed override.
		/// </summary>
		static Delegate GetGetTypeNameHandler ()
		{
			if (cb_getTypeName_GetTypeName_Ljava_lang_String_ == null)
				cb_getTypeName_GetTypeName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetTypeName);
			return cb_getTypeName_GetTypeName_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_GetTypeName (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;

			try {
				// NewString allocates a fresh Java string for each call, so Java never receives a
				// shared String object from this path.
				return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TypeName);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		static Delegate GetSetTypeName_Ljava_lang_String_Handler ()
		{
			if (cb_setTypeName_SetTypeName_Ljava_lang_String__V == null)
				cb_setTypeName_SetTypeName_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetTypeName_Ljava_lang_String_);
			return cb_setTypeName_SetTypeName_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_SetTypeName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_typeName)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The borrowed reference belongs to the Java caller, so only the managed copy
				// outlives this call.
				string? typeName = global::Android.Runtime.JNIEnv.GetString (native_typeName, JniHandleOwnership.DoNotTransfer);
				__this.TypeName = typeName;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// TypeName is a plain string. The ForPlacemarkTypeOnMap factory below takes a string named
		/// typeName as its second argument.
		/// </summary>
		public virtual unsafe string? TypeName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='getTypeName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTypeName", "()Ljava/lang/String;", "GetGetTypeNameHandler")]
			get {
				// Reading TypeName does not change the Java object; it only calls getTypeName and
				// copies the result.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTypeName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='setTypeName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setTypeName", "(Ljava/lang/String;)V", "GetSetTypeName_Ljava_lang_String_Handler")]
			set {
				// The local reference is released in the finally block, even if setTypeName throws
				// in Java.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTypeName.(Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Url follows the same string handler pattern, connecting Java's getUrl to a managed
		/// override.
		/// </summary>
		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl_GetUrl_Ljava_lang_String_ == null)
				cb_getUrl_GetUrl_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetUrl);
			return cb_getUrl_GetUrl_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;

			try {
				// The URL string is passed to Java exactly as the override returns it, with no
				// encoding step in this code.
				return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Url);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		static Delegate GetSetUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setUrl_SetUrl_Ljava_lang_String__V == null)
				cb_setUrl_SetUrl_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetUrl_Ljava_lang_String_);
			return cb_setUrl_SetUrl_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_SetUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// url is a managed copy, so the Java caller's reference is not kept after this
				// method returns.
				string? url = global::Android.Runtime.JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
				__this.Url = url;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Url is not parsed or checked here. The ForWebpage factory below takes a string with the
		/// same name.
		/// </summary>
		public virtual unsafe string? Url {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='getUrl' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
			get {
				// If Java's getUrl throws, the exception reaches the caller of this getter
				// uncaught.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='setUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setUrl", "(Ljava/lang/String;)V", "GetSetUrl_Ljava_lang_String_Handler")]
			set {
				// A null url is sent as a Java null, and the zero handle is still passed to
				// DeleteLocalRef in the finally block.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setUrl.(Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JSONSerialize is virtual, so this handler lets Java reach a managed override of it.
		/// </summary>
		static Delegate GetJSONSerializeHandler ()
		{
			if (cb_JSONSerialize_JSONSerialize_Lorg_json_JSONObject_ == null)
				cb_JSONSerialize_JSONSerialize_Lorg_json_JSONObject_ = new _JniMarshal_PP_L (n_JSONSerialize);
			return cb_JSONSerialize_JSONSerialize_Lorg_json_JSONObject_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_JSONSerialize (IntPtr jnienv, IntPtr native__this)
		{
			// A refused entry gives Java a null JSONObject.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;

			try {
				// The JSON object returned by the override is passed back to Java as a new local
				// reference.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.JSONSerialize ());
			} catch (global::System.Exception __e) {
				// Java receives null when the override throws, so Java code sees a pending
				// exception rather than a partial JSON object.
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='JSONSerialize' and count(parameter)=0]"
		[global::Android.Runtime.Register ("JSONSerialize", "()Lorg/json/JSONObject;", "GetJSONSerializeHandler")]
		public virtual unsafe global::Org.Json.JSONObject? JSONSerialize ()
		{
			// The JSONObject is an org.json object that lives in Java, so changing it affects the
			// Java object itself, not a copy.
			return global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (_members.InstanceMethods.InvokeVirtualObjectMethod ("JSONSerialize.()Lorg/json/JSONObject;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='clearSearch' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearSearch", "()Lcom/sysanex/meridian/maps/mapSheet/Link;", "")]
		public unsafe static global::Com.Sysanex.Meridian.Maps.MapSheet.Link? ClearSearch ()
		{
			// Static factories call the Java static method through the class handle, with no
			// instance involved. A null result from Java becomes null here.
			return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (_members.StaticMethods.InvokeObjectMethod ("clearSearch.()Lcom/sysanex/meridian/maps/mapSheet/Link;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This handler lets a managed subclass override Clone and have Java calls of clone() reach
		/// that override.
		/// </summary>
		static Delegate GetCloneHandler ()
		{
			if (cb_clone_Clone_Ljava_lang_Object_ == null)
				cb_clone_Clone_Ljava_lang_Object_ = new _JniMarshal_PP_L (n_Clone);
			return cb_clone_Clone_Ljava_lang_Object_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			// On a refused entry Java gets null back from clone().
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;

			try {
				// The override's result goes back to Java as a new local reference, and a null
				// result gives Java null.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Clone ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='clone' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clone", "()Ljava/lang/Object;", "GetCloneHandler")]
		public virtual unsafe global::Java.Lang.Object? Clone ()
		{
			// The result is typed as a generic Java object; cast it to Link to use it as one. The
			// copy depth is whatever the Java clone method does.
			return global::Java.Lang.Object.GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("clone.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='forDirectionsToFriend' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.locationsharing.Friend']]"
		[global::Android.Runtime.Register ("forDirectionsToFriend", "(Lcom/sysanex/meridian/locationsharing/Friend;)Lcom/sysanex/meridian/maps/mapSheet/Link;", "")]
		public unsafe static global::Com.Sysanex.Meridian.Maps.MapSheet.Link? ForDirectionsToFriend (global::Com.Sysanex.Meridian.Locationsharing.Friend? friend)
		{
			// The key must match the Java overload exactly, because each overload of a Java method
			// has its own signature string.
			const string __id = "forDirectionsToFriend.(Lcom/sysanex/meridian/locationsharing/Friend;)Lcom/sysanex/meridian/maps/mapSheet/Link;";
			// This try block exists only for the KeepAlive in finally; friend is passed as an
			// existing object handle, so there is no string to delete.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null friend becomes a zero handle and Java receives null; whether that is
				// accepted is decided on the Java side.
				__args [0] = new JniArgumentValue ((friend == null) ? IntPtr.Zero : ((global::Java.Lang.Object) friend).Handle);
				// StaticMethods resolves the key against the Link class handle, with no instance
				// involved. The result is a local reference to whatever Link the Java method
				// returns.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned Link reference is owned by the new wrapper, which frees it once it
				// is no longer needed.
				return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This keeps the friend peer alive until the static call has used its handle.
				global::System.GC.KeepAlive (friend);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='forDirectionsToPlacemark' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.editor.Placemark']]"
		[global::Android.Runtime.Register ("forDirectionsToPlacemark", "(Lcom/sysanex/meridian/editor/Placemark;)Lcom/sysanex/meridian/maps/mapSheet/Link;", "")]
		public unsafe static global::Com.Sysanex.Meridian.Maps.MapSheet.Link? ForDirectionsToPlacemark (global::Com.Sysanex.Meridian.Editor.Placemark? placemark)
		{
			// This overload takes a Placemark object. The three-argument overload below shares the
			// Java name and is told apart only by its signature key.
			const string __id = "forDirectionsToPlacemark.(Lcom/sysanex/meridian/editor/Placemark;)Lcom/sysanex/meridian/maps/mapSheet/Link;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// If placemark has been disposed, its Handle is zero and Java receives null.
				__args [0] = new JniArgumentValue ((placemark == null) ? IntPtr.Zero : ((global::Java.Lang.Object) placemark).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A null result from Java becomes null here, which the nullable return type
				// allows.
				return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (placemark);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='forDirectionsToPlacemark' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.sysanex.meridian.editor.EditorKey']]"
		[global::Android.Runtime.Register ("forDirectionsToPlacemark", "(Ljava/lang/String;Ljava/lang/String;Lcom/sysanex/meridian/editor/EditorKey;)Lcom/sysanex/meridian/maps/mapSheet/Link;", "")]
		public unsafe static global::Com.Sysanex.Meridian.Maps.MapSheet.Link? ForDirectionsToPlacemark (string? placemarkName, string? placemarkId, global::Com.Sysanex.Meridian.Editor.EditorKey? mapKey)
		{
			// Three parameters mean three slots below, in the order String, String, EditorKey that
			// the descriptor lists.
			const string __id = "forDirectionsToPlacemark.(Ljava/lang/String;Ljava/lang/String;Lcom/sysanex/meridian/editor/EditorKey;)Lcom/sysanex/meridian/maps/mapSheet/Link;";
			// Both string references are created before the try block, and the finally block
			// deletes both, along with keeping mapKey alive.
			IntPtr native_placemarkName = global::Android.Runtime.JNIEnv.NewString (placemarkName);
			IntPtr native_placemarkId = global::Android.Runtime.JNIEnv.NewString (placemarkId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot 0 holds the name reference created above the try block.
				__args [0] = new JniArgumentValue (native_placemarkName);
				// Swapping placemarkName and placemarkId would compile and still satisfy Java's
				// types, since both are strings; only the slot order tells Java which is which.
				__args [1] = new JniArgumentValue (native_placemarkId);
				__args [2] = new JniArgumentValue ((mapKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mapKey).Handle);
				// The two string references stay valid throughout this call, because they are
				// deleted only in the finally block, after Java returns.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// DeleteLocalRef on a zero handle, which a null string produces, is expected to do
				// nothing, so null strings need no special case here.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_placemarkName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_placemarkId);
				// mapKey is the only object argument here, so it is the only one kept alive.
				global::System.GC.KeepAlive (mapKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='forDirectionsToPlacemarkType' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.editor.Facility.Type']]"
		[global::Android.Runtime.Register ("forDirectionsToPlacemarkType", "(Lcom/sysanex/meridian/editor/Facility$Type;)Lcom/sysanex/meridian/maps/mapSheet/Link;", "")]
		public unsafe static global::Com.Sysanex.Meridian.Maps.MapSheet.Link? ForDirectionsToPlacemarkType (global::Com.Sysanex.Meridian.Editor.Facility.Type? placemarkType)
		{
			// The Facility$Type argument is passed as an existing object handle, so only KeepAlive
			// is needed afterwards.
			const string __id = "forDirectionsToPlacemarkType.(Lcom/sysanex/meridian/editor/Facility$Type;)Lcom/sysanex/meridian/maps/mapSheet/Link;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null placemarkType reaches Java as null.
				__args [0] = new JniArgumentValue ((placemarkType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) placemarkType).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (placemarkType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='forDirectionsToTag' and count(parameter)=2 and parameter[1][@type='com.sysanex.meridian.tags.TagBeacon'] and parameter[2][@type='com.sysanex.meridian.editor.EditorKey']]"
		[global::Android.Runtime.Register ("forDirectionsToTag", "(Lcom/sysanex/meridian/tags/TagBeacon;Lcom/sysanex/meridian/editor/EditorKey;)Lcom/sysanex/meridian/maps/mapSheet/Link;", "")]
		public unsafe static global::Com.Sysanex.Meridian.Maps.MapSheet.Link? ForDirectionsToTag (global::Com.Sysanex.Meridian.Tags.TagBeacon? tag, global::Com.Sysanex.Meridian.Editor.EditorKey? appKey)
		{
			// Two object arguments and no strings, so the finally block below only keeps objects
			// alive and deletes nothing.
			const string __id = "forDirectionsToTag.(Lcom/sysanex/meridian/tags/TagBeacon;Lcom/sysanex/meridian/editor/EditorKey;)Lcom/sysanex/meridian/maps/mapSheet/Link;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// tag goes into slot 0 and appKey into slot 1, the same order as the TagBeacon and
				// EditorKey descriptors in the key.
				__args [0] = new JniArgumentValue ((tag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
				__args [1] = new JniArgumentValue ((appKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appKey).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each object argument is kept alive separately, since either could otherwise be
				// collected once its handle had been read.
				global::System.GC.KeepAlive (tag);
				global::System.GC.KeepAlive (appKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='forNearestAmenitiesByType' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.sysanex.meridian.editor.EditorKey'] and parameter[3][@type='com.sysanex.meridian.editor.Facility.Type'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("forNearestAmenitiesByType", "(Ljava/lang/String;Lcom/sysanex/meridian/editor/EditorKey;Lcom/sysanex/meridian/editor/Facility$Type;Ljava/lang/String;)Lcom/sysanex/meridian/maps/mapSheet/Link;", "")]
		public unsafe static global::Com.Sysanex.Meridian.Maps.MapSheet.Link? ForNearestAmenitiesByType (string? title, global::Com.Sysanex.Meridian.Editor.EditorKey? mapKey, global::Com.Sysanex.Meridian.Editor.Facility.Type? type, string? category)
		{
			// The four parameters mix strings and objects, and each kind needs different cleanup.
			const string __id = "forNearestAmenitiesByType.(Ljava/lang/String;Lcom/sysanex/meridian/editor/EditorKey;Lcom/sysanex/meridian/editor/Facility$Type;Ljava/lang/String;)Lcom/sysanex/meridian/maps/mapSheet/Link;";
			// Both strings are converted before the try block, so the finally block can delete
			// them on every path through the call.
			IntPtr native_title = global::Android.Runtime.JNIEnv.NewString (title);
			IntPtr native_category = global::Android.Runtime.JNIEnv.NewString (category);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Slots 0 and 3 hold newly created string references, while slots 1 and 2 hold
				// existing object handles. That is why the finally block deletes exactly two
				// references and keeps exactly two objects alive.
				__args [0] = new JniArgumentValue (native_title);
				__args [1] = new JniArgumentValue ((mapKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mapKey).Handle);
				__args [2] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				// category goes last, matching the final String descriptor before the closing
				// parenthesis of the key.
				__args [3] = new JniArgumentValue (native_category);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// These deletions run after Java has returned, so the strings are no longer
				// needed; Java keeps its own reference if it stored them.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_category);
				global::System.GC.KeepAlive (mapKey);
				global::System.GC.KeepAlive (type);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='forPlacemark' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.editor.Placemark']]"
		[global::Android.Runtime.Register ("forPlacemark", "(Lcom/sysanex/meridian/editor/Placemark;)Lcom/sysanex/meridian/maps/mapSheet/Link;", "")]
		public unsafe static global::Com.Sysanex.Meridian.Maps.MapSheet.Link? ForPlacemark (global::Com.Sysanex.Meridian.Editor.Placemark? placemark)
		{
			// forPlacemark and forDirectionsToPlacemark take the same Placemark argument and
			// differ only in the Java method named in the key. What each one builds is decided in
			// Java.
			const string __id = "forPlacemark.(Lcom/sysanex/meridian/editor/Placemark;)Lcom/sysanex/meridian/maps/mapSheet/Link;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in the other factories, a null or disposed placemark is passed to Java as
				// null.
				__args [0] = new JniArgumentValue ((placemark == null) ? IntPtr.Zero : ((global::Java.Lang.Object) placemark).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (placemark);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='forPlacemarkTypeOnMap' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.sysanex.meridian.editor.EditorKey'] and parameter[4][@type='com.sysanex.meridian.editor.Placemark'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("forPlacemarkTypeOnMap", "(Ljava/lang/String;Ljava/lang/String;Lcom/sysanex/meridian/editor/EditorKey;Lcom/sysanex/meridian/editor/Placemark;Ljava/lang/String;Ljava/lang/String;)Lcom/sysanex/meridian/maps/mapSheet/Link;", "")]
		public unsafe static global::Com.Sysanex.Meridian.Maps.MapSheet.Link? ForPlacemarkTypeOnMap (string? title, string? typeName, global::Com.Sysanex.Meridian.Editor.EditorKey? mapKey, global::Com.Sysanex.Meridian.Editor.Placemark? placemark, string? description, string? category)
		{
			// This is the widest factory, with six parameters, four of them strings.
			const string __id = "forPlacemarkTypeOnMap.(Ljava/lang/String;Ljava/lang/String;Lcom/sysanex/meridian/editor/EditorKey;Lcom/sysanex/meridian/editor/Placemark;Ljava/lang/String;Ljava/lang/String;)Lcom/sysanex/meridian/maps/mapSheet/Link;";
			IntPtr native_title = global::Android.Runtime.JNIEnv.NewString (title);
			IntPtr native_typeName = global::Android.Runtime.JNIEnv.NewString (typeName);
			IntPtr native_description = global::Android.Runtime.JNIEnv.NewString (description);
			IntPtr native_category = global::Android.Runtime.JNIEnv.NewString (category);
			try {
				// Six slots for six descriptors: String, String, EditorKey, Placemark, String,
				// String.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// For example, title goes to slot 0, typeName to slot 1, mapKey to slot 2,
				// placemark to slot 3, description to slot 4 and category to slot 5. The four
				// string slots hold references created just above.
				__args [0] = new JniArgumentValue (native_title);
				__args [1] = new JniArgumentValue (native_typeName);
				__args [2] = new JniArgumentValue ((mapKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mapKey).Handle);
				__args [3] = new JniArgumentValue ((placemark == null) ? IntPtr.Zero : ((global::Java.Lang.Object) placemark).Handle);
				__args [4] = new JniArgumentValue (native_description);
				__args [5] = new JniArgumentValue (native_category);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Four string references were created, so four are deleted; the two object
				// arguments need only KeepAlive.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_typeName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_category);
				global::System.GC.KeepAlive (mapKey);
				global::System.GC.KeepAlive (placemark);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='forSearchResult' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.search.SearchResult']]"
		[global::Android.Runtime.Register ("forSearchResult", "(Lcom/sysanex/meridian/search/SearchResult;)Lcom/sysanex/meridian/maps/mapSheet/Link;", "")]
		public unsafe static global::Com.Sysanex.Meridian.Maps.MapSheet.Link? ForSearchResult (global::Com.Sysanex.Meridian.Search.SearchResult? searchResult)
		{
			// The SearchResult is passed as an object handle, so the finally block only keeps it
			// alive.
			const string __id = "forSearchResult.(Lcom/sysanex/meridian/search/SearchResult;)Lcom/sysanex/meridian/maps/mapSheet/Link;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null searchResult reaches Java as null.
				__args [0] = new JniArgumentValue ((searchResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) searchResult).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (searchResult);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='forSingleLabelList' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("forSingleLabelList", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sysanex/meridian/maps/mapSheet/Link;", "")]
		public unsafe static global::Com.Sysanex.Meridian.Maps.MapSheet.Link? ForSingleLabelList (string? tagLabel, string? LabelID)
		{
			// The second parameter keeps the Java parameter name LabelID as written. Both strings
			// are created before the try block and deleted after the call.
			const string __id = "forSingleLabelList.(Ljava/lang/String;Ljava/lang/String;)Lcom/sysanex/meridian/maps/mapSheet/Link;";
			IntPtr native_tagLabel = global::Android.Runtime.JNIEnv.NewString (tagLabel);
			IntPtr native_LabelID = global::Android.Runtime.JNIEnv.NewString (LabelID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tagLabel);
				__args [1] = new JniArgumentValue (native_LabelID);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tagLabel);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_LabelID);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='forTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("forTag", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sysanex/meridian/maps/mapSheet/Link;", "")]
		public unsafe static global::Com.Sysanex.Meridian.Maps.MapSheet.Link? ForTag (string? name, string? tagMac)
		{
			// name and tagMac are both strings, so their order in the slots is the only thing that
			// tells Java which is which.
			const string __id = "forTag.(Ljava/lang/String;Ljava/lang/String;)Lcom/sysanex/meridian/maps/mapSheet/Link;";
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			IntPtr native_tagMac = global::Android.Runtime.JNIEnv.NewString (tagMac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_tagMac);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tagMac);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='forTagLabelList' and count(parameter)=0]"
		[global::Android.Runtime.Register ("forTagLabelList", "()Lcom/sysanex/meridian/maps/mapSheet/Link;", "")]
		public unsafe static global::Com.Sysanex.Meridian.Maps.MapSheet.Link? ForTagLabelList ()
		{
			// With no arguments, null is passed in place of an argument array, and the key's empty
			// parentheses say Java expects none.
			return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (_members.StaticMethods.InvokeObjectMethod ("forTagLabelList.()Lcom/sysanex/meridian/maps/mapSheet/Link;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='forWebpage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("forWebpage", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sysanex/meridian/maps/mapSheet/Link;", "")]
		public unsafe static global::Com.Sysanex.Meridian.Maps.MapSheet.Link? ForWebpage (string? name, string? url)
		{
			// The url string is passed unchecked; nothing here validates it before Java receives
			// it.
			const string __id = "forWebpage.(Ljava/lang/String;Ljava/lang/String;)Lcom/sysanex/meridian/maps/mapSheet/Link;";
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			IntPtr native_url = global::Android.Runtime.JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_url);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='friends' and count(parameter)=0]"
		[global::Android.Runtime.Register ("friends", "()Lcom/sysanex/meridian/maps/mapSheet/Link;", "")]
		public unsafe static global::Com.Sysanex.Meridian.Maps.MapSheet.Link? Friends ()
		{
			// This parameterless overload and Friends(string) below share the Java name friends.
			// Each key's parameter list is what selects the overload.
			return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (_members.StaticMethods.InvokeObjectMethod ("friends.()Lcom/sysanex/meridian/maps/mapSheet/Link;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='friends' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("friends", "(Ljava/lang/String;)Lcom/sysanex/meridian/maps/mapSheet/Link;", "")]
		public unsafe static global::Com.Sysanex.Meridian.Maps.MapSheet.Link? Friends (string? inviteKey)
		{
			// The key suffix (Ljava/lang/String;) selects this overload over the parameterless one
			// above.
			const string __id = "friends.(Ljava/lang/String;)Lcom/sysanex/meridian/maps/mapSheet/Link;";
			IntPtr native_inviteKey = global::Android.Runtime.JNIEnv.NewString (inviteKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_inviteKey);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inviteKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='fromAmenitiesPlacemark' and count(parameter)=3 and parameter[1][@type='com.sysanex.meridian.editor.Placemark'] and parameter[2][@type='double'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fromAmenitiesPlacemark", "(Lcom/sysanex/meridian/editor/Placemark;DLjava/lang/String;)Lcom/sysanex/meridian/maps/mapSheet/Link;", "")]
		public unsafe static global::Com.Sysanex.Meridian.Maps.MapSheet.Link? FromAmenitiesPlacemark (global::Com.Sysanex.Meridian.Editor.Placemark? placemark, double distance, string? mapInfo)
		{
			// The D in the descriptor marks the double in the middle of the argument list, between
			// the Placemark and the String.
			const string __id = "fromAmenitiesPlacemark.(Lcom/sysanex/meridian/editor/Placemark;DLjava/lang/String;)Lcom/sysanex/meridian/maps/mapSheet/Link;";
			IntPtr native_mapInfo = global::Android.Runtime.JNIEnv.NewString (mapInfo);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((placemark == null) ? IntPtr.Zero : ((global::Java.Lang.Object) placemark).Handle);
				// The double is copied by value into the JNI argument slot and needs no cleanup.
				__args [1] = new JniArgumentValue (distance);
				// mapInfo's reference goes into the last slot and is deleted in the finally block
				// below.
				__args [2] = new JniArgumentValue (native_mapInfo);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mapInfo);
				global::System.GC.KeepAlive (placemark);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='fromAmenitiesPlacemark' and count(parameter)=3 and parameter[1][@type='com.sysanex.meridian.editor.Placemark'] and parameter[2][@type='double'] and parameter[3][@type='java.util.Map&lt;java.lang.String, com.sysanex.meridian.maps.MapInfo&gt;']]"
		[global::Android.Runtime.Register ("fromAmenitiesPlacemark", "(Lcom/sysanex/meridian/editor/Placemark;DLjava/util/Map;)Lcom/sysanex/meridian/maps/mapSheet/Link;", "")]
		public unsafe static global::Com.Sysanex.Meridian.Maps.MapSheet.Link? FromAmenitiesPlacemark (global::Com.Sysanex.Meridian.Editor.Placemark? placemark, double distance, global::System.Collections.Generic.IDictionary<string?, global::Com.Sysanex.Meridian.Maps.MapInfo?>? allMapInfo)
		{
			// This overload differs from the one above only in its third parameter, a
			// java.util.Map instead of a String, so the key's Ljava/util/Map; descriptor is what
			// selects it.
			const string __id = "fromAmenitiesPlacemark.(Lcom/sysanex/meridian/editor/Placemark;DLjava/util/Map;)Lcom/sysanex/meridian/maps/mapSheet/Link;";
			// The managed dictionary is converted into a Java Map local reference that exists only
			// for this call, and it is deleted in the finally block. Changes Java makes to the map
			// do not come back through this reference.
			IntPtr native_allMapInfo = global::Android.Runtime.JavaDictionary<string?, global::Com.Sysanex.Meridian.Maps.MapInfo?>.ToLocalJniHandle (allMapInfo);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((placemark == null) ? IntPtr.Zero : ((global::Java.Lang.Object) placemark).Handle);
				__args [1] = new JniArgumentValue (distance);
				// A null dictionary gives a zero handle here, so Java receives null for the map.
				__args [2] = new JniArgumentValue (native_allMapInfo);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_allMapInfo);
				global::System.GC.KeepAlive (placemark);
				// allMapInfo is kept alive because, if it wraps a Java map, the converted handle
				// may refer to that map's own reference.
				global::System.GC.KeepAlive (allMapInfo);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='fromJSON' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='com.sysanex.meridian.editor.EditorKey']]"
		[global::Android.Runtime.Register ("fromJSON", "(Lorg/json/JSONObject;Lcom/sysanex/meridian/editor/EditorKey;)Lcom/sysanex/meridian/maps/mapSheet/Link;", "")]
		public unsafe static global::Com.Sysanex.Meridian.Maps.MapSheet.Link? FromJSON (global::Org.Json.JSONObject? json, global::Com.Sysanex.Meridian.Editor.EditorKey? appKey)
		{
			// Both arguments are existing Java objects, so the finally block keeps them alive and
			// deletes nothing.
			const string __id = "fromJSON.(Lorg/json/JSONObject;Lcom/sysanex/meridian/editor/EditorKey;)Lcom/sysanex/meridian/maps/mapSheet/Link;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// json is passed as a reference to the Java JSONObject it wraps, so Java reads
				// that object's contents at the time of the call.
				__args [0] = new JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				__args [1] = new JniArgumentValue ((appKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appKey).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (json);
				global::System.GC.KeepAlive (appKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='fromShortJSON' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("fromShortJSON", "(Lorg/json/JSONObject;)Lcom/sysanex/meridian/maps/mapSheet/Link;", "")]
		public unsafe static global::Com.Sysanex.Meridian.Maps.MapSheet.Link? FromShortJSON (global::Org.Json.JSONObject? json)
		{
			// fromShortJSON takes only the JSON object, unlike fromJSON above, which also takes an
			// EditorKey.
			const string __id = "fromShortJSON.(Lorg/json/JSONObject;)Lcom/sysanex/meridian/maps/mapSheet/Link;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (json);
			}
		}

		/// <summary>
		/// GetKind and SetKind are bound as two separate methods rather than as one property, so
		/// each has its own handler and its own override point.
		/// </summary>
		static Delegate GetGetKindHandler ()
		{
			if (cb_getKind_GetKind_Lcom_sysanex_meridian_maps_mapSheet_Link_Kind_ == null)
				cb_getKind_GetKind_Lcom_sysanex_meridian_maps_mapSheet_Link_Kind_ = new _JniMarshal_PP_L (n_GetKind);
			return cb_getKind_GetKind_Lcom_sysanex_meridian_maps_mapSheet_Link_Kind_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_GetKind (IntPtr jnienv, IntPtr native__this)
		{
			// A refused entry reaches Java as a null Kind.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;

			try {
				// The Kind enum constant returned by the override is passed to Java as a new local
				// reference.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetKind ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='getKind' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getKind", "()Lcom/sysanex/meridian/maps/mapSheet/Link$Kind;", "GetGetKindHandler")]
		public virtual unsafe global::Com.Sysanex.Meridian.Maps.MapSheet.Link.Kind GetKind ()
		{
			// The null-forgiving operator only silences the compiler. If Java returns null, the
			// caller still gets null despite the non-nullable return type.
			return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link.Kind> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getKind.()Lcom/sysanex/meridian/maps/mapSheet/Link$Kind;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='map' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("map", "(Ljava/lang/String;)Lcom/sysanex/meridian/maps/mapSheet/Link;", "")]
		public unsafe static global::Com.Sysanex.Meridian.Maps.MapSheet.Link? Map (string? title)
		{
			// The three Map overloads share the Java name map. Each key lists a different
			// parameter set, which is how they are told apart.
			const string __id = "map.(Ljava/lang/String;)Lcom/sysanex/meridian/maps/mapSheet/Link;";
			IntPtr native_title = global::Android.Runtime.JNIEnv.NewString (title);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_title);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='map' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.sysanex.meridian.editor.EditorKey']]"
		[global::Android.Runtime.Register ("map", "(Ljava/lang/String;Lcom/sysanex/meridian/editor/EditorKey;)Lcom/sysanex/meridian/maps/mapSheet/Link;", "")]
		public unsafe static global::Com.Sysanex.Meridian.Maps.MapSheet.Link? Map (string? title, global::Com.Sysanex.Meridian.Editor.EditorKey? mapKey)
		{
			// This overload adds an EditorKey after the title. Only the string needs deleting
			// afterwards, and the key needs KeepAlive.
			const string __id = "map.(Ljava/lang/String;Lcom/sysanex/meridian/editor/EditorKey;)Lcom/sysanex/meridian/maps/mapSheet/Link;";
			IntPtr native_title = global::Android.Runtime.JNIEnv.NewString (title);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_title);
				// A null mapKey reaches Java as null.
				__args [1] = new JniArgumentValue ((mapKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mapKey).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
				global::System.GC.KeepAlive (mapKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='map' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.sysanex.meridian.editor.EditorKey'] and parameter[3][@type='com.sysanex.meridian.maps.directions.DirectionsDestination']]"
		[global::Android.Runtime.Register ("map", "(Ljava/lang/String;Lcom/sysanex/meridian/editor/EditorKey;Lcom/sysanex/meridian/maps/directions/DirectionsDestination;)Lcom/sysanex/meridian/maps/mapSheet/Link;", "")]
		public unsafe static global::Com.Sysanex.Meridian.Maps.MapSheet.Link? Map (string? title, global::Com.Sysanex.Meridian.Editor.EditorKey? mapKey, global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination? destination)
		{
			// This overload also adds a DirectionsDestination, the same type as the Destination
			// property above.
			const string __id = "map.(Ljava/lang/String;Lcom/sysanex/meridian/editor/EditorKey;Lcom/sysanex/meridian/maps/directions/DirectionsDestination;)Lcom/sysanex/meridian/maps/mapSheet/Link;";
			IntPtr native_title = global::Android.Runtime.JNIEnv.NewString (title);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_title);
				__args [1] = new JniArgumentValue ((mapKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mapKey).Handle);
				// destination goes into slot 2, matching the third descriptor in the key.
				__args [2] = new JniArgumentValue ((destination == null) ? IntPtr.Zero : ((global::Java.Lang.Object) destination).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
				global::System.GC.KeepAlive (mapKey);
				global::System.GC.KeepAlive (destination);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='profile' and count(parameter)=0]"
		[global::Android.Runtime.Register ("profile", "()Lcom/sysanex/meridian/maps/mapSheet/Link;", "")]
		public unsafe static global::Com.Sysanex.Meridian.Maps.MapSheet.Link? Profile ()
		{
			// The parameterless profile overload passes no arguments; the overload below takes a
			// Link.
			return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (_members.StaticMethods.InvokeObjectMethod ("profile.()Lcom/sysanex/meridian/maps/mapSheet/Link;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='profile' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.mapSheet.Link']]"
		[global::Android.Runtime.Register ("profile", "(Lcom/sysanex/meridian/maps/mapSheet/Link;)Lcom/sysanex/meridian/maps/mapSheet/Link;", "")]
		public unsafe static global::Com.Sysanex.Meridian.Maps.MapSheet.Link? Profile (global::Com.Sysanex.Meridian.Maps.MapSheet.Link? redirectTo)
		{
			// The argument is itself a Link, so a peer of this class is passed back to Java by its
			// handle.
			const string __id = "profile.(Lcom/sysanex/meridian/maps/mapSheet/Link;)Lcom/sysanex/meridian/maps/mapSheet/Link;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passing null sends Java a null Link.
				__args [0] = new JniArgumentValue ((redirectTo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) redirectTo).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (redirectTo);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='search' and count(parameter)=0]"
		[global::Android.Runtime.Register ("search", "()Lcom/sysanex/meridian/maps/mapSheet/Link;", "")]
		public unsafe static global::Com.Sysanex.Meridian.Maps.MapSheet.Link? Search ()
		{
			// Inside Link, the name Search means this static method. Code here must write
			// Kind.Search to reach the enum constant.
			return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (_members.StaticMethods.InvokeObjectMethod ("search.()Lcom/sysanex/meridian/maps/mapSheet/Link;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The SetKind handler lets Java calls of setKind reach a managed override of SetKind.
		/// </summary>
		static Delegate GetSetKind_Lcom_sysanex_meridian_maps_mapSheet_Link_Kind_Handler ()
		{
			if (cb_setKind_SetKind_Lcom_sysanex_meridian_maps_mapSheet_Link_Kind__V == null)
				cb_setKind_SetKind_Lcom_sysanex_meridian_maps_mapSheet_Link_Kind__V = new _JniMarshal_PPL_V (n_SetKind_Lcom_sysanex_meridian_maps_mapSheet_Link_Kind_);
			return cb_setKind_SetKind_Lcom_sysanex_meridian_maps_mapSheet_Link_Kind__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_SetKind_Lcom_sysanex_meridian_maps_mapSheet_Link_Kind_ (IntPtr jnienv, IntPtr native__this, IntPtr native_kind)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A Java enum constant is a single object, so GetObject returns the peer already
				// created for that constant if one is registered.
				var kind = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link.Kind> (native_kind, JniHandleOwnership.DoNotTransfer);
				// SetKind is a method, not a property setter, so overrides must override SetKind
				// for Java calls to reach them.
				__this.SetKind (kind);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='setKind' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.mapSheet.Link.Kind']]"
		[global::Android.Runtime.Register ("setKind", "(Lcom/sysanex/meridian/maps/mapSheet/Link$Kind;)V", "GetSetKind_Lcom_sysanex_meridian_maps_mapSheet_Link_Kind_Handler")]
		public virtual unsafe void SetKind (global::Com.Sysanex.Meridian.Maps.MapSheet.Link.Kind? kind)
		{
			// The key names the nested Java type Link$Kind, with the dollar sign, even though the
			// managed type is written Link.Kind.
			const string __id = "setKind.(Lcom/sysanex/meridian/maps/mapSheet/Link$Kind;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null kind is passed to Java as null. What the Java setter does with it is up
				// to Java.
				__args [0] = new JniArgumentValue ((kind == null) ? IntPtr.Zero : ((global::Java.Lang.Object) kind).Handle);
				// The call uses the virtual path, so on an instance of a managed subclass with a
				// Java override of setKind, that override runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (kind);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='showFriendOnMap' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.sysanex.meridian.editor.EditorKey']]"
		[global::Android.Runtime.Register ("showFriendOnMap", "(Ljava/lang/String;Lcom/sysanex/meridian/editor/EditorKey;)Lcom/sysanex/meridian/maps/mapSheet/Link;", "")]
		public unsafe static global::Com.Sysanex.Meridian.Maps.MapSheet.Link? ShowFriendOnMap (string? friendKey, global::Com.Sysanex.Meridian.Editor.EditorKey? mapKey)
		{
			// friendKey is a string and mapKey an object, so the finally block deletes one
			// reference and keeps one object alive.
			const string __id = "showFriendOnMap.(Ljava/lang/String;Lcom/sysanex/meridian/editor/EditorKey;)Lcom/sysanex/meridian/maps/mapSheet/Link;";
			IntPtr native_friendKey = global::Android.Runtime.JNIEnv.NewString (friendKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The string reference sits in slot 0 and the EditorKey handle in slot 1, in the
				// same order as the descriptors in the key.
				__args [0] = new JniArgumentValue (native_friendKey);
				__args [1] = new JniArgumentValue ((mapKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mapKey).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_friendKey);
				global::System.GC.KeepAlive (mapKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link']/method[@name='triggers' and count(parameter)=0]"
		[global::Android.Runtime.Register ("triggers", "()Lcom/sysanex/meridian/maps/mapSheet/Link;", "")]
		public unsafe static global::Com.Sysanex.Meridian.Maps.MapSheet.Link? Triggers ()
		{
			// Like the other parameterless factories, this passes no argument array and wraps
			// whatever Link Java returns.
			return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link> (_members.StaticMethods.InvokeObjectMethod ("triggers.()Lcom/sysanex/meridian/maps/mapSheet/Link;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Kind wraps the Java enum Link$Kind. Each constant is read from a Java static field every
		/// time it is accessed, so compare constants with Equals, not with reference equality on
		/// the wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("com/sysanex/meridian/maps/mapSheet/Link$Kind", DoNotGenerateAcw=true)]
		public sealed class Kind : global::Java.Lang.Enum {
			/// <summary>
			/// The nested enum has its own member table, keyed by its own Java class name,
			/// including the "$".
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maps/mapSheet/Link$Kind", typeof (Kind));

			[global::Android.Runtime.Register ("ASSETBEACON")]
			public static global::Com.Sysanex.Meridian.Maps.MapSheet.Link.Kind? Assetbeacon {
				get {
					// The key is the Java field name followed by the field's type descriptor, here
					// Kind itself, and that pair is what the static field lookup matches.
					const string __id = "ASSETBEACON.Lcom/sysanex/meridian/maps/mapSheet/Link$Kind;";
					// The static field read returns a local reference, which TransferLocalRef
					// hands to the wrapper.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link.Kind> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Each constant property reads its Java static field on every access. Because a Java
			/// enum constant is a single object, every read refers to the same Java object, even
			/// though each read goes through GetObject again.
			/// </summary>
			[global::Android.Runtime.Register ("BEACONTAG")]
			public static global::Com.Sysanex.Meridian.Maps.MapSheet.Link.Kind? Beacontag {
				get {
					const string __id = "BEACONTAG.Lcom/sysanex/meridian/maps/mapSheet/Link$Kind;";
					// If the key named no field of the Java class, the lookup would fail with an
					// exception on first access rather than return null.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link.Kind> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// BEACONTAG_LIST becomes BeacontagList in managed code. The Register argument and the
			/// key keep the exact Java field name, which is what the lookup uses.
			/// </summary>
			[global::Android.Runtime.Register ("BEACONTAG_LIST")]
			public static global::Com.Sysanex.Meridian.Maps.MapSheet.Link.Kind? BeacontagList {
				get {
					const string __id = "BEACONTAG_LIST.Lcom/sysanex/meridian/maps/mapSheet/Link$Kind;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link.Kind> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Inside the Kind class this name means the property. Inside Link, ClearSearch alone
			/// means the static factory method, so Link code must write Kind.ClearSearch to reach
			/// this constant.
			/// </summary>
			[global::Android.Runtime.Register ("CLEAR_SEARCH")]
			public static global::Com.Sysanex.Meridian.Maps.MapSheet.Link.Kind? ClearSearch {
				get {
					const string __id = "CLEAR_SEARCH.Lcom/sysanex/meridian/maps/mapSheet/Link$Kind;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link.Kind> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// DIRECTIONS and DIRECTIONS_TO_TYPE are separate constants with separate keys, and
			/// nothing in this code maps one onto the other.
			/// </summary>
			[global::Android.Runtime.Register ("DIRECTIONS")]
			public static global::Com.Sysanex.Meridian.Maps.MapSheet.Link.Kind? Directions {
				get {
					const string __id = "DIRECTIONS.Lcom/sysanex/meridian/maps/mapSheet/Link$Kind;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link.Kind> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java field name keeps its underscores, and the managed name is the camel-cased
			/// form of it.
			/// </summary>
			[global::Android.Runtime.Register ("DIRECTIONS_TO_TYPE")]
			public static global::Com.Sysanex.Meridian.Maps.MapSheet.Link.Kind? DirectionsToType {
				get {
					const string __id = "DIRECTIONS_TO_TYPE.Lcom/sysanex/meridian/maps/mapSheet/Link$Kind;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link.Kind> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Link also has static Friends factories. Inside Link, the name Friends means those
			/// methods, and this constant must be written as Kind.Friends.
			/// </summary>
			[global::Android.Runtime.Register ("FRIENDS")]
			public static global::Com.Sysanex.Meridian.Maps.MapSheet.Link.Kind? Friends {
				get {
					const string __id = "FRIENDS.Lcom/sysanex/meridian/maps/mapSheet/Link$Kind;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link.Kind> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// As with Friends, Link.Map names the static factories, so this constant is reached
			/// from Link code as Kind.Map.
			/// </summary>
			[global::Android.Runtime.Register ("MAP")]
			public static global::Com.Sysanex.Meridian.Maps.MapSheet.Link.Kind? Map {
				get {
					const string __id = "MAP.Lcom/sysanex/meridian/maps/mapSheet/Link$Kind;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link.Kind> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Nothing in this class connects this constant to the ForNearestAmenitiesByType
			/// factory; which Kind that factory produces is decided in Java.
			/// </summary>
			[global::Android.Runtime.Register ("NEAREST_AMENITY_TYPE")]
			public static global::Com.Sysanex.Meridian.Maps.MapSheet.Link.Kind? NearestAmenityType {
				get {
					const string __id = "NEAREST_AMENITY_TYPE.Lcom/sysanex/meridian/maps/mapSheet/Link$Kind;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link.Kind> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Inside Link, Placemark means the instance property, so this constant is written
			/// Kind.Placemark there.
			/// </summary>
			[global::Android.Runtime.Register ("PLACEMARK")]
			public static global::Com.Sysanex.Meridian.Maps.MapSheet.Link.Kind? Placemark {
				get {
					const string __id = "PLACEMARK.Lcom/sysanex/meridian/maps/mapSheet/Link$Kind;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link.Kind> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Link.Profile names two static factories; this constant is a separate member reached
			/// as Kind.Profile.
			/// </summary>
			[global::Android.Runtime.Register ("PROFILE")]
			public static global::Com.Sysanex.Meridian.Maps.MapSheet.Link.Kind? Profile {
				get {
					const string __id = "PROFILE.Lcom/sysanex/meridian/maps/mapSheet/Link$Kind;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link.Kind> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The SEARCH key differs from the CLEAR_SEARCH key above only in the field name, and
			/// each reads its own Java field.
			/// </summary>
			[global::Android.Runtime.Register ("SEARCH")]
			public static global::Com.Sysanex.Meridian.Maps.MapSheet.Link.Kind? Search {
				get {
					const string __id = "SEARCH.Lcom/sysanex/meridian/maps/mapSheet/Link$Kind;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link.Kind> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// SHOW_ON_MAP and SHOW_PLACEMARK_TYPE_ON_MAP are distinct fields. A typo in either key
			/// would make the wrong field, or no field, be read.
			/// </summary>
			[global::Android.Runtime.Register ("SHOW_ON_MAP")]
			public static global::Com.Sysanex.Meridian.Maps.MapSheet.Link.Kind? ShowOnMap {
				get {
					const string __id = "SHOW_ON_MAP.Lcom/sysanex/meridian/maps/mapSheet/Link$Kind;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link.Kind> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This is the longest field name. Its key still has to match the Java field character
			/// for character.
			/// </summary>
			[global::Android.Runtime.Register ("SHOW_PLACEMARK_TYPE_ON_MAP")]
			public static global::Com.Sysanex.Meridian.Maps.MapSheet.Link.Kind? ShowPlacemarkTypeOnMap {
				get {
					const string __id = "SHOW_PLACEMARK_TYPE_ON_MAP.Lcom/sysanex/meridian/maps/mapSheet/Link$Kind;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link.Kind> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Link.Triggers is a static factory method, so Link code reaches this constant as
			/// Kind.Triggers.
			/// </summary>
			[global::Android.Runtime.Register ("TRIGGERS")]
			public static global::Com.Sysanex.Meridian.Maps.MapSheet.Link.Kind? Triggers {
				get {
					const string __id = "TRIGGERS.Lcom/sysanex/meridian/maps/mapSheet/Link$Kind;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link.Kind> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Every constant property returns a nullable Kind, although the Java field holds one
			/// of the constant objects.
			/// </summary>
			[global::Android.Runtime.Register ("WEBPAGE")]
			public static global::Com.Sysanex.Meridian.Maps.MapSheet.Link.Kind? Webpage {
				get {
					const string __id = "WEBPAGE.Lcom/sysanex/meridian/maps/mapSheet/Link$Kind;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link.Kind> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This is the JNI class handle for the nested Kind enum, separate from the handle for
			/// Link.
			/// </summary>
			internal static new nint class_ref {
				// nint names the same runtime type as IntPtr, so this handle has the same type as
				// Link.class_ref even though it is spelled differently.
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returning Kind's own table keeps lookups done through this property on the
				// Link$Kind class rather than on Link or Enum.
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override unsafe global::System.IntPtr ThresholdClass {
				// Kind is sealed, so the managed type of every Kind peer is exactly the threshold
				// type below, and no managed subclass can change how calls are dispatched.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type? ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The constructor is internal because Java enum constants cannot be created; instances
			/// only come from wrapping the existing Java constants.
			/// </summary>
			internal Kind (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link.Kind']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/sysanex/meridian/maps/mapSheet/Link$Kind;", "")]
			public unsafe static new global::Com.Sysanex.Meridian.Maps.MapSheet.Link.Kind? ValueOf (string? name)
			{
				// ValueOf is declared new because Java.Lang.Enum already has a static member with
				// that name.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/sysanex/meridian/maps/mapSheet/Link$Kind;";
				// For example, ValueOf("MAP") returns the same Java constant as Kind.Map, while
				// ValueOf("map") matches nothing, since Java enum names are case-sensitive. Java's
				// valueOf throws for an unknown name and for null, and that exception reaches the
				// caller after the finally block has deleted the string.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The Java constant comes back as a local reference, and TransferLocalRef
					// hands it to the wrapper or releases it if a peer already exists.
					return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.Link.Kind> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='Link.Kind']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/sysanex/meridian/maps/mapSheet/Link$Kind;", "")]
			public unsafe static new global::Com.Sysanex.Meridian.Maps.MapSheet.Link.Kind?[] Values ()
			{
				// This converts the Java array into a new managed array. The order is the order in
				// which the constants are declared in Java, and changing the array does not affect
				// Java.
				return (global::Com.Sysanex.Meridian.Maps.MapSheet.Link.Kind?[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/sysanex/meridian/maps/mapSheet/Link$Kind;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sysanex.Meridian.Maps.MapSheet.Link.Kind))!;
			}

		}

		/// <summary>
		/// The explicit IJavaPeerable members forward to the base implementation, so the interface
		/// and the class report the same identity and reference.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			// base makes the value come from Java.Lang.Object's implementation. Casting this to
			// IJavaPeerable here would call this same member again.
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			// The reference returned is the one this peer already holds, so no new JNI reference
			// is created and callers must not delete it.
			get { return base.PeerReference; }
		}

		/// <summary>
		/// Unregistering removes this peer from the runtime's lookup table, so a later GetObject
		/// for the same Java object builds a new wrapper.
		/// </summary>
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			// Unregistering removes only the runtime's mapping from the Java object to this
			// wrapper; it does not dispose the wrapper.
			base.UnregisterFromRuntime ();
		}
	}
}
