/*
 * Wraps a Java Directions object so managed code can read its destination, ask whether it is
 * calculating, and start or cancel a calculation. Each Java method has two paths. One is a public
 * virtual member that calls into Java through the shared _members lookup table. The other is a
 * static n_ callback, created lazily by a Get…Handler method, through which Java reaches a managed
 * override. That callback finds the managed wrapper for the Java this reference, calls the virtual
 * member and converts the result back to a JNI value, handing any exception to the runtime instead
 * of letting it escape.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Maps.Directions
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='Directions']"
	[global::Android.Runtime.Register ("com/sysanex/meridian/maps/directions/Directions", DoNotGenerateAcw=true)]
	public partial class Directions : global::Java.Lang.Object {
		/// <summary>
		/// Every class and method lookup below resolves against the Java class named here, so the
		/// name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maps/directions/Directions", typeof (global::Com.Sysanex.Meridian.Maps.Directions.Directions));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the peer members on each access rather than
		/// cached here.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the same class handle as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered with _members for this peer.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer states whether this wrapper takes over the
		/// incoming reference or leaves it with the caller.
		/// </summary>
		protected Directions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getDestination callback; it stays null until
		/// GetGetDestinationHandler first runs.
		/// </summary>
		static Delegate? cb_getDestination_GetDestination_Lcom_sysanex_meridian_maps_directions_DirectionsDestination_;

#pragma warning disable 0169

		static Delegate GetGetDestinationHandler ()
		{
			// The ?? assignment builds the delegate once and reuses it afterwards; holding it in a
			// static field also keeps it reachable while native code may still call it.
			return cb_getDestination_GetDestination_Lcom_sysanex_meridian_maps_directions_DirectionsDestination_ ?? (cb_getDestination_GetDestination_Lcom_sysanex_meridian_maps_directions_DirectionsDestination_ = new _JniMarshal_PP_L (n_GetDestination));
		}

		/// <summary>
		/// Entry point registered for Java calls to getDestination; it forwards to the virtual
		/// Destination property so that a managed override is the code that runs.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetDestination (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __transition;
			JniRuntime __runtime;
			// If the transition into managed code cannot begin, default is returned, which Java
			// receives as a null reference.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return default;
			try {
				 // The this reference is borrowed from the JNI call, so DoNotTransfer leaves it
				 // with Java; ToLocalJniHandle hands the result back as a new local reference.
				 return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.Directions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Destination);
			} catch (global::System.Exception __e) {
				// The exception goes to the runtime rather than across the native boundary, and a
				// null result is returned in its place.
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				// Runs on every path, including after an exception, to close the transition opened
				// by BeginMarshalMethod.
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

#pragma warning restore 0169

		public virtual unsafe global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination? Destination {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='Directions']/method[@name='getDestination' and count(parameter)=0]"
			[Register ("getDestination", "()Lcom/sysanex/meridian/maps/directions/DirectionsDestination;", "GetGetDestinationHandler")]
			get {
				// Lookup key made of the Java method name and its JNI signature; the signature
				// must match the Java declaration exactly.
				const string __id = "getDestination.()Lcom/sysanex/meridian/maps/directions/DirectionsDestination;";
				// Calls the Java method virtually, so a Java subclass override runs, and receives
				// a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take ownership of that local reference; a null
				// Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isCalculating_IsCalculating_Z;

#pragma warning disable 0169

		static Delegate GetIsCalculatingHandler ()
		{
			// Same cached-delegate pattern as the getDestination handler, built around a byte
			// return value.
			return cb_isCalculating_IsCalculating_Z ?? (cb_isCalculating_IsCalculating_Z = new _JniMarshal_PP_B (n_IsCalculating));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsCalculating (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __transition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.Directions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __result = __this.IsCalculating;
				// A JNI boolean travels as one byte, so true becomes 1 and false becomes 0.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

#pragma warning restore 0169

		public virtual unsafe bool IsCalculating {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='Directions']/method[@name='isCalculating' and count(parameter)=0]"
			[Register ("isCalculating", "()Z", "GetIsCalculatingHandler")]
			get {
				const string __id = "isCalculating.()Z";
				// The Java boolean comes back directly, with no wrapper object or reference to
				// manage.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_calculate_Calculate_V;

#pragma warning disable 0169

		static Delegate GetCalculateHandler ()
		{
			return cb_calculate_Calculate_V ?? (cb_calculate_Calculate_V = new _JniMarshal_PP_V (n_Calculate));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Calculate (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __transition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.Directions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the virtual managed method so an override runs; there is no value to
				// return.
				__this.Calculate ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='Directions']/method[@name='calculate' and count(parameter)=0]"
		[Register ("calculate", "()V", "GetCalculateHandler")]
		public virtual unsafe void Calculate ()
		{
			const string __id = "calculate.()V";
			// Invokes calculate virtually on the Java object, passing no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_cancel_Cancel_V;

#pragma warning disable 0169

		static Delegate GetCancelHandler ()
		{
			return cb_cancel_Cancel_V ?? (cb_cancel_Cancel_V = new _JniMarshal_PP_V (n_Cancel));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __transition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.Directions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards to the virtual Cancel so a managed override runs.
				__this.Cancel ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='Directions']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler")]
		public virtual unsafe void Cancel ()
		{
			const string __id = "cancel.()V";
			// Invokes cancel virtually on the Java object, passing no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
