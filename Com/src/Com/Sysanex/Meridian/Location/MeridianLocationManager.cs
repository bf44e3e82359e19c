/*
 * Exposes a Java location manager class and its nested listener interface to C#. With it, managed
 * code can construct the manager, read its last location, start, stop and reset listening, and
 * attach a listener. Calls from C# go through the static _members table, which resolves Java
 * methods by name and signature strings and invokes them on the Java object behind Handle. Calls
 * from Java into C# overrides or implementations arrive through static n_ methods, whose delegates
 * come from the Get...Handler methods named in the Register attributes.
 * ILocationUpdateListenerInvoker wraps Java listener objects, while
 * ILocationUpdateListenerImplementor lets C# event handlers serve as a Java listener, using the
 * two EventArgs classes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Location {

	/// <summary>
	/// Register ties this type to the Java class name, and DoNotGenerateAcw stops a Java wrapper
	/// class from being produced for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/meridian/location/MeridianLocationManager", DoNotGenerateAcw=true)]
	public class MeridianLocationManager : global::Java.Lang.Object {
		/// <summary>
		/// Each cb_ field holds the delegate for one Java-to-C# callback. It is created on first
		/// request and then kept, so the native function pointer handed to Java stays backed by a
		/// delegate the garbage collector will not reclaim.
		/// </summary>
		static Delegate? cb_getLastLocation_GetLastLocation_Lcom_sysanex_meridian_location_MeridianLocation_;
		static Delegate? cb_resetLocationManager_ResetLocationManager_V;
		static Delegate? cb_setListener_SetListener_Lcom_sysanex_meridian_location_MeridianLocationManager_LocationUpdateListener__V;
		static Delegate? cb_startListeningForLocation_StartListeningForLocation_Z;
		static Delegate? cb_stopListeningForLocation_StopListeningForLocation_V;
		/// <summary>
		/// Raw JNI handle of the bound Java class, taken from the same peer table every other
		/// member uses.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's peer table, so the InstanceMethods calls below resolve
		/// against this Java class and not a base one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The base class uses the threshold class and type to tell whether the running object is
		/// exactly this bound type or a C# subclass. That decides whether calls dispatch virtually
		/// or go straight to this class's Java method, so a subclass override that calls the base
		/// member reaches Java instead of itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once per type: maps the "name.signature" ids used below to cached Java method
		/// ids for this class, and records the managed type for the threshold checks.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/location/MeridianLocationManager", typeof (MeridianLocationManager));

		/// <summary>
		/// Used by the runtime when Java hands over an existing object; transfer tells the wrapper
		/// whether it takes over the reference and must release it.
		/// </summary>
		protected MeridianLocationManager (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;Lcom/sysanex/meridian/editor/EditorKey;)V", "")]
		public unsafe MeridianLocationManager (global::Android.Content.Context? context, global::Com.Sysanex.Meridian.Editor.EditorKey? appKey) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the Java object already exists, because Java built it
			// and is now creating this C# peer, so allocating a second Java instance must be
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The arguments live on the stack for this call only; a null C# argument becomes a
				// zero handle, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((appKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appKey).Handle);
				// Passing this.GetType() lets a C# subclass be allocated as its own Java class
				// instead of the bound one, so Java can reach its overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/sysanex/meridian/editor/EditorKey;)V", this.GetType (), __args);
				// TransferLocalRef turns the local reference from the allocation into one the
				// wrapper owns and frees the local one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after SetHandle, so any callback the constructor
				// makes into C# already finds this peer registered.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/sysanex/meridian/editor/EditorKey;)V", this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the Java call returns, so a
				// finalizer cannot release the Java references they hold while the constructor
				// still reads them.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (appKey);
			}
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;Lcom/sysanex/meridian/editor/EditorKey;Lcom/sysanex/meridian/location/MeridianLocationManager$LocationUpdateListener;)V", "")]
		public unsafe MeridianLocationManager (global::Android.Content.Context? context, global::Com.Sysanex.Meridian.Editor.EditorKey? appKey, global::Com.Sysanex.Meridian.Location.MeridianLocationManager.ILocationUpdateListener? listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the two-argument constructor, for an object Java has already
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((appKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appKey).Handle);
				// The cast requires the listener to derive from Java.Lang.Object; any other
				// implementation of the interface throws InvalidCastException before Java is
				// called.
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/sysanex/meridian/editor/EditorKey;Lcom/sysanex/meridian/location/MeridianLocationManager$LocationUpdateListener;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/sysanex/meridian/editor/EditorKey;Lcom/sysanex/meridian/location/MeridianLocationManager$LocationUpdateListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (appKey);
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// The Register attribute on LastLocation names this getter. The runtime calls it when a C#
		/// subclass overrides the property and Java needs a native function to call, and repeated
		/// calls return the same cached delegate.
		/// </summary>
		static Delegate GetGetLastLocationHandler ()
		{
			if (cb_getLastLocation_GetLastLocation_Lcom_sysanex_meridian_location_MeridianLocation_ == null)
				cb_getLastLocation_GetLastLocation_Lcom_sysanex_meridian_location_MeridianLocation_ = new _JniMarshal_PP_L (n_GetLastLocation);
			return cb_getLastLocation_GetLastLocation_Lcom_sysanex_meridian_location_MeridianLocation_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetLastLocation (IntPtr jnienv, IntPtr native__this)
		{
			// When BeginMarshalMethod fails the call cannot enter managed code, so a zero handle
			// is returned without touching the object.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				// native__this belongs to Java, hence DoNotTransfer. The C# peer's LastLocation,
				// possibly an override, is read and returned to Java as a new local reference.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.MeridianLocationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.LastLocation);
			} catch (global::System.Exception __e) {
				// Exceptions must not unwind across the JNI boundary, so the runtime takes the
				// exception and a zero handle goes back to Java instead.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs on every path, including the exception path, to pair with
				// BeginMarshalMethod.
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public virtual unsafe global::Com.Sysanex.Meridian.Location.MeridianLocation? LastLocation {
			[Register ("getLastLocation", "()Lcom/sysanex/meridian/location/MeridianLocation;", "GetGetLastLocationHandler")]
			get {
				const string __id = "getLastLocation.()Lcom/sysanex/meridian/location/MeridianLocation;";
				// The id pairs the Java method name with its JNI signature; the first call
				// resolves it and _members caches the method id for later calls.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject takes ownership of the returned local reference and returns the
				// existing C# peer or a new wrapper; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.MeridianLocation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetResetLocationManagerHandler ()
		{
			if (cb_resetLocationManager_ResetLocationManager_V == null)
				cb_resetLocationManager_ResetLocationManager_V = new _JniMarshal_PP_V (n_ResetLocationManager);
			return cb_resetLocationManager_ResetLocationManager_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ResetLocationManager (IntPtr jnienv, IntPtr native__this)
		{
			// Same entry guard as n_GetLastLocation, with nothing to return on failure.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				// Routes Java's call to ResetLocationManager on the C# peer, which reaches a C#
				// override when one exists.
				global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.MeridianLocationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.ResetLocationManager ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("resetLocationManager", "()V", "GetResetLocationManagerHandler")]
		public virtual unsafe void ResetLocationManager ()
		{
			const string __id = "resetLocationManager.()V";
			// The argument pointer is null because the Java method takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetSetListener_Lcom_sysanex_meridian_location_MeridianLocationManager_LocationUpdateListener_Handler ()
		{
			if (cb_setListener_SetListener_Lcom_sysanex_meridian_location_MeridianLocationManager_LocationUpdateListener__V == null)
				cb_setListener_SetListener_Lcom_sysanex_meridian_location_MeridianLocationManager_LocationUpdateListener__V = new _JniMarshal_PPL_V (n_SetListener_Lcom_sysanex_meridian_location_MeridianLocationManager_LocationUpdateListener_);
			return cb_setListener_SetListener_Lcom_sysanex_meridian_location_MeridianLocationManager_LocationUpdateListener__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetListener_Lcom_sysanex_meridian_location_MeridianLocationManager_LocationUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				// Both handles here are owned by Java, so neither lookup takes ownership.
				global::Com.Sysanex.Meridian.Location.MeridianLocationManager __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.MeridianLocationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// GetObject returns the listener's existing C# peer or wraps it, using the invoker
				// type named on the interface; a zero handle gives null.
				global::Com.Sysanex.Meridian.Location.MeridianLocationManager.ILocationUpdateListener? listener = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.MeridianLocationManager.ILocationUpdateListener> (native_listener, JniHandleOwnership.DoNotTransfer);
				__this.SetListener (listener);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("setListener", "(Lcom/sysanex/meridian/location/MeridianLocationManager$LocationUpdateListener;)V", "GetSetListener_Lcom_sysanex_meridian_location_MeridianLocationManager_LocationUpdateListener_Handler")]
		public virtual unsafe void SetListener (global::Com.Sysanex.Meridian.Location.MeridianLocationManager.ILocationUpdateListener? listener)
		{
			const string __id = "setListener.(Lcom/sysanex/meridian/location/MeridianLocationManager$LocationUpdateListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is passed to Java as a zero handle, that is Java null.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The listener wrapper stays reachable until setListener returns, so its Java
				// reference cannot be released in the middle of the call.
				global::System.GC.KeepAlive (listener);
			}
		}

		static Delegate GetStartListeningForLocationHandler ()
		{
			if (cb_startListeningForLocation_StartListeningForLocation_Z == null)
				cb_startListeningForLocation_StartListeningForLocation_Z = new _JniMarshal_PP_B (n_StartListeningForLocation);
			return cb_startListeningForLocation_StartListeningForLocation_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_StartListeningForLocation (IntPtr jnienv, IntPtr native__this)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				// A JNI boolean is a single byte, so the C# result is returned as 1 or 0. A failed
				// entry or a caught exception returns 0, which Java reads as false.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.MeridianLocationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.StartListeningForLocation () ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("startListeningForLocation", "()Z", "GetStartListeningForLocationHandler")]
		public virtual unsafe bool StartListeningForLocation ()
		{
			const string __id = "startListeningForLocation.()Z";
			// InvokeVirtualBooleanMethod converts Java's boolean result back to a C# bool.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate GetStopListeningForLocationHandler ()
		{
			if (cb_stopListeningForLocation_StopListeningForLocation_V == null)
				cb_stopListeningForLocation_StopListeningForLocation_V = new _JniMarshal_PP_V (n_StopListeningForLocation);
			return cb_stopListeningForLocation_StopListeningForLocation_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_StopListeningForLocation (IntPtr jnienv, IntPtr native__this)
		{
			// Same entry guard and exception handling as the other void callbacks.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.MeridianLocationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.StopListeningForLocation ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("stopListeningForLocation", "()V", "GetStopListeningForLocationHandler")]
		public virtual unsafe void StopListeningForLocation ()
		{
			const string __id = "stopListeningForLocation.()V";
			// Takes no arguments and returns nothing; failures surface as the exception thrown by
			// the invoke helper.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Passes this manager as the sender, so events raised by the new implementor report the
		/// manager as their source.
		/// </summary>
		MeridianLocationManager.ILocationUpdateListenerImplementor? __CreateILocationUpdateListenerImplementor () {
			return new MeridianLocationManager.ILocationUpdateListenerImplementor (this);
		}

		/// <summary>
		/// Stands in for a Java object that implements the listener interface but has no C# peer.
		/// It lets C# call the five listener methods, and the interface's Register attribute names
		/// this class for that wrapping.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/sysanex/meridian/location/MeridianLocationManager$LocationUpdateListener", DoNotGenerateAcw=true)]
		internal class ILocationUpdateListenerInvoker
			: global::Java.Lang.Object
			, global::Com.Sysanex.Meridian.Location.MeridianLocationManager.ILocationUpdateListener
		{
			/// <summary>
			/// A separate peer table keyed to the interface, so method ids are looked up on the
			/// Java interface and not on the manager class.
			/// </summary>
			static readonly JniPeerMembers _members_com_sysanex_meridian_location_MeridianLocationManager_LocationUpdateListener = new XAPeerMembers ("com/sysanex/meridian/location/MeridianLocationManager$LocationUpdateListener", typeof (ILocationUpdateListenerInvoker));
			static IntPtr java_class_ref {
				get {
					return _members_com_sysanex_meridian_location_MeridianLocationManager_LocationUpdateListener.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members_com_sysanex_meridian_location_MeridianLocationManager_LocationUpdateListener;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_sysanex_meridian_location_MeridianLocationManager_LocationUpdateListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_sysanex_meridian_location_MeridianLocationManager_LocationUpdateListener.ManagedPeerType; }
			}

			/// <summary>
			/// Called by the runtime when it wraps a Java listener handle, for example in the
			/// lookup inside n_SetListener.
			/// </summary>
			public ILocationUpdateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}


			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnEnableBluetoothRequest (IntPtr jnienv, IntPtr native__this)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return;

				try {
					// Here native__this is a Java object implementing the interface; the lookup
					// yields its C# peer, and that peer's implementation runs.
					global::Com.Sysanex.Meridian.Location.MeridianLocationManager.ILocationUpdateListener __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.MeridianLocationManager.ILocationUpdateListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					__this.OnEnableBluetoothRequest ();
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			static Delegate? cb_onEnableBluetoothRequest_OnEnableBluetoothRequest_V;
#pragma warning disable 0169
			/// <summary>
			/// Nothing in C# calls this getter directly; the runtime finds it by the name given in
			/// the interface method's Register string.
			/// </summary>
			static Delegate GetOnEnableBluetoothRequestHandler ()
			{
				if (cb_onEnableBluetoothRequest_OnEnableBluetoothRequest_V == null)
					cb_onEnableBluetoothRequest_OnEnableBluetoothRequest_V = new _JniMarshal_PP_V (n_OnEnableBluetoothRequest);
				return cb_onEnableBluetoothRequest_OnEnableBluetoothRequest_V;
			}

#pragma warning restore 0169

			public unsafe void OnEnableBluetoothRequest ()
			{
				const string __id = "onEnableBluetoothRequest.()V";
				// InvokeAbstractVoidMethod always dispatches virtually, since an interface method
				// has no body of its own to call non-virtually.
				_members_com_sysanex_meridian_location_MeridianLocationManager_LocationUpdateListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnEnableGPSRequest (IntPtr jnienv, IntPtr native__this)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return;

				try {
					global::Com.Sysanex.Meridian.Location.MeridianLocationManager.ILocationUpdateListener __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.MeridianLocationManager.ILocationUpdateListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					__this.OnEnableGPSRequest ();
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			static Delegate? cb_onEnableGPSRequest_OnEnableGPSRequest_V;
#pragma warning disable 0169
			static Delegate GetOnEnableGPSRequestHandler ()
			{
				if (cb_onEnableGPSRequest_OnEnableGPSRequest_V == null)
					cb_onEnableGPSRequest_OnEnableGPSRequest_V = new _JniMarshal_PP_V (n_OnEnableGPSRequest);
				return cb_onEnableGPSRequest_OnEnableGPSRequest_V;
			}

#pragma warning restore 0169

			public unsafe void OnEnableGPSRequest ()
			{
				const string __id = "onEnableGPSRequest.()V";
				// Forwards to the wrapped Java listener's onEnableGPSRequest with no arguments.
				_members_com_sysanex_meridian_location_MeridianLocationManager_LocationUpdateListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnEnableWiFiRequest (IntPtr jnienv, IntPtr native__this)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return;

				try {
					global::Com.Sysanex.Meridian.Location.MeridianLocationManager.ILocationUpdateListener __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.MeridianLocationManager.ILocationUpdateListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					__this.OnEnableWiFiRequest ();
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			static Delegate? cb_onEnableWiFiRequest_OnEnableWiFiRequest_V;
#pragma warning disable 0169
			static Delegate GetOnEnableWiFiRequestHandler ()
			{
				if (cb_onEnableWiFiRequest_OnEnableWiFiRequest_V == null)
					cb_onEnableWiFiRequest_OnEnableWiFiRequest_V = new _JniMarshal_PP_V (n_OnEnableWiFiRequest);
				return cb_onEnableWiFiRequest_OnEnableWiFiRequest_V;
			}

#pragma warning restore 0169

			public unsafe void OnEnableWiFiRequest ()
			{
				const string __id = "onEnableWiFiRequest.()V";
				// Forwards to the wrapped Java listener's onEnableWiFiRequest with no arguments.
				_members_com_sysanex_meridian_location_MeridianLocationManager_LocationUpdateListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnLocationError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return;

				try {
					global::Com.Sysanex.Meridian.Location.MeridianLocationManager.ILocationUpdateListener __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.MeridianLocationManager.ILocationUpdateListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Wraps the Java Throwable without taking ownership; a zero handle yields
					// null.
					global::Java.Lang.Throwable? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
					__this.OnLocationError (p0);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			static Delegate? cb_onLocationError_OnLocationError_Ljava_lang_Throwable__V;
#pragma warning disable 0169
			static Delegate GetOnLocationError_Ljava_lang_Throwable_Handler ()
			{
				if (cb_onLocationError_OnLocationError_Ljava_lang_Throwable__V == null)
					cb_onLocationError_OnLocationError_Ljava_lang_Throwable__V = new _JniMarshal_PPL_V (n_OnLocationError_Ljava_lang_Throwable_);
				return cb_onLocationError_OnLocationError_Ljava_lang_Throwable__V;
			}

#pragma warning restore 0169

			public unsafe void OnLocationError (global::Java.Lang.Throwable? p0)
			{
				const string __id = "onLocationError.(Ljava/lang/Throwable;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Throwable already derives from Java.Lang.Object, so its Handle is read
					// without a cast.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
					_members_com_sysanex_meridian_location_MeridianLocationManager_LocationUpdateListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps p0 reachable until the Java call returns.
					global::System.GC.KeepAlive (p0);
				}
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnLocationUpdate_Lcom_sysanex_meridian_location_MeridianLocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return;

				try {
					global::Com.Sysanex.Meridian.Location.MeridianLocationManager.ILocationUpdateListener __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.MeridianLocationManager.ILocationUpdateListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Wraps the reported location without taking ownership; a zero handle yields
					// null.
					global::Com.Sysanex.Meridian.Location.MeridianLocation? p0 = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.MeridianLocation> (native_p0, JniHandleOwnership.DoNotTransfer);
					__this.OnLocationUpdate (p0);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			static Delegate? cb_onLocationUpdate_OnLocationUpdate_Lcom_sysanex_meridian_location_MeridianLocation__V;
#pragma warning disable 0169
			static Delegate GetOnLocationUpdate_Lcom_sysanex_meridian_location_MeridianLocation_Handler ()
			{
				if (cb_onLocationUpdate_OnLocationUpdate_Lcom_sysanex_meridian_location_MeridianLocation__V == null)
					cb_onLocationUpdate_OnLocationUpdate_Lcom_sysanex_meridian_location_MeridianLocation__V = new _JniMarshal_PPL_V (n_OnLocationUpdate_Lcom_sysanex_meridian_location_MeridianLocation_);
				return cb_onLocationUpdate_OnLocationUpdate_Lcom_sysanex_meridian_location_MeridianLocation__V;
			}

#pragma warning restore 0169

			public unsafe void OnLocationUpdate (global::Com.Sysanex.Meridian.Location.MeridianLocation? p0)
			{
				const string __id = "onLocationUpdate.(Lcom/sysanex/meridian/location/MeridianLocation;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The location is cast to Java.Lang.Object to read its handle; null becomes a
					// zero handle.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members_com_sysanex_meridian_location_MeridianLocationManager_LocationUpdateListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}
		}

		/// <summary>
		/// Carries the Throwable Java reported to onLocationError, read-only through P0, and may
		/// hold null.
		/// </summary>
		public class LocationErrorEventArgs : global::System.EventArgs
		{
			public LocationErrorEventArgs (global::Java.Lang.Throwable? p0)
			{
				this.p0 = p0;
			}

			global::Java.Lang.Throwable? p0;
			public global::Java.Lang.Throwable? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries the location Java reported to onLocationUpdate, read-only through P0, and may
		/// hold null.
		/// </summary>
		public class LocationUpdateEventArgs : global::System.EventArgs
		{
			public LocationUpdateEventArgs (global::Com.Sysanex.Meridian.Location.MeridianLocation? p0)
			{
				this.p0 = p0;
			}

			global::Com.Sysanex.Meridian.Location.MeridianLocation? p0;
			public global::Com.Sysanex.Meridian.Location.MeridianLocation? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// A Java object whose listener callbacks invoke C# delegates, so event subscribers can act
		/// as the Java listener. The Register name gives the Java class that forwards each callback
		/// here.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mono/com/sysanex/meridian/location/MeridianLocationManager_LocationUpdateListenerImplementor")]
		internal sealed class ILocationUpdateListenerImplementor : global::Java.Lang.Object, global::Com.Sysanex.Meridian.Location.MeridianLocationManager.ILocationUpdateListener {

			/// <summary>
			/// Reported as the source of every event this implementor raises.
			/// </summary>
			object sender;

			public unsafe ILocationUpdateListenerImplementor (object sender) : base (
				IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java instance when Java has already created this object.
				if (Handle != IntPtr.Zero)
					return;

				// The constructor signature for no arguments; the Java side needs nothing, since
				// callbacks reach C# through this peer.
				const string __id = "()V";

				// JniPeerMembers here resolves through this type's own registration, so the
				// allocation creates the implementor's Java class.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);

				this.sender = sender;
			}

			/// <summary>
			/// Each handler field backs one callback. The callback copies the field to a local
			/// before the null check, so a subscriber removed on another thread between the check
			/// and the call cannot cause a null invocation.
			/// </summary>
			public EventHandler? OnEnableBluetoothRequestHandler;
			public void OnEnableBluetoothRequest ()
			{
				var __h = OnEnableBluetoothRequestHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public EventHandler? OnEnableGPSRequestHandler;
			public void OnEnableGPSRequest ()
			{
				var __h = OnEnableGPSRequestHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public EventHandler? OnEnableWiFiRequestHandler;
			public void OnEnableWiFiRequest ()
			{
				var __h = OnEnableWiFiRequestHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// The EventArgs object is created only when someone has subscribed, and it wraps the
			/// same p0 Java passed in.
			/// </summary>
			public EventHandler<global::Com.Sysanex.Meridian.Location.MeridianLocationManager.LocationErrorEventArgs>? OnLocationErrorHandler;
			public void OnLocationError (global::Java.Lang.Throwable? p0)
			{
				var __h = OnLocationErrorHandler;
				if (__h != null)
					__h (sender, new global::Com.Sysanex.Meridian.Location.MeridianLocationManager.LocationErrorEventArgs (p0));
			}

			/// <summary>
			/// Subscribers receive the reported location in LocationUpdateEventArgs.P0, which may
			/// be null.
			/// </summary>
			public EventHandler<global::Com.Sysanex.Meridian.Location.MeridianLocationManager.LocationUpdateEventArgs>? OnLocationUpdateHandler;
			public void OnLocationUpdate (global::Com.Sysanex.Meridian.Location.MeridianLocation? p0)
			{
				var __h = OnLocationUpdateHandler;
				if (__h != null)
					__h (sender, new global::Com.Sysanex.Meridian.Location.MeridianLocationManager.LocationUpdateEventArgs (p0));
			}

			/// <summary>
			/// True only when all five handler fields are null. For example, with only
			/// OnLocationUpdateHandler set, removing that last delegate makes this return true,
			/// meaning no callback would reach any subscriber.
			/// </summary>
			internal static bool __IsEmpty (global::Com.Sysanex.Meridian.Location.MeridianLocationManager.ILocationUpdateListenerImplementor value)
			{
				return value.OnEnableBluetoothRequestHandler == null && value.OnEnableGPSRequestHandler == null && value.OnEnableWiFiRequestHandler == null && value.OnLocationErrorHandler == null && value.OnLocationUpdateHandler == null;
			}
		}

		/// <summary>
		/// The third Register argument names the invoker used to wrap Java objects implementing
		/// this interface. Each method's connector names the handler getter inside that invoker
		/// which Java calls when a C# class implements the method.
		/// </summary>
		[global::Android.Runtime.Register ("com/sysanex/meridian/location/MeridianLocationManager$LocationUpdateListener", "", "Com.Sysanex.Meridian.Location.MeridianLocationManager/ILocationUpdateListenerInvoker")]
		public interface ILocationUpdateListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, IJavaPeerable {

			[global::Android.Runtime.Register ("onEnableBluetoothRequest", "()V", "GetOnEnableBluetoothRequestHandler:Com.Sysanex.Meridian.Location.MeridianLocationManager/ILocationUpdateListenerInvoker, libMeridianAndroid")]
			void OnEnableBluetoothRequest ();

			[global::Android.Runtime.Register ("onEnableGPSRequest", "()V", "GetOnEnableGPSRequestHandler:Com.Sysanex.Meridian.Location.MeridianLocationManager/ILocationUpdateListenerInvoker, libMeridianAndroid")]
			void OnEnableGPSRequest ();

			[global::Android.Runtime.Register ("onEnableWiFiRequest", "()V", "GetOnEnableWiFiRequestHandler:Com.Sysanex.Meridian.Location.MeridianLocationManager/ILocationUpdateListenerInvoker, libMeridianAndroid")]
			void OnEnableWiFiRequest ();

			/// <summary>
			/// p0 is the Throwable Java reports, and implementations should allow for null.
			/// </summary>
			[global::Android.Runtime.Register ("onLocationError", "(Ljava/lang/Throwable;)V", "GetOnLocationError_Ljava_lang_Throwable_Handler:Com.Sysanex.Meridian.Location.MeridianLocationManager/ILocationUpdateListenerInvoker, libMeridianAndroid")]
			void OnLocationError (global::Java.Lang.Throwable? p0);

			/// <summary>
			/// p0 is the location Java reports, and implementations should allow for null.
			/// </summary>
			[global::Android.Runtime.Register ("onLocationUpdate", "(Lcom/sysanex/meridian/location/MeridianLocation;)V", "GetOnLocationUpdate_Lcom_sysanex_meridian_location_MeridianLocation_Handler:Com.Sysanex.Meridian.Location.MeridianLocationManager/ILocationUpdateListenerInvoker, libMeridianAndroid")]
			void OnLocationUpdate (global::Com.Sysanex.Meridian.Location.MeridianLocation? p0);

		}
	}
}
