/*
 * Exposes a Java object that implements the OrientationDetector interface to managed code, and
 * routes Java calls back into managed implementations of that interface. Going from managed code
 * to Java, CheckOrientation, Reset and SetListener pack their arguments as JNI handles and invoke
 * the matching abstract Java method by name and signature. Going from Java to managed code, each
 * handler getter returns a cached delegate to an n_ method. That method resolves the managed peer
 * for the Java "this" handle and its arguments, then calls the interface member. All of these
 * members share one static peer-members table keyed by the Java class name.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Location {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.meridian.location']/interface[@name='OrientationDetector']"
	[Register ("com/sysanex/meridian/location/OrientationDetector", DoNotGenerateAcw=true)]
	internal class IOrientationDetectorInvoker : global::Java.Lang.Object, IOrientationDetector {
		/// <summary>
		/// Holds the Java class and its cached method IDs, shared by every instance; each outgoing
		/// call looks up its method through InstanceMethods on this table.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_meridian_location_OrientationDetector =
			new XAPeerMembers ("com/sysanex/meridian/location/OrientationDetector", typeof (IOrientationDetectorInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_sysanex_meridian_location_OrientationDetector.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the interface's table makes the base Java.Lang.Object resolve class and
			// method lookups against OrientationDetector rather than java.lang.Object.
			get { return _members_com_sysanex_meridian_location_OrientationDetector; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_meridian_location_OrientationDetector.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_meridian_location_OrientationDetector.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class whether this wrapper now
		/// owns the handle or must leave its release to the caller.
		/// </summary>
		public IOrientationDetectorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// These explicit IJavaPeerable members forward to the base object, so calls made through
		/// the interface and through the class see the same peer state.
		/// </summary>
		int Java.Interop.IJavaPeerable.JniIdentityHashCode { get { return base.JniIdentityHashCode; } }
		Java.Interop.JniObjectReference Java.Interop.IJavaPeerable.PeerReference { get { return base.PeerReference; } }
		void Java.Interop.IJavaPeerable.UnregisterFromRuntime () { base.UnregisterFromRuntime (); }


		/// <summary>
		/// Stays null until the handler getter is first called, then holds the delegate for every
		/// later request.
		/// </summary>
		static Delegate? cb_checkOrientation_CheckOrientation_Lcom_sysanex_meridian_location_MeridianLocation_Lcom_sysanex_meridian_location_MeridianOrientation_Lcom_sysanex_meridian_maps_directions_RouteStep__V;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first call and returns the same instance afterwards, so
		/// repeated lookups do not allocate.
		/// </summary>
		static Delegate GetCheckOrientation_Lcom_sysanex_meridian_location_MeridianLocation_Lcom_sysanex_meridian_location_MeridianOrientation_Lcom_sysanex_meridian_maps_directions_RouteStep_Handler ()
		{
			if (cb_checkOrientation_CheckOrientation_Lcom_sysanex_meridian_location_MeridianLocation_Lcom_sysanex_meridian_location_MeridianOrientation_Lcom_sysanex_meridian_maps_directions_RouteStep__V == null)
				cb_checkOrientation_CheckOrientation_Lcom_sysanex_meridian_location_MeridianLocation_Lcom_sysanex_meridian_location_MeridianOrientation_Lcom_sysanex_meridian_maps_directions_RouteStep__V = new _JniMarshal_PPLLL_V (n_CheckOrientation_Lcom_sysanex_meridian_location_MeridianLocation_Lcom_sysanex_meridian_location_MeridianOrientation_Lcom_sysanex_meridian_maps_directions_RouteStep_);
			return cb_checkOrientation_CheckOrientation_Lcom_sysanex_meridian_location_MeridianLocation_Lcom_sysanex_meridian_location_MeridianOrientation_Lcom_sysanex_meridian_maps_directions_RouteStep__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_CheckOrientation_Lcom_sysanex_meridian_location_MeridianLocation_Lcom_sysanex_meridian_location_MeridianOrientation_Lcom_sysanex_meridian_maps_directions_RouteStep_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// If the runtime cannot enter the marshal method, it returns at once and no managed
			// code runs.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				// DoNotTransfer leaves ownership of the incoming handle with the Java caller. The
				// null-forgiving operator assumes the receiver always maps to a managed peer.
				global::Com.Sysanex.Meridian.Location.IOrientationDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.IOrientationDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Each argument resolves to null when Java passes null. The null-forgiving
				// operators below only silence warnings, so the implementation can still receive
				// null.
				global::Com.Sysanex.Meridian.Location.MeridianLocation? p0 = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.MeridianLocation> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Sysanex.Meridian.Location.MeridianOrientation? p1 = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.MeridianOrientation> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Sysanex.Meridian.Maps.Directions.RouteStep? p2 = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.RouteStep> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.CheckOrientation (p0!, p1!, p2!);
			} catch (global::System.Exception __ex) {
				// The exception is handed to the runtime instead of unwinding across the JNI
				// boundary into Java frames.
				__r.OnUserUnhandledException (ref __envp, __ex);
			} finally {
				// Runs on every path after a successful Begin, so each BeginMarshalMethod is
				// paired with exactly one EndMarshalMethod.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe void CheckOrientation (global::Com.Sysanex.Meridian.Location.MeridianLocation p0, global::Com.Sysanex.Meridian.Location.MeridianOrientation p1, global::Com.Sysanex.Meridian.Maps.Directions.RouteStep p2)
		{
			// The id is the Java method name, a dot, then its JNI signature: three object
			// parameters and a void (V) return.
			const string __id = "checkOrientation.(Lcom/sysanex/meridian/location/MeridianLocation;Lcom/sysanex/meridian/location/MeridianOrientation;Lcom/sysanex/meridian/maps/directions/RouteStep;)V";
			try {
				// The three argument slots live on the stack for this call only; a null parameter
				// becomes IntPtr.Zero, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Dispatches virtually on the wrapped Java object, so whichever class implements
				// the interface on the Java side runs.
				_members_com_sysanex_meridian_location_OrientationDetector.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The JNI call used only raw handles, so these calls keep the managed wrappers,
				// and the references they own, alive until the call has returned.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		static Delegate? cb_reset_Reset_V;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset_Reset_V == null)
				cb_reset_Reset_V = new _JniMarshal_PP_V (n_Reset);
			return cb_reset_Reset_V;
		}

		/// <summary>
		/// Follows the same enter, resolve, call and always-end sequence as n_CheckOrientation,
		/// with no arguments to resolve.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				global::Com.Sysanex.Meridian.Location.IOrientationDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.IOrientationDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Reset ();
			} catch (global::System.Exception __ex) {
				__r.OnUserUnhandledException (ref __envp, __ex);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe void Reset ()
		{
			const string __id = "reset.()V";
			// The method takes no parameters, so no argument array is built and null is passed.
			_members_com_sysanex_meridian_location_OrientationDetector.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached on first request in the same way as the other handler delegates.
		/// </summary>
		static Delegate? cb_setListener_SetListener_Lcom_sysanex_meridian_location_OrientationDetector_Listener__V;
#pragma warning disable 0169
		static Delegate GetSetListener_Lcom_sysanex_meridian_location_OrientationDetector_Listener_Handler ()
		{
			if (cb_setListener_SetListener_Lcom_sysanex_meridian_location_OrientationDetector_Listener__V == null)
				cb_setListener_SetListener_Lcom_sysanex_meridian_location_OrientationDetector_Listener__V = new _JniMarshal_PPL_V (n_SetListener_Lcom_sysanex_meridian_location_OrientationDetector_Listener_);
			return cb_setListener_SetListener_Lcom_sysanex_meridian_location_OrientationDetector_Listener__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetListener_Lcom_sysanex_meridian_location_OrientationDetector_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				global::Com.Sysanex.Meridian.Location.IOrientationDetector __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.IOrientationDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null listener from Java arrives here as null and is passed on unchanged.
				global::Com.Sysanex.Meridian.Location.IOrientationDetector.IListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.IOrientationDetector.IListener> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetListener (p0!);
			} catch (global::System.Exception __ex) {
				__r.OnUserUnhandledException (ref __envp, __ex);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe void SetListener (global::Com.Sysanex.Meridian.Location.IOrientationDetector.IListener p0)
		{
			// The $ in the signature names Listener as a type nested inside OrientationDetector,
			// matching IOrientationDetector.IListener on the managed side.
			const string __id = "setListener.(Lcom/sysanex/meridian/location/OrientationDetector$Listener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_sysanex_meridian_location_OrientationDetector.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable until Java has received its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
