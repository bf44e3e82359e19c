using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Maps.Directions
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='DirectionsDestination']"
	[global::Android.Runtime.Register ("com/sysanex/meridian/maps/directions/DirectionsDestination", DoNotGenerateAcw=true)]
	public class DirectionsDestination : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		/// <summary>
		/// Hides the inherited class_ref, so code that names this type gets the JNI class handle of
		/// this exact Java class, taken from the _members table rather than looked up again.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Gives the Java.Lang.Object machinery this class's own member table, so instance calls
		/// resolve method IDs against this Java class; each nested class overrides it again with
		/// its own table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:AttributeRedefinition", Justification="Designer generated code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		/// <summary>
		/// With ThresholdType, this lets the runtime tell a plain wrapper from a managed subclass.
		/// When an instance's runtime type is a subclass, the Invoke helpers call the Java
		/// implementation non-virtually, so an override that calls the base member does not loop
		/// back into itself.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:AttributeRedefinition", Justification="Designer generated code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Returns the managed type registered in _members; the runtime compares an instance's
		/// GetType() with it to choose between virtual and non-virtual Java dispatch.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:AttributeRedefinition", Justification="Designer generated code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as a GetObject
		/// result; transfer says whether the new wrapper takes over the incoming reference
		/// (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected DirectionsDestination (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the delegate handed to JNI for getSearchExclusions. It stays null until the
		/// connector first runs and is reused after that, so native code keeps pointing at one
		/// rooted delegate that cannot be collected.
		/// </summary>
		static Delegate? cb_getSearchExclusions_GetSearchExclusions_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// The connector named in the Register attribute on SearchExclusions. The runtime calls it
		/// when a managed subclass overrides the property and registers the returned delegate as
		/// the native body of the Java method.
		/// </summary>
		static Delegate GetGetSearchExclusionsHandler ()
		{
			if (cb_getSearchExclusions_GetSearchExclusions_Ljava_util_List_ == null)
				cb_getSearchExclusions_GetSearchExclusions_Ljava_util_List_ = new _JniMarshal_PP_L (n_GetSearchExclusions);
			return cb_getSearchExclusions_GetSearchExclusions_Ljava_util_List_;
		}

		/// <summary>
		/// Native entry for Java calls to getSearchExclusions on an overriding instance. It finds
		/// the managed peer for native__this, reads the virtual property, and returns the list as a
		/// new local reference that belongs to the Java caller.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_GetSearchExclusions (IntPtr jnienv, IntPtr native__this)
		{
			// If the runtime declines to enter managed code for this call, nothing runs and
			// default, a null handle, goes back to Java.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// Uses DoNotTransfer because native__this is borrowed from the Java frame, so
				// GetObject finds or creates the peer without taking or freeing that reference. A
				// null property value becomes a null handle.
				return global::Android.Runtime.JavaList<global::Com.Sysanex.Meridian.Editor.EditorKey>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SearchExclusions);
			} catch (global::System.Exception __e) {
				// Any managed exception is handed to the runtime, which reports it to the Java
				// caller instead of letting it unwind through the native frame; the method then
				// returns a null handle.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs on every path after a successful BeginMarshalMethod and closes the
				// marshaling scope it opened.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same caching scheme as the getter's delegate, here for setSearchExclusions.
		/// </summary>
		static Delegate? cb_setSearchExclusions_SetSearchExclusions_Ljava_util_List__V;
#pragma warning disable 0169
		static Delegate GetSetSearchExclusions_Ljava_util_List_Handler ()
		{
			if (cb_setSearchExclusions_SetSearchExclusions_Ljava_util_List__V == null)
				cb_setSearchExclusions_SetSearchExclusions_Ljava_util_List__V = new _JniMarshal_PPL_V (n_SetSearchExclusions_Ljava_util_List_);
			return cb_setSearchExclusions_SetSearchExclusions_Ljava_util_List__V;
		}

		/// <summary>
		/// Native entry for Java calls to setSearchExclusions on an overriding instance. It
		/// converts the incoming Java list to a managed IList and assigns the virtual property.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_SetSearchExclusions_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_searchExclusions)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The list handle is borrowed from Java, so DoNotTransfer leaves its release to
				// the Java frame. The null-forgiving operator only quiets the compiler, and a Java
				// null still arrives as null.
				var searchExclusions = global::Android.Runtime.JavaList<global::Com.Sysanex.Meridian.Editor.EditorKey>.FromJniHandle (native_searchExclusions, JniHandleOwnership.DoNotTransfer)!;
				__this.SearchExclusions = searchExclusions;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='DirectionsDestination']/method[@name='getSearchExclusions' and count(parameter)=0]"
		[Register ("getSearchExclusions", "()Ljava/util/List;", "GetGetSearchExclusionsHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Sysanex.Meridian.Editor.EditorKey>? SearchExclusions {
			// Reads the Java getSearchExclusions through _members, which resolves the method ID
			// from __id once and reuses it on later calls.
			get {
				// The key is the Java method name, a dot, and its JNI signature. It must match the
				// Register attribute exactly, or the method lookup fails at run time.
				const string __id = "getSearchExclusions.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference returned by Java to the wrapper,
				// which becomes responsible for releasing it; a null result gives null.
				return global::Android.Runtime.JavaList<global::Com.Sysanex.Meridian.Editor.EditorKey>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The connector for the setter, so a managed override of the setter can also be
			// reached from Java.
			[Register ("setSearchExclusions", "(Ljava/util/List;)V", "GetSetSearchExclusions_Ljava_util_List_Handler")]
			set {
				const string __id = "setSearchExclusions.(Ljava/util/List;)V";
				// Turns the managed list into a Java list reference that this setter owns. It is
				// created before the try so the finally block always has the handle to delete.
				var native_value = global::Android.Runtime.JavaList<global::Com.Sysanex.Meridian.Editor.EditorKey>.ToLocalJniHandle (value);
				try {
					// Allocates one argument slot on the stack. It lives only for this call, so
					// the pointer never escapes the setter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the temporary Java list reference once Java has returned, so
					// repeated sets do not pile up local references in the current JNI frame.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed list reachable until the Java call has finished, so its
					// Java counterpart cannot be released by a collection mid-call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='DirectionsDestination']/method[@name='forFriend' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.locationsharing.Friend']]"
		[Register ("forFriend", "(Lcom/sysanex/meridian/locationsharing/Friend;)Lcom/sysanex/meridian/maps/directions/DirectionsDestination;", "")]
		public static unsafe global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination? ForFriend (global::Com.Sysanex.Meridian.Locationsharing.Friend? friend)
		{
			// A static factory with an empty connector, so it has no managed override path. It
			// passes the friend to the static Java forFriend and wraps what comes back.
			const string __id = "forFriend.(Lcom/sysanex/meridian/locationsharing/Friend;)Lcom/sysanex/meridian/maps/directions/DirectionsDestination;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null friend is passed as a null Java reference. Otherwise the peer's own
				// handle is passed as is, so no temporary reference is created and nothing is
				// deleted later.
				__args [0] = new JniArgumentValue (friend == null ? IntPtr.Zero : ((global::Java.Lang.Object) friend).Handle);
				// StaticMethods invokes the method on the class itself; no instance and no virtual
				// dispatch are involved.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject takes ownership of the returned local reference. If a peer already
				// exists for that Java object it can be returned instead of a new wrapper, and a
				// null result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the friend peer reachable until Java has returned, because only its raw
				// handle sits in the argument slot and a collection could otherwise release it
				// mid-call.
				global::System.GC.KeepAlive (friend);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='DirectionsDestination']/method[@name='forMapPoint' and count(parameter)=2 and parameter[1][@type='com.sysanex.meridian.editor.EditorKey'] and parameter[2][@type='android.graphics.PointF']]"
		[Register ("forMapPoint", "(Lcom/sysanex/meridian/editor/EditorKey;Landroid/graphics/PointF;)Lcom/sysanex/meridian/maps/directions/DirectionsDestination;", "")]
		public static unsafe global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination? ForMapPoint (global::Com.Sysanex.Meridian.Editor.EditorKey? mapKey, global::Android.Graphics.PointF? point)
		{
			// A static factory taking a map key and a point. Both handles are passed in signature
			// order, and the result is wrapped the same way as in ForFriend.
			const string __id = "forMapPoint.(Lcom/sysanex/meridian/editor/EditorKey;Landroid/graphics/PointF;)Lcom/sysanex/meridian/maps/directions/DirectionsDestination;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 must be the EditorKey and slot 1 the PointF, as the signature
				// "(Lcom/sysanex/meridian/editor/EditorKey;Landroid/graphics/PointF;)" lists
				// them. Swapping them passes each object where the other type is expected.
				__args [0] = new JniArgumentValue (mapKey == null ? IntPtr.Zero : ((global::Java.Lang.Object) mapKey).Handle);
				__args [1] = new JniArgumentValue (point == null ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
				// Uses the same static dispatch as the other factories; two filled slots are
				// passed to match the two-parameter signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments are kept alive until the call returns; without either KeepAlive,
				// that argument's handle would be unprotected during the call.
				global::System.GC.KeepAlive (mapKey);
				global::System.GC.KeepAlive (point);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='DirectionsDestination']/method[@name='forPlacemarkKey' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.editor.EditorKey']]"
		[Register ("forPlacemarkKey", "(Lcom/sysanex/meridian/editor/EditorKey;)Lcom/sysanex/meridian/maps/directions/DirectionsDestination;", "")]
		public static unsafe global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination? ForPlacemarkKey (global::Com.Sysanex.Meridian.Editor.EditorKey? placemarkKey)
		{
			// A static factory for a single key. A null key is sent as a Java null, and what comes
			// back for it is up to the Java method.
			const string __id = "forPlacemarkKey.(Lcom/sysanex/meridian/editor/EditorKey;)Lcom/sysanex/meridian/maps/directions/DirectionsDestination;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (placemarkKey == null ? IntPtr.Zero : ((global::Java.Lang.Object) placemarkKey).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (placemarkKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='DirectionsDestination']/method[@name='forPlacemarkKeys' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;com.sysanex.meridian.editor.EditorKey&gt;']]"
		[Register ("forPlacemarkKeys", "(Ljava/util/Collection;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination>? ForPlacemarkKeys (global::System.Collections.Generic.ICollection<global::Com.Sysanex.Meridian.Editor.EditorKey>? placemarkKeys)
		{
			// A static factory for many keys at once. The managed collection becomes a temporary
			// Java collection, and the Java list of destinations that comes back is wrapped as an
			// IList.
			const string __id = "forPlacemarkKeys.(Ljava/util/Collection;)Ljava/util/List;";
			// Built outside the try so the finally can always delete it; a null collection becomes
			// a null Java reference.
			var native_placemarkKeys = global::Android.Runtime.JavaCollection<global::Com.Sysanex.Meridian.Editor.EditorKey>.ToLocalJniHandle (placemarkKeys);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_placemarkKeys);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The wrapper takes ownership of the returned list reference and exposes its
				// elements typed as DirectionsDestination.
				return global::Android.Runtime.JavaList<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary collection reference whether or not the call succeeded,
				// and KeepAlive then holds the managed collection until this point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_placemarkKeys);
				global::System.GC.KeepAlive (placemarkKeys);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='DirectionsDestination']/method[@name='forPlacemarkType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("forPlacemarkType", "(Ljava/lang/String;)Lcom/sysanex/meridian/maps/directions/DirectionsDestination;", "")]
		public static unsafe global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination? ForPlacemarkType (string? placemarkType)
		{
			// A static factory keyed by a string; the .NET string is copied into a new Java string
			// for the call.
			const string __id = "forPlacemarkType.(Ljava/lang/String;)Lcom/sysanex/meridian/maps/directions/DirectionsDestination;";
			var native_placemarkType = JNIEnv.NewString (placemarkType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_placemarkType);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary Java string. No GC.KeepAlive is needed here, because a
				// .NET string is not a Java peer whose handle could be released.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_placemarkType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='DirectionsDestination']/method[@name='forTag' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.tags.TagBeacon']]"
		[Register ("forTag", "(Lcom/sysanex/meridian/tags/TagBeacon;)Lcom/sysanex/meridian/maps/directions/DirectionsDestination;", "")]
		public static unsafe global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination? ForTag (global::Com.Sysanex.Meridian.Tags.TagBeacon? tag)
		{
			// A static factory for a tag beacon; argument handling and result wrapping follow
			// ForFriend.
			const string __id = "forTag.(Lcom/sysanex/meridian/tags/TagBeacon;)Lcom/sysanex/meridian/maps/directions/DirectionsDestination;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (tag);
			}
		}

		/// <summary>
		/// Creates a new Java instance through its no-argument constructor. The base receives a
		/// zero handle, so no Java object exists until the steps below run.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe DirectionsDestination () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means one was already set while the base constructors ran, so
			// the constructor returns rather than create a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				const string __id = "()V";

				// Passing GetType() instead of this class lets a managed subclass get an instance
				// of its own Java class rather than the plain Java class named in _members.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// Adopts the new local reference as this peer's handle, and the wrapper now owns
				// it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction of the object from StartCreateInstance. It takes this, so
				// it must come after SetHandle.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The per-class table that maps "name.signature" keys to cached JNI method IDs and holds
		/// the Java class reference; every call in this class goes through it. The Java class name
		/// here must match the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maps/directions/DirectionsDestination", typeof (DirectionsDestination));
		/// <summary>
		/// Forwards to the base implementation; declaring it explicitly implements the interface
		/// member on this type itself.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "PeerReference is only used by manual wrappers, where the instance is already rooted. PeerReference also returns a new JniObjectReference by design.")]
			get { return base.JniIdentityHashCode; }
		}

		/// <summary>
		/// Forwards to base.PeerReference, giving interface callers the same Java reference the
		/// base exposes.
		/// </summary>
		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "PeerReference is only used by manual wrappers, where the instance is already rooted. PeerReference also returns a new JniObjectReference by design.")]
			get { return base.PeerReference; }
		}

		/// <summary>
		/// Forwards to the base to remove this peer from the runtime's registry of peers.
		/// </summary>
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='DirectionsDestination.FriendPoint']"
		[global::Android.Runtime.Register ("com/sysanex/meridian/maps/directions/DirectionsDestination$FriendPoint", DoNotGenerateAcw=true)]
		public class FriendPoint : global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination.MapPoint
		{

			/// <summary>
			/// FriendPoint wraps the Java nested class $FriendPoint, a MapPoint subclass that adds
			/// a friend and an initial location. This class_ref hides MapPoint's, so callers get
			/// the nested class's handle.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			/// <summary>
			/// Returns FriendPoint's own table to the base machinery. Members declared in MapPoint
			/// still use MapPoint's table, because each body names its own class's static _members.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:AttributeRedefinition", Justification="Designer generated code")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}
			/// <summary>
			/// As in the outer class, this and ThresholdType let the runtime tell a FriendPoint
			/// wrapper from a managed subclass of it.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:AttributeRedefinition", Justification="Designer generated code")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:AttributeRedefinition", Justification="Designer generated code")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java $FriendPoint reference and passes it up through MapPoint to
			/// the base.
			/// </summary>
			protected FriendPoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Uses the same creation steps as the outer default constructor, but against
			/// FriendPoint's table. The chain goes through the handle-taking base constructors, so
			/// the no-argument constructors of MapPoint and DirectionsDestination never run.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe FriendPoint () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a handle is already set, as the other constructors do.
				if (Handle != IntPtr.Zero)
					return;

				try {
					const string __id = "()V";

					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the Java getFriend method, filled on first use by the connector
			/// below.
			/// </summary>
			static Delegate? cb_getFriend_GetFriend_Lcom_sysanex_meridian_locationsharing_Friend_;
#pragma warning disable 0169
			static Delegate GetGetFriendHandler ()
			{
				if (cb_getFriend_GetFriend_Lcom_sysanex_meridian_locationsharing_Friend_ == null)
					cb_getFriend_GetFriend_Lcom_sysanex_meridian_locationsharing_Friend_ = new _JniMarshal_PP_L (n_GetFriend);
				return cb_getFriend_GetFriend_Lcom_sysanex_meridian_locationsharing_Friend_;
			}

			/// <summary>
			/// Lets Java read Friend from a managed override. It converts the peer's Friend into a
			/// new local reference for the Java caller, or a null handle for a null friend.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
			static IntPtr n_GetFriend (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination.FriendPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Friend);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			static Delegate? cb_setFriend_SetFriend_Lcom_sysanex_meridian_locationsharing_Friend__V;
#pragma warning disable 0169
			static Delegate GetSetFriend_Lcom_sysanex_meridian_locationsharing_Friend_Handler ()
			{
				if (cb_setFriend_SetFriend_Lcom_sysanex_meridian_locationsharing_Friend__V == null)
					cb_setFriend_SetFriend_Lcom_sysanex_meridian_locationsharing_Friend__V = new _JniMarshal_PPL_V (n_SetFriend_Lcom_sysanex_meridian_locationsharing_Friend_);
				return cb_setFriend_SetFriend_Lcom_sysanex_meridian_locationsharing_Friend__V;
			}

			/// <summary>
			/// Lets Java set Friend on a managed override; the friend handle is borrowed from Java,
			/// hence DoNotTransfer.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
			static void n_SetFriend_Lcom_sysanex_meridian_locationsharing_Friend_ (IntPtr jnienv, IntPtr native__this, IntPtr native_friend)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination.FriendPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Finds or creates a peer for the incoming Java friend; a Java null arrives as
					// null despite the null-forgiving operator.
					var friend = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Locationsharing.Friend> (native_friend, JniHandleOwnership.DoNotTransfer)!;
					__this.Friend = friend;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='DirectionsDestination.FriendPoint']/method[@name='getFriend' and count(parameter)=0]"
			[Register ("getFriend", "()Lcom/sysanex/meridian/locationsharing/Friend;", "GetGetFriendHandler")]
			public virtual unsafe global::Com.Sysanex.Meridian.Locationsharing.Friend? Friend {
				// Calls getFriend on the Java object and wraps the result, taking over its local
				// reference.
				get {
					const string __id = "getFriend.()Lcom/sysanex/meridian/locationsharing/Friend;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Locationsharing.Friend> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setFriend", "(Lcom/sysanex/meridian/locationsharing/Friend;)V", "GetSetFriend_Lcom_sysanex_meridian_locationsharing_Friend_Handler")]
				set {
					const string __id = "setFriend.(Lcom/sysanex/meridian/locationsharing/Friend;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null friend is passed to Java as null, and KeepAlive in the finally
						// holds the peer until the call returns.
						__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::System.GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Delegate cache for getInitialLocation on FriendPoint. This one returns the
			/// location-sharing Location type, not the location type that TagPoint uses.
			/// </summary>
			static Delegate? cb_getInitialLocation_GetInitialLocation_Lcom_sysanex_meridian_locationsharing_Location_;
#pragma warning disable 0169
			static Delegate GetGetInitialLocationHandler ()
			{
				if (cb_getInitialLocation_GetInitialLocation_Lcom_sysanex_meridian_locationsharing_Location_ == null)
					cb_getInitialLocation_GetInitialLocation_Lcom_sysanex_meridian_locationsharing_Location_ = new _JniMarshal_PP_L (n_GetInitialLocation);
				return cb_getInitialLocation_GetInitialLocation_Lcom_sysanex_meridian_locationsharing_Location_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
			static IntPtr n_GetInitialLocation (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					// Returns the managed override's InitialLocation to Java as a new local
					// reference.
					return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination.FriendPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.InitialLocation);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='DirectionsDestination.FriendPoint']/method[@name='getInitialLocation' and count(parameter)=0]"
			[Register ("getInitialLocation", "()Lcom/sysanex/meridian/locationsharing/Location;", "GetGetInitialLocationHandler")]
			public virtual unsafe global::Com.Sysanex.Meridian.Locationsharing.Location InitialLocation {
				// Only a getter is bound, so the property is read-only from .NET. The
				// null-forgiving operator on the result does not stop a Java null from coming back
				// as null.
				get {
					const string __id = "getInitialLocation.()Lcom/sysanex/meridian/locationsharing/Location;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Locationsharing.Location> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Delegate cache for updateInitialLocation, which takes no arguments and returns
			/// nothing.
			/// </summary>
			static Delegate? cb_updateInitialLocation_UpdateInitialLocation_V;
#pragma warning disable 0169
			static Delegate GetUpdateInitialLocationHandler ()
			{
				if (cb_updateInitialLocation_UpdateInitialLocation_V == null)
					cb_updateInitialLocation_UpdateInitialLocation_V = new _JniMarshal_PP_V (n_UpdateInitialLocation);
				return cb_updateInitialLocation_UpdateInitialLocation_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
			static void n_UpdateInitialLocation (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination.FriendPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Calls the virtual UpdateInitialLocation, so a managed override runs when
					// Java invokes the method.
					__this.UpdateInitialLocation ();
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='DirectionsDestination.FriendPoint']/method[@name='updateInitialLocation' and count(parameter)=0]"
			[Register ("updateInitialLocation", "()V", "GetUpdateInitialLocationHandler")]
			public virtual unsafe void UpdateInitialLocation ()
			{
				// Invokes the Java updateInitialLocation with a null argument array, since it
				// takes no parameters.
				const string __id = "updateInitialLocation.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			/// <summary>
			/// FriendPoint's table, bound to the nested Java class name with the $ separator.
			/// Members here resolve _members to this field rather than to MapPoint's or the outer
			/// class's, because the nearest declaration wins.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maps/directions/DirectionsDestination$FriendPoint", typeof (FriendPoint));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='DirectionsDestination.MapPoint']"
		[global::Android.Runtime.Register ("com/sysanex/meridian/maps/directions/DirectionsDestination$MapPoint", DoNotGenerateAcw=true)]
		public class MapPoint : global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination
		{

			/// <summary>
			/// MapPoint wraps the Java nested class $MapPoint, which holds a map key and a point,
			/// and it is the base of FriendPoint and TagPoint.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:AttributeRedefinition", Justification="Designer generated code")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:AttributeRedefinition", Justification="Designer generated code")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:AttributeRedefinition", Justification="Designer generated code")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java $MapPoint; FriendPoint and TagPoint chain through this
			/// constructor.
			/// </summary>
			protected MapPoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a Java $MapPoint, or the Java class of a managed subclass, using the same
			/// start, adopt and finish steps as the outer class.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe MapPoint () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					const string __id = "()V";

					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for getMapKey, created once on the first connector call.
			/// </summary>
			static Delegate? cb_getMapKey_GetMapKey_Lcom_sysanex_meridian_editor_EditorKey_;
#pragma warning disable 0169
			static Delegate GetGetMapKeyHandler ()
			{
				if (cb_getMapKey_GetMapKey_Lcom_sysanex_meridian_editor_EditorKey_ == null)
					cb_getMapKey_GetMapKey_Lcom_sysanex_meridian_editor_EditorKey_ = new _JniMarshal_PP_L (n_GetMapKey);
				return cb_getMapKey_GetMapKey_Lcom_sysanex_meridian_editor_EditorKey_;
			}

			/// <summary>
			/// Java-to-managed entry for getMapKey on overriding instances; the key goes back as a
			/// new local reference.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
			static IntPtr n_GetMapKey (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination.MapPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MapKey);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			static Delegate? cb_setMapKey_SetMapKey_Lcom_sysanex_meridian_editor_EditorKey__V;
#pragma warning disable 0169
			static Delegate GetSetMapKey_Lcom_sysanex_meridian_editor_EditorKey_Handler ()
			{
				if (cb_setMapKey_SetMapKey_Lcom_sysanex_meridian_editor_EditorKey__V == null)
					cb_setMapKey_SetMapKey_Lcom_sysanex_meridian_editor_EditorKey__V = new _JniMarshal_PPL_V (n_SetMapKey_Lcom_sysanex_meridian_editor_EditorKey_);
				return cb_setMapKey_SetMapKey_Lcom_sysanex_meridian_editor_EditorKey__V;
			}

			/// <summary>
			/// Java-to-managed entry for setMapKey. It turns the borrowed Java key into a peer and
			/// assigns MapKey, so a managed override of the setter runs.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
			static void n_SetMapKey_Lcom_sysanex_meridian_editor_EditorKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mapKey)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination.MapPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					var mapKey = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.EditorKey> (native_mapKey, JniHandleOwnership.DoNotTransfer)!;
					__this.MapKey = mapKey;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='DirectionsDestination.MapPoint']/method[@name='getMapKey' and count(parameter)=0]"
			[Register ("getMapKey", "()Lcom/sysanex/meridian/editor/EditorKey;", "GetGetMapKeyHandler")]
			public virtual unsafe global::Com.Sysanex.Meridian.Editor.EditorKey MapKey {
				// Calls getMapKey and takes over the returned reference. The null-forgiving
				// operator matches the non-nullable property type, but a Java null still comes
				// back as null.
				get {
					const string __id = "getMapKey.()Lcom/sysanex/meridian/editor/EditorKey;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.EditorKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				[Register ("setMapKey", "(Lcom/sysanex/meridian/editor/EditorKey;)V", "GetSetMapKey_Lcom_sysanex_meridian_editor_EditorKey_Handler")]
				set {
					const string __id = "setMapKey.(Lcom/sysanex/meridian/editor/EditorKey;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null key becomes a Java null; otherwise the key's own handle is passed
						// without a temporary reference.
						__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::System.GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Delegate cache for getPointF.
			/// </summary>
			static Delegate? cb_getPointF_GetPointF_Landroid_graphics_PointF_;
#pragma warning disable 0169
			static Delegate GetGetPointFHandler ()
			{
				if (cb_getPointF_GetPointF_Landroid_graphics_PointF_ == null)
					cb_getPointF_GetPointF_Landroid_graphics_PointF_ = new _JniMarshal_PP_L (n_GetPointF);
				return cb_getPointF_GetPointF_Landroid_graphics_PointF_;
			}

			/// <summary>
			/// Returns the override's PointF to Java as a new local reference, or a null handle
			/// when it is null.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
			static IntPtr n_GetPointF (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination.MapPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PointF);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			static Delegate? cb_setPointF_SetPointF_Landroid_graphics_PointF__V;
#pragma warning disable 0169
			static Delegate GetSetPointF_Landroid_graphics_PointF_Handler ()
			{
				if (cb_setPointF_SetPointF_Landroid_graphics_PointF__V == null)
					cb_setPointF_SetPointF_Landroid_graphics_PointF__V = new _JniMarshal_PPL_V (n_SetPointF_Landroid_graphics_PointF_);
				return cb_setPointF_SetPointF_Landroid_graphics_PointF__V;
			}

			/// <summary>
			/// Wraps the borrowed point handle as an Android.Graphics.PointF peer and assigns the
			/// virtual property.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
			static void n_SetPointF_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pointF)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination.MapPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					var pointF = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_pointF, JniHandleOwnership.DoNotTransfer)!;
					__this.PointF = pointF;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='DirectionsDestination.MapPoint']/method[@name='getPointF' and count(parameter)=0]"
			[Register ("getPointF", "()Landroid/graphics/PointF;", "GetGetPointFHandler")]
			public virtual unsafe global::Android.Graphics.PointF? PointF {
				// PointF is declared nullable, unlike MapKey, so callers should expect null when
				// the Java getter returns none.
				get {
					const string __id = "getPointF.()Landroid/graphics/PointF;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setPointF", "(Landroid/graphics/PointF;)V", "GetSetPointF_Landroid_graphics_PointF_Handler")]
				set {
					const string __id = "setPointF.(Landroid/graphics/PointF;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Passes the point's handle, or a Java null, and the finally keeps the
						// point reachable until Java returns.
						__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::System.GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// MapPoint's table. FriendPoint and TagPoint inherit MapKey and PointF, and those
			/// inherited bodies still use this table and its $MapPoint class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maps/directions/DirectionsDestination$MapPoint", typeof (MapPoint));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='DirectionsDestination.PlacemarkKey']"
		[global::Android.Runtime.Register ("com/sysanex/meridian/maps/directions/DirectionsDestination$PlacemarkKey", DoNotGenerateAcw=true)]
		public class PlacemarkKey : global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination
		{

			/// <summary>
			/// PlacemarkKey wraps the Java nested class $PlacemarkKey, directly under the base. Its
			/// key is exposed as Get and Set methods rather than a property.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:AttributeRedefinition", Justification="Designer generated code")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:AttributeRedefinition", Justification="Designer generated code")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:AttributeRedefinition", Justification="Designer generated code")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java $PlacemarkKey reference.
			/// </summary>
			protected PlacemarkKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a Java $PlacemarkKey, or a managed subclass's Java class, with the same
			/// steps as the outer constructor.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe PlacemarkKey () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					const string __id = "()V";

					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for getPlacemarkKey.
			/// </summary>
			static Delegate? cb_getPlacemarkKey_GetPlacemarkKey_Lcom_sysanex_meridian_editor_EditorKey_;
#pragma warning disable 0169
			static Delegate GetGetPlacemarkKeyHandler ()
			{
				if (cb_getPlacemarkKey_GetPlacemarkKey_Lcom_sysanex_meridian_editor_EditorKey_ == null)
					cb_getPlacemarkKey_GetPlacemarkKey_Lcom_sysanex_meridian_editor_EditorKey_ = new _JniMarshal_PP_L (n_GetPlacemarkKey);
				return cb_getPlacemarkKey_GetPlacemarkKey_Lcom_sysanex_meridian_editor_EditorKey_;
			}

			/// <summary>
			/// Java-to-managed entry. It calls the virtual GetPlacemarkKey method and returns the
			/// key as a new local reference.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
			static IntPtr n_GetPlacemarkKey (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination.PlacemarkKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetPlacemarkKey ());
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='DirectionsDestination.PlacemarkKey']/method[@name='getPlacemarkKey' and count(parameter)=0]"
			[Register ("getPlacemarkKey", "()Lcom/sysanex/meridian/editor/EditorKey;", "GetGetPlacemarkKeyHandler")]
			public virtual unsafe global::Com.Sysanex.Meridian.Editor.EditorKey? GetPlacemarkKey ()
			{
				// Calls getPlacemarkKey and wraps the result, owning the returned local reference;
				// a null result yields null.
				const string __id = "getPlacemarkKey.()Lcom/sysanex/meridian/editor/EditorKey;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.EditorKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_setPlacemarkKey_SetPlacemarkKey_Lcom_sysanex_meridian_editor_EditorKey__V;
#pragma warning disable 0169
			static Delegate GetSetPlacemarkKey_Lcom_sysanex_meridian_editor_EditorKey_Handler ()
			{
				if (cb_setPlacemarkKey_SetPlacemarkKey_Lcom_sysanex_meridian_editor_EditorKey__V == null)
					cb_setPlacemarkKey_SetPlacemarkKey_Lcom_sysanex_meridian_editor_EditorKey__V = new _JniMarshal_PPL_V (n_SetPlacemarkKey_Lcom_sysanex_meridian_editor_EditorKey_);
				return cb_setPlacemarkKey_SetPlacemarkKey_Lcom_sysanex_meridian_editor_EditorKey__V;
			}

			/// <summary>
			/// Turns the borrowed key handle into a peer and passes it to the virtual
			/// SetPlacemarkKey, so overrides run for Java callers.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
			static void n_SetPlacemarkKey_Lcom_sysanex_meridian_editor_EditorKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_placemarkKey)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination.PlacemarkKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					var placemarkKey = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.EditorKey> (native_placemarkKey, JniHandleOwnership.DoNotTransfer)!;
					__this.SetPlacemarkKey (placemarkKey);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='DirectionsDestination.PlacemarkKey']/method[@name='setPlacemarkKey' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.editor.EditorKey']]"
			[Register ("setPlacemarkKey", "(Lcom/sysanex/meridian/editor/EditorKey;)V", "GetSetPlacemarkKey_Lcom_sysanex_meridian_editor_EditorKey_Handler")]
			public virtual unsafe void SetPlacemarkKey (global::Com.Sysanex.Meridian.Editor.EditorKey? placemarkKey)
			{
				// Passes the key's handle, or a Java null, to setPlacemarkKey; KeepAlive holds the
				// key until the call ends.
				const string __id = "setPlacemarkKey.(Lcom/sysanex/meridian/editor/EditorKey;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (placemarkKey == null ? IntPtr.Zero : ((global::Java.Lang.Object) placemarkKey).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (placemarkKey);
				}
			}

			/// <summary>
			/// PlacemarkKey's table, bound to $PlacemarkKey.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maps/directions/DirectionsDestination$PlacemarkKey", typeof (PlacemarkKey));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='DirectionsDestination.PlacemarkType']"
		[global::Android.Runtime.Register ("com/sysanex/meridian/maps/directions/DirectionsDestination$PlacemarkType", DoNotGenerateAcw=true)]
		public class PlacemarkType : global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination
		{

			/// <summary>
			/// PlacemarkType wraps the Java nested class $PlacemarkType, whose value is a string.
			/// Strings cross the boundary by conversion rather than as peers, so these members
			/// create and delete Java strings instead of passing handles.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:AttributeRedefinition", Justification="Designer generated code")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:AttributeRedefinition", Justification="Designer generated code")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:AttributeRedefinition", Justification="Designer generated code")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java $PlacemarkType reference.
			/// </summary>
			protected PlacemarkType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a Java $PlacemarkType, or a managed subclass's Java class, with the same
			/// steps as the outer constructor.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe PlacemarkType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					const string __id = "()V";

					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for getPlacemarkType.
			/// </summary>
			static Delegate? cb_getPlacemarkType_GetPlacemarkType_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetGetPlacemarkTypeHandler ()
			{
				if (cb_getPlacemarkType_GetPlacemarkType_Ljava_lang_String_ == null)
					cb_getPlacemarkType_GetPlacemarkType_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetPlacemarkType);
				return cb_getPlacemarkType_GetPlacemarkType_Ljava_lang_String_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
			static IntPtr n_GetPlacemarkType (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					// Converts the override's string into a new Java string reference that is
					// returned to the caller.
					return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination.PlacemarkType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetPlacemarkType ());
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='DirectionsDestination.PlacemarkType']/method[@name='getPlacemarkType' and count(parameter)=0]"
			[Register ("getPlacemarkType", "()Ljava/lang/String;", "GetGetPlacemarkTypeHandler")]
			public virtual unsafe string? GetPlacemarkType ()
			{
				// Calls getPlacemarkType. GetString turns the Java string into a .NET string, and
				// with TransferLocalRef it releases the local reference after conversion.
				const string __id = "getPlacemarkType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_setPlacemarkType_SetPlacemarkType_Ljava_lang_String__V;
#pragma warning disable 0169
			static Delegate GetSetPlacemarkType_Ljava_lang_String_Handler ()
			{
				if (cb_setPlacemarkType_SetPlacemarkType_Ljava_lang_String__V == null)
					cb_setPlacemarkType_SetPlacemarkType_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetPlacemarkType_Ljava_lang_String_);
				return cb_setPlacemarkType_SetPlacemarkType_Ljava_lang_String__V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
			static void n_SetPlacemarkType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_placemarkType)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination.PlacemarkType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Converts the borrowed Java string without freeing it, since DoNotTransfer
					// leaves the reference with Java.
					var placemarkType = JNIEnv.GetString (native_placemarkType, JniHandleOwnership.DoNotTransfer)!;
					__this.SetPlacemarkType (placemarkType);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='DirectionsDestination.PlacemarkType']/method[@name='setPlacemarkType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPlacemarkType", "(Ljava/lang/String;)V", "GetSetPlacemarkType_Ljava_lang_String_Handler")]
			public virtual unsafe void SetPlacemarkType (string? placemarkType)
			{
				// Creates a Java string from the argument for the length of the call and deletes
				// it in the finally; there is no peer to keep alive.
				const string __id = "setPlacemarkType.(Ljava/lang/String;)V";
				var native_placemarkType = JNIEnv.NewString (placemarkType);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_placemarkType);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_placemarkType);
				}
			}

			/// <summary>
			/// PlacemarkType's table, bound to $PlacemarkType.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maps/directions/DirectionsDestination$PlacemarkType", typeof (PlacemarkType));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='DirectionsDestination.TagPoint']"
		[global::Android.Runtime.Register ("com/sysanex/meridian/maps/directions/DirectionsDestination$TagPoint", DoNotGenerateAcw=true)]
		public class TagPoint : global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination.MapPoint
		{

			/// <summary>
			/// TagPoint wraps the Java nested class $TagPoint under MapPoint. It adds a tag, a
			/// current location and an initial location, plus methods that update them.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:AttributeRedefinition", Justification="Designer generated code")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:AttributeRedefinition", Justification="Designer generated code")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:AttributeRedefinition", Justification="Designer generated code")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java $TagPoint reference, chaining through MapPoint.
			/// </summary>
			protected TagPoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a Java $TagPoint, or a managed subclass's Java class, with the same steps as
			/// the outer constructor.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe TagPoint () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					const string __id = "()V";

					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for getCurrentLocation.
			/// </summary>
			static Delegate? cb_getCurrentLocation_GetCurrentLocation_Lcom_sysanex_meridian_location_MeridianLocation_;
#pragma warning disable 0169
			static Delegate GetGetCurrentLocationHandler ()
			{
				if (cb_getCurrentLocation_GetCurrentLocation_Lcom_sysanex_meridian_location_MeridianLocation_ == null)
					cb_getCurrentLocation_GetCurrentLocation_Lcom_sysanex_meridian_location_MeridianLocation_ = new _JniMarshal_PP_L (n_GetCurrentLocation);
				return cb_getCurrentLocation_GetCurrentLocation_Lcom_sysanex_meridian_location_MeridianLocation_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
			static IntPtr n_GetCurrentLocation (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					// Returns the override's CurrentLocation to Java as a new local reference.
					return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination.TagPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CurrentLocation);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='DirectionsDestination.TagPoint']/method[@name='getCurrentLocation' and count(parameter)=0]"
			[Register ("getCurrentLocation", "()Lcom/sysanex/meridian/location/MeridianLocation;", "GetGetCurrentLocationHandler")]
			public virtual unsafe global::Com.Sysanex.Meridian.Location.MeridianLocation CurrentLocation {
				// Has no setter and no backing field, so every read is a fresh JNI call to
				// getCurrentLocation.
				get {
					const string __id = "getCurrentLocation.()Lcom/sysanex/meridian/location/MeridianLocation;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.MeridianLocation> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Delegate cache for TagPoint's getInitialLocation. It is separate from FriendPoint's
			/// similar field, because each class has its own statics and the return types differ.
			/// </summary>
			static Delegate? cb_getInitialLocation_GetInitialLocation_Lcom_sysanex_meridian_location_MeridianLocation_;
#pragma warning disable 0169
			static Delegate GetGetInitialLocationHandler ()
			{
				if (cb_getInitialLocation_GetInitialLocation_Lcom_sysanex_meridian_location_MeridianLocation_ == null)
					cb_getInitialLocation_GetInitialLocation_Lcom_sysanex_meridian_location_MeridianLocation_ = new _JniMarshal_PP_L (n_GetInitialLocation);
				return cb_getInitialLocation_GetInitialLocation_Lcom_sysanex_meridian_location_MeridianLocation_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
			static IntPtr n_GetInitialLocation (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					// Returns the override's InitialLocation to Java as a new local reference.
					return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination.TagPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.InitialLocation);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='DirectionsDestination.TagPoint']/method[@name='getInitialLocation' and count(parameter)=0]"
			[Register ("getInitialLocation", "()Lcom/sysanex/meridian/location/MeridianLocation;", "GetGetInitialLocationHandler")]
			public virtual unsafe global::Com.Sysanex.Meridian.Location.MeridianLocation InitialLocation {
				get {
					// Calls getInitialLocation; like CurrentLocation, it has no setter here.
					const string __id = "getInitialLocation.()Lcom/sysanex/meridian/location/MeridianLocation;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.MeridianLocation> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Delegate cache for getTag.
			/// </summary>
			static Delegate? cb_getTag_GetTag_Lcom_sysanex_meridian_tags_TagBeacon_;
#pragma warning disable 0169
			static Delegate GetGetTagHandler ()
			{
				if (cb_getTag_GetTag_Lcom_sysanex_meridian_tags_TagBeacon_ == null)
					cb_getTag_GetTag_Lcom_sysanex_meridian_tags_TagBeacon_ = new _JniMarshal_PP_L (n_GetTag);
				return cb_getTag_GetTag_Lcom_sysanex_meridian_tags_TagBeacon_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
			static IntPtr n_GetTag (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					// Returns the override's Tag to Java as a new local reference, or a null
					// handle.
					return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination.TagPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Tag);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			static Delegate? cb_setTag_SetTag_Lcom_sysanex_meridian_tags_TagBeacon__V;
#pragma warning disable 0169
			static Delegate GetSetTag_Lcom_sysanex_meridian_tags_TagBeacon_Handler ()
			{
				if (cb_setTag_SetTag_Lcom_sysanex_meridian_tags_TagBeacon__V == null)
					cb_setTag_SetTag_Lcom_sysanex_meridian_tags_TagBeacon__V = new _JniMarshal_PPL_V (n_SetTag_Lcom_sysanex_meridian_tags_TagBeacon_);
				return cb_setTag_SetTag_Lcom_sysanex_meridian_tags_TagBeacon__V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
			static void n_SetTag_Lcom_sysanex_meridian_tags_TagBeacon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination.TagPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Wraps the borrowed tag handle as a peer and assigns the virtual Tag
					// property.
					var tag = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Tags.TagBeacon> (native_tag, JniHandleOwnership.DoNotTransfer)!;
					__this.Tag = tag;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='DirectionsDestination.TagPoint']/method[@name='getTag' and count(parameter)=0]"
			[Register ("getTag", "()Lcom/sysanex/meridian/tags/TagBeacon;", "GetGetTagHandler")]
			public virtual unsafe global::Com.Sysanex.Meridian.Tags.TagBeacon Tag {
				// Calls getTag and takes over the returned reference; the null-forgiving operator
				// works as it does for MapKey.
				get {
					const string __id = "getTag.()Lcom/sysanex/meridian/tags/TagBeacon;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Tags.TagBeacon> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				[Register ("setTag", "(Lcom/sysanex/meridian/tags/TagBeacon;)V", "GetSetTag_Lcom_sysanex_meridian_tags_TagBeacon_Handler")]
				set {
					const string __id = "setTag.(Lcom/sysanex/meridian/tags/TagBeacon;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null tag becomes a Java null; KeepAlive holds the tag peer until
						// setTag returns.
						__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::System.GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Delegate cache for TagPoint's updateInitialLocation. It is distinct from
			/// FriendPoint's because it is a static of this class.
			/// </summary>
			static Delegate? cb_updateInitialLocation_UpdateInitialLocation_V;
#pragma warning disable 0169
			static Delegate GetUpdateInitialLocationHandler ()
			{
				if (cb_updateInitialLocation_UpdateInitialLocation_V == null)
					cb_updateInitialLocation_UpdateInitialLocation_V = new _JniMarshal_PP_V (n_UpdateInitialLocation);
				return cb_updateInitialLocation_UpdateInitialLocation_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
			static void n_UpdateInitialLocation (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination.TagPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Calls the virtual UpdateInitialLocation, so a managed override runs for Java
					// callers.
					__this.UpdateInitialLocation ();
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='DirectionsDestination.TagPoint']/method[@name='updateInitialLocation' and count(parameter)=0]"
			[Register ("updateInitialLocation", "()V", "GetUpdateInitialLocationHandler")]
			public virtual unsafe void UpdateInitialLocation ()
			{
				// Invokes the Java updateInitialLocation with no arguments.
				const string __id = "updateInitialLocation.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			/// <summary>
			/// Delegate cache for updateLocation, which takes one location argument.
			/// </summary>
			static Delegate? cb_updateLocation_UpdateLocation_Lcom_sysanex_meridian_location_MeridianLocation__V;
#pragma warning disable 0169
			static Delegate GetUpdateLocation_Lcom_sysanex_meridian_location_MeridianLocation_Handler ()
			{
				if (cb_updateLocation_UpdateLocation_Lcom_sysanex_meridian_location_MeridianLocation__V == null)
					cb_updateLocation_UpdateLocation_Lcom_sysanex_meridian_location_MeridianLocation__V = new _JniMarshal_PPL_V (n_UpdateLocation_Lcom_sysanex_meridian_location_MeridianLocation_);
				return cb_updateLocation_UpdateLocation_Lcom_sysanex_meridian_location_MeridianLocation__V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
			static void n_UpdateLocation_Lcom_sysanex_meridian_location_MeridianLocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_location)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination.TagPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Wraps the borrowed location handle as a peer and passes it to the virtual
					// UpdateLocation.
					var location = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.MeridianLocation> (native_location, JniHandleOwnership.DoNotTransfer)!;
					__this.UpdateLocation (location);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='DirectionsDestination.TagPoint']/method[@name='updateLocation' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.location.MeridianLocation']]"
			[Register ("updateLocation", "(Lcom/sysanex/meridian/location/MeridianLocation;)V", "GetUpdateLocation_Lcom_sysanex_meridian_location_MeridianLocation_Handler")]
			public virtual unsafe void UpdateLocation (global::Com.Sysanex.Meridian.Location.MeridianLocation? location)
			{
				// Passes a location to the Java updateLocation; a null location is sent as a Java
				// null.
				const string __id = "updateLocation.(Lcom/sysanex/meridian/location/MeridianLocation;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (location == null ? IntPtr.Zero : ((global::Java.Lang.Object) location).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the location peer alive until Java returns.
					global::System.GC.KeepAlive (location);
				}
			}

			/// <summary>
			/// TagPoint's table, bound to $TagPoint; the members above resolve _members to this
			/// field.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maps/directions/DirectionsDestination$TagPoint", typeof (TagPoint));
		}
	}
}
