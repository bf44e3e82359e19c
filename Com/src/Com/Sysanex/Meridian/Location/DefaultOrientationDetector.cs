/*
 * Wraps a Java class so managed code can call its checkOrientation, reset and setListener methods
 * over JNI, and so Java can call back into managed overrides of the same methods. Outgoing calls
 * turn each argument into its JNI handle, or a zero handle for null. They then hand the Java
 * method's name and signature string to InvokeVirtualVoidMethod on the shared static _members
 * table. Incoming calls reach the static n_ methods, whose delegates are created lazily by the
 * Get…Handler methods named in each Register attribute. Each n_ method looks up the managed peer
 * and calls the matching virtual method, so an override runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Location {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.location']/class[@name='DefaultOrientationDetector']"
	[global::Android.Runtime.Register ("com/sysanex/meridian/location/DefaultOrientationDetector", DoNotGenerateAcw=true)]
	public class DefaultOrientationDetector : global::Java.Lang.Object, global::Com.Sysanex.Meridian.Location.IOrientationDetector {

		/// <summary>
		/// One cached marshal delegate per overridable method, each filled on first use by its
		/// Get…Handler method; keeping it in a static field keeps it reachable for as long as the
		/// class is loaded.
		/// </summary>
		static Delegate? cb_checkOrientation_CheckOrientation_Lcom_sysanex_meridian_location_MeridianLocation_Lcom_sysanex_meridian_location_MeridianOrientation_Lcom_sysanex_meridian_maps_directions_RouteStep_;
		static Delegate? cb_reset_Reset_V;
		static Delegate? cb_setListener_SetListener_Lcom_sysanex_meridian_location_OrientationDetector_Listener_;

		/// <summary>
		/// Returns the JNI class handle held by _members; `new` hides the member of the same name
		/// inherited from the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared _members table, so base-class JNI operations use this class's method
		/// and field lookups.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trim-incompatible-xamarin-android-field-Members-reference")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "trim-incompatible-xamarin-android-field-Members-reference")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both read _members, so they stay consistent with
		/// JniPeerMembers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds a wrapper to an existing Java object; transfer tells the base class whether this
		/// peer takes over the passed reference.
		/// </summary>
		protected DefaultOrientationDetector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.meridian.location']/class[@name='DefaultOrientationDetector']/constructor[@name='DefaultOrientationDetector' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DefaultOrientationDetector () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer is already bound to a Java object, so no second
			// Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than a fixed type lets a managed subclass be matched to its
			// own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is stored before FinishCreateInstance runs the Java constructor, so
			// callbacks made during construction can find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Creates the checkOrientation marshal delegate once and returns the cached one on later
		/// calls.
		/// </summary>
		static Delegate GetCheckOrientation_Lcom_sysanex_meridian_location_MeridianLocation_Lcom_sysanex_meridian_location_MeridianOrientation_Lcom_sysanex_meridian_maps_directions_RouteStep_Handler ()
		{
			if (cb_checkOrientation_CheckOrientation_Lcom_sysanex_meridian_location_MeridianLocation_Lcom_sysanex_meridian_location_MeridianOrientation_Lcom_sysanex_meridian_maps_directions_RouteStep_ == null)
				cb_checkOrientation_CheckOrientation_Lcom_sysanex_meridian_location_MeridianLocation_Lcom_sysanex_meridian_location_MeridianOrientation_Lcom_sysanex_meridian_maps_directions_RouteStep_ = new _JniMarshal_PPLLL_V (n_CheckOrientation_Lcom_sysanex_meridian_location_MeridianLocation_Lcom_sysanex_meridian_location_MeridianOrientation_Lcom_sysanex_meridian_maps_directions_RouteStep_);
			return cb_checkOrientation_CheckOrientation_Lcom_sysanex_meridian_location_MeridianLocation_Lcom_sysanex_meridian_location_MeridianOrientation_Lcom_sysanex_meridian_maps_directions_RouteStep_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_CheckOrientation_Lcom_sysanex_meridian_location_MeridianLocation_Lcom_sysanex_meridian_location_MeridianOrientation_Lcom_sysanex_meridian_maps_directions_RouteStep_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userLocation, IntPtr native_userOrientation, IntPtr native_currentRouteStep)
		{
			// If the marshal environment cannot be entered, the method returns without touching
			// the peer or its arguments.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				// DoNotTransfer leaves ownership of every incoming reference with the caller; the
				// wrappers only look the objects up.
				global::Com.Sysanex.Meridian.Location.DefaultOrientationDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.DefaultOrientationDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Sysanex.Meridian.Location.MeridianLocation? userLocation = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.MeridianLocation> (native_userLocation, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Sysanex.Meridian.Location.MeridianOrientation? userOrientation = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.MeridianOrientation> (native_userOrientation, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Sysanex.Meridian.Maps.Directions.RouteStep? currentRouteStep = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.RouteStep> (native_currentRouteStep, JniHandleOwnership.DoNotTransfer)!;
				// Calls through the virtual method, so a managed subclass override receives the
				// Java call.
				__this.CheckOrientation (userLocation, userOrientation, currentRouteStep);
			} catch (global::System.Exception __e) {
				// Exceptions are handed to the runtime here rather than being allowed to unwind
				// into Java frames.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// Runs on every path, including the early-exception path, to balance
				// BeginMarshalMethod.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Warning 0169 is suppressed around this pair; GetResetHandler is referenced only by name,
		/// from the Register attribute on Reset.
		/// </summary>
		static Delegate GetResetHandler ()
		{
			if (cb_reset_Reset_V == null)
				cb_reset_Reset_V = new _JniMarshal_PP_V (n_Reset);
			return cb_reset_Reset_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			// Same entry, dispatch and exit sequence as the checkOrientation callback, with no
			// arguments to convert.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				global::Com.Sysanex.Meridian.Location.DefaultOrientationDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.DefaultOrientationDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Reset ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Creates the setListener marshal delegate once and reuses it on later calls.
		/// </summary>
		static Delegate GetSetListener_Lcom_sysanex_meridian_location_OrientationDetector_Listener_Handler ()
		{
			if (cb_setListener_SetListener_Lcom_sysanex_meridian_location_OrientationDetector_Listener_ == null)
				cb_setListener_SetListener_Lcom_sysanex_meridian_location_OrientationDetector_Listener_ = new _JniMarshal_PPL_V (n_SetListener_Lcom_sysanex_meridian_location_OrientationDetector_Listener_);
			return cb_setListener_SetListener_Lcom_sysanex_meridian_location_OrientationDetector_Listener_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetListener_Lcom_sysanex_meridian_location_OrientationDetector_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				global::Com.Sysanex.Meridian.Location.DefaultOrientationDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.DefaultOrientationDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java listener is looked up as the IListener interface that SetListener
				// accepts.
				global::Com.Sysanex.Meridian.Location.IOrientationDetector.IListener? listener = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.IOrientationDetector.IListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
				__this.SetListener (listener);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.location']/class[@name='DefaultOrientationDetector']/method[@name='checkOrientation' and count(parameter)=3 and parameter[1][@type='com.sysanex.meridian.location.MeridianLocation'] and parameter[2][@type='com.sysanex.meridian.location.MeridianOrientation'] and parameter[3][@type='com.sysanex.meridian.maps.directions.RouteStep']]"
		[global::Android.Runtime.Register ("checkOrientation", "(Lcom/sysanex/meridian/location/MeridianLocation;Lcom/sysanex/meridian/location/MeridianOrientation;Lcom/sysanex/meridian/maps/directions/RouteStep;)V", "GetCheckOrientation_Lcom_sysanex_meridian_location_MeridianLocation_Lcom_sysanex_meridian_location_MeridianOrientation_Lcom_sysanex_meridian_maps_directions_RouteStep_Handler")]
		public virtual unsafe void CheckOrientation (global::Com.Sysanex.Meridian.Location.MeridianLocation? userLocation, global::Com.Sysanex.Meridian.Location.MeridianOrientation? userOrientation, global::Com.Sysanex.Meridian.Maps.Directions.RouteStep? currentRouteStep)
		{
			// The try/finally keeps all three arguments alive until the Java call has returned or
			// thrown.
			try {
				// Three stack slots, one per parameter, in the order the JNI signature lists them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument is sent as a zero handle, which Java sees as null; for example,
				// CheckOrientation(loc, null, step) sends [loc.Handle, 0, step.Handle].
				__args [0] = new JniArgumentValue ((userLocation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userLocation).Handle);
				__args [1] = new JniArgumentValue ((userOrientation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userOrientation).Handle);
				__args [2] = new JniArgumentValue ((currentRouteStep == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentRouteStep).Handle);
				// The key is the Java method name, a dot, then the exact JNI signature; any
				// mismatch makes the method lookup fail.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("checkOrientation.(Lcom/sysanex/meridian/location/MeridianLocation;Lcom/sysanex/meridian/location/MeridianOrientation;Lcom/sysanex/meridian/maps/directions/RouteStep;)V", this, __args);
			} finally {
				// Without these calls the wrappers could be collected while Java still uses their
				// handles, because after the handles are read nothing else references them.
				global::System.GC.KeepAlive (userLocation);
				global::System.GC.KeepAlive (userOrientation);
				global::System.GC.KeepAlive (currentRouteStep);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.location']/class[@name='DefaultOrientationDetector']/method[@name='reset' and count(parameter)=0]"
		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			// No arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("reset.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.location']/class[@name='DefaultOrientationDetector']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.location.OrientationDetector.Listener']]"
		[global::Android.Runtime.Register ("setListener", "(Lcom/sysanex/meridian/location/OrientationDetector$Listener;)V", "GetSetListener_Lcom_sysanex_meridian_location_OrientationDetector_Listener_Handler")]
		public virtual unsafe void SetListener (global::Com.Sysanex.Meridian.Location.IOrientationDetector.IListener? listener)
		{
			try {
				// One slot for the listener; null is sent as a zero handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The `$` in the signature is the JNI form of a nested Java type, here Listener
				// inside OrientationDetector.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setListener.(Lcom/sysanex/meridian/location/OrientationDetector$Listener;)V", this, __args);
			} finally {
				// Keeps the listener wrapper reachable until the Java call completes, even if it
				// throws.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Builds an IListenerImplementor and passes this detector to its constructor.
		/// </summary>
		private global::Com.Sysanex.Meridian.Location.IOrientationDetector.IListenerImplementor? __CreateIListenerImplementor ()
		{
			return new global::Com.Sysanex.Meridian.Location.IOrientationDetector.IListenerImplementor (this);
		}

		/// <summary>
		/// One table per class, keyed by the Java class path and this managed type; class_ref, the
		/// Threshold properties and every invocation read it.
		/// </summary>
		static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/sysanex/meridian/location/DefaultOrientationDetector", typeof (DefaultOrientationDetector));

		/// <summary>
		/// Each explicit IJavaPeerable member forwards to the base class, so the interface and the
		/// class report the same identity hash, peer reference and unregistration.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
	}
}
