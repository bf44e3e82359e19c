/*
 * Defines the Java listener for directions requests as a managed interface nested in Directions,
 * plus an invoker that lets managed code use a Java listener object that has no managed
 * implementation. Calls run two ways. Java reaches managed code through the static n_ methods,
 * which the runtime finds via the handler getters named in each Register connector string. Managed
 * code reaches Java through the invoker's instance methods, which look up the Java method by its
 * JNI name and signature and dispatch abstractly. The handler delegates live in static fields
 * shared by all invoker instances, and each n_ method wraps its work between BeginMarshalMethod
 * and EndMarshalMethod.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Maps.Directions
{
	public partial class Directions
	{
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='Directions']/interface[@name='Directions.DirectionsRequestListener']"
		[Register ("com/sysanex/meridian/maps/directions/Directions$DirectionsRequestListener", "", "Com.Sysanex.Meridian.Maps.Directions.Directions/IDirectionsRequestListenerInvoker")]
		public partial interface IDirectionsRequestListener : IJavaObject, IJavaPeerable
		{
			/// <summary>
			/// The connector string names the invoker type that supplies the callback handler when
			/// Java calls this method.
			/// </summary>
			[Register ("onDirectionsRequestCanceled", "()V", "GetOnDirectionsRequestCanceledHandler:Com.Sysanex.Meridian.Maps.Directions.Directions/IDirectionsRequestListenerInvoker, libMeridianAndroid")]
			unsafe void OnDirectionsRequestCanceled ();

			/// <summary>
			/// Called when a route is found; the response carries the result.
			/// </summary>
			[Register ("onDirectionsRequestComplete", "(Lcom/sysanex/meridian/maps/directions/DirectionsResponse;)V", "GetOnDirectionsRequestComplete_Lcom_sysanex_meridian_maps_directions_DirectionsResponse_Handler:Com.Sysanex.Meridian.Maps.Directions.Directions/IDirectionsRequestListenerInvoker, libMeridianAndroid")]
			unsafe void OnDirectionsRequestComplete (global::Com.Sysanex.Meridian.Maps.Directions.DirectionsResponse p0);

			/// <summary>
			/// Called when the request fails; the Java throwable describes the failure.
			/// </summary>
			[Register ("onDirectionsRequestError", "(Ljava/lang/Throwable;)V", "GetOnDirectionsRequestError_Ljava_lang_Throwable_Handler:Com.Sysanex.Meridian.Maps.Directions.Directions/IDirectionsRequestListenerInvoker, libMeridianAndroid")]
			unsafe void OnDirectionsRequestError (global::Java.Lang.Throwable p0);

			/// <summary>
			/// Called when a calculation begins, before complete, error or cancel.
			/// </summary>
			[Register ("onDirectionsRequestStart", "()V", "GetOnDirectionsRequestStartHandler:Com.Sysanex.Meridian.Maps.Directions.Directions/IDirectionsRequestListenerInvoker, libMeridianAndroid")]
			unsafe void OnDirectionsRequestStart ();

		}

		[global::Android.Runtime.Register ("com/sysanex/meridian/maps/directions/Directions$DirectionsRequestListener", DoNotGenerateAcw=true)]
		internal partial class IDirectionsRequestListenerInvoker : global::Java.Lang.Object, global::Com.Sysanex.Meridian.Maps.Directions.Directions.IDirectionsRequestListener {

			/// <summary>
			/// Wraps Java objects that implement the listener interface but have no managed peer of
			/// their own.
			/// </summary>
			static readonly JniPeerMembers _members_com_sysanex_meridian_maps_directions_Directions_DirectionsRequestListener = new XAPeerMembers ("com/sysanex/meridian/maps/directions/Directions$DirectionsRequestListener", typeof (IDirectionsRequestListenerInvoker));

			/// <summary>
			/// Handle of the Java interface class, read from the same static peer-members field
			/// that every method below uses for lookups.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members_com_sysanex_meridian_maps_directions_Directions_DirectionsRequestListener.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returning the interface's peer members makes the InstanceMethods calls below resolve
			/// methods on the listener interface rather than on java.lang.Object.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_sysanex_meridian_maps_directions_Directions_DirectionsRequestListener; }
			}

			/// <summary>
			/// Together with ThresholdType, this tells the base class which Java class and managed
			/// type this wrapper is bound at; both point at the listener interface.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_sysanex_meridian_maps_directions_Directions_DirectionsRequestListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_sysanex_meridian_maps_directions_Directions_DirectionsRequestListener.ManagedPeerType; }
			}

			/// <summary>
			/// Public so the runtime can wrap a Java listener handle it receives.
			/// </summary>
			public IDirectionsRequestListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Cached callback for the cancel notification; being static, one delegate is shared by
			/// every invoker instance.
			/// </summary>
			static Delegate? cb_onDirectionsRequestCanceled_OnDirectionsRequestCanceled_V;
#pragma warning disable 0169

			/// <summary>
			/// Found by name through the interface's Register connector string when the runtime
			/// registers native methods; the PP_V delegate shape takes the JNI environment and the
			/// Java this pointer and returns nothing.
			/// </summary>
			static Delegate GetOnDirectionsRequestCanceledHandler ()
			{
				return cb_onDirectionsRequestCanceled_OnDirectionsRequestCanceled_V ?? (cb_onDirectionsRequestCanceled_OnDirectionsRequestCanceled_V = new _JniMarshal_PP_V (n_OnDirectionsRequestCanceled));
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnDirectionsRequestCanceled (IntPtr jnienv, IntPtr native__this)
			{
				JniTransition __transition;
				JniRuntime __runtime;
				// If the runtime cannot enter managed code, the listener is not called and control
				// goes straight back to Java.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
					return;
				try {
					// Resolves the managed listener behind the Java object; for managed
					// implementations this is the user's own object.
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.Directions.IDirectionsRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Dispatches through the interface, so whichever managed type implements the
					// listener receives the call.
					__this.OnDirectionsRequestCanceled ();
				} catch (global::System.Exception __e) {
					// Hands the exception to the runtime instead of letting it unwind into Java,
					// which cannot receive a managed exception.
					__runtime.OnUserUnhandledException (ref __transition, __e);
				} finally {
					// Runs on every path, including after an exception was reported, so each begun
					// transition is ended exactly once.
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}

#pragma warning restore 0169

			/// <summary>
			/// Managed-to-Java direction: used when managed code holds a Java listener through this
			/// invoker and calls the cancel notification on it.
			/// </summary>
			public unsafe void OnDirectionsRequestCanceled ()
			{
				const string __id = "onDirectionsRequestCanceled.()V";
				// Abstract dispatch, because the interface method has no Java body to call
				// non-virtually.
				_members_com_sysanex_meridian_maps_directions_Directions_DirectionsRequestListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			/// <summary>
			/// Cached callback for the completion notification, built on first request by the
			/// getter below.
			/// </summary>
			static Delegate? cb_onDirectionsRequestComplete_OnDirectionsRequestComplete_Lcom_sysanex_meridian_maps_directions_DirectionsResponse__V;
#pragma warning disable 0169

			static Delegate GetOnDirectionsRequestComplete_Lcom_sysanex_meridian_maps_directions_DirectionsResponse_Handler ()
			{
				// The PPL_V shape adds one object reference parameter after the this pointer, here
				// the Java response handle.
				return cb_onDirectionsRequestComplete_OnDirectionsRequestComplete_Lcom_sysanex_meridian_maps_directions_DirectionsResponse__V ?? (cb_onDirectionsRequestComplete_OnDirectionsRequestComplete_Lcom_sysanex_meridian_maps_directions_DirectionsResponse__V = new _JniMarshal_PPL_V (n_OnDirectionsRequestComplete_Lcom_sysanex_meridian_maps_directions_DirectionsResponse_));
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnDirectionsRequestComplete_Lcom_sysanex_meridian_maps_directions_DirectionsResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				JniTransition __transition;
				JniRuntime __runtime;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
					return;
				try {
					// DoNotTransfer because both handles belong to the JNI call frame; the
					// wrappers must not release them.
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.Directions.IDirectionsRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// A null response from Java is passed on as null despite the non-null
					// parameter type.
					var p0 = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
					// The response reaches the listener as a managed wrapper around the same Java
					// object, not as a copy of its data.
					__this.OnDirectionsRequestComplete (p0!);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __transition, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}

#pragma warning restore 0169

			/// <summary>
			/// Passes a managed response to the wrapped Java listener by handing Java the
			/// response's own handle.
			/// </summary>
			public unsafe void OnDirectionsRequestComplete (global::Com.Sysanex.Meridian.Maps.Directions.DirectionsResponse p0)
			{
				const string __id = "onDirectionsRequestComplete.(Lcom/sysanex/meridian/maps/directions/DirectionsResponse;)V";
				try {
					// A single argument slot allocated on the stack, so no heap allocation is made
					// per call; it is valid only until this method returns.
					var __args = stackalloc JniArgumentValue [1];
					// Null is passed to Java as a null reference even though the parameter is
					// declared non-null.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// The argument pointer is read during this call, which finishes before the
					// stack slot goes away.
					_members_com_sysanex_meridian_maps_directions_Directions_DirectionsRequestListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the response alive until the Java listener has been called.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cached callback for the error notification, shared across instances like the other
			/// handler fields.
			/// </summary>
			static Delegate? cb_onDirectionsRequestError_OnDirectionsRequestError_Ljava_lang_Throwable__V;
#pragma warning disable 0169

			static Delegate GetOnDirectionsRequestError_Ljava_lang_Throwable_Handler ()
			{
				// Same PPL_V shape as the completion handler; the one reference parameter is the
				// Java throwable.
				return cb_onDirectionsRequestError_OnDirectionsRequestError_Ljava_lang_Throwable__V ?? (cb_onDirectionsRequestError_OnDirectionsRequestError_Ljava_lang_Throwable__V = new _JniMarshal_PPL_V (n_OnDirectionsRequestError_Ljava_lang_Throwable_));
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnDirectionsRequestError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				JniTransition __transition;
				JniRuntime __runtime;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
					return;
				try {
					// The listener is resolved without taking the reference, as in the other
					// callbacks.
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.Directions.IDirectionsRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The throwable wrapper does not take ownership; Java still owns the
					// reference.
					var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
					// The listener gets a Java.Lang.Throwable wrapper describing the failure, not
					// a .NET exception, so it is not rethrown here.
					__this.OnDirectionsRequestError (p0);
				} catch (global::System.Exception __e) {
					// An exception thrown by the listener's own error handling is reported to the
					// runtime like any other.
					__runtime.OnUserUnhandledException (ref __transition, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}

#pragma warning restore 0169

			/// <summary>
			/// Forwards a throwable to the wrapped Java listener, passing its handle directly as
			/// the single argument.
			/// </summary>
			public unsafe void OnDirectionsRequestError (global::Java.Lang.Throwable p0)
			{
				const string __id = "onDirectionsRequestError.(Ljava/lang/Throwable;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Uses the throwable's handle as is, with no cast, since Throwable is already
					// a Java object type.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
					_members_com_sysanex_meridian_maps_directions_Directions_DirectionsRequestListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the throwable alive until the Java call returns.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cached callback for the start notification.
			/// </summary>
			static Delegate? cb_onDirectionsRequestStart_OnDirectionsRequestStart_V;
#pragma warning disable 0169

			static Delegate GetOnDirectionsRequestStartHandler ()
			{
				// Built with the no-argument PP_V shape, the same as the cancel handler.
				return cb_onDirectionsRequestStart_OnDirectionsRequestStart_V ?? (cb_onDirectionsRequestStart_OnDirectionsRequestStart_V = new _JniMarshal_PP_V (n_OnDirectionsRequestStart));
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnDirectionsRequestStart (IntPtr jnienv, IntPtr native__this)
			{
				JniTransition __transition;
				JniRuntime __runtime;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
					return;
				// Same bracketing as the cancel callback; only the interface method invoked
				// differs.
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.Directions.IDirectionsRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Per the interface, this fires before the complete, error or cancel
					// notification for the same calculation.
					__this.OnDirectionsRequestStart ();
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __transition, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}

#pragma warning restore 0169

			/// <summary>
			/// Forwards the start notification to the wrapped Java listener by abstract dispatch on
			/// the interface method.
			/// </summary>
			public unsafe void OnDirectionsRequestStart ()
			{
				const string __id = "onDirectionsRequestStart.()V";
				// No arguments, so nothing needs to be kept alive.
				_members_com_sysanex_meridian_maps_directions_Directions_DirectionsRequestListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}
		}
	}
}
