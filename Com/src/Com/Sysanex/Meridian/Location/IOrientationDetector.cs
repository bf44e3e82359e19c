/*
 * Binds a Java orientation detector interface and its nested listener so that managed code can
 * call them and be called back. IOrientationDetector has three calls: check orientation from a
 * location, an orientation and a route step; reset; and set a listener. IListenerInvoker wraps a
 * Java listener object, and its static n_ callbacks route calls that come from Java to a managed
 * IListener. IListenerImplementor is a Java-backed listener that raises an EventHandler, with a
 * stored sender, for each of the two callbacks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Location {

	/// <summary>
	/// The third Register argument names the managed type the runtime uses to wrap Java objects
	/// that implement this interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/meridian/location/OrientationDetector", "", "Com.Sysanex.Meridian.Location.IOrientationDetectorInvoker")]
	public interface IOrientationDetector : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.location']/interface[@name='OrientationDetector']/method[@name='checkOrientation' and count(parameter)=3 and parameter[1][@type='com.sysanex.meridian.location.MeridianLocation'] and parameter[2][@type='com.sysanex.meridian.location.MeridianOrientation'] and parameter[3][@type='com.sysanex.meridian.maps.directions.RouteStep']]"
		[Register ("checkOrientation", "(Lcom/sysanex/meridian/location/MeridianLocation;Lcom/sysanex/meridian/location/MeridianOrientation;Lcom/sysanex/meridian/maps/directions/RouteStep;)V", "GetCheckOrientation_Lcom_sysanex_meridian_location_MeridianLocation_Lcom_sysanex_meridian_location_MeridianOrientation_Lcom_sysanex_meridian_maps_directions_RouteStep_Handler:Com.Sysanex.Meridian.Location.IOrientationDetectorInvoker, libMeridianAndroid")]
		void CheckOrientation (global::Com.Sysanex.Meridian.Location.MeridianLocation? p0, global::Com.Sysanex.Meridian.Location.MeridianOrientation? p1, global::Com.Sysanex.Meridian.Maps.Directions.RouteStep? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.location']/interface[@name='OrientationDetector']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler:Com.Sysanex.Meridian.Location.IOrientationDetectorInvoker, libMeridianAndroid")]
		void Reset ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.location']/interface[@name='OrientationDetector']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.location.OrientationDetector.Listener']]"
		[Register ("setListener", "(Lcom/sysanex/meridian/location/OrientationDetector$Listener;)V", "GetSetListener_Lcom_sysanex_meridian_location_OrientationDetector_Listener_Handler:Com.Sysanex.Meridian.Location.IOrientationDetectorInvoker, libMeridianAndroid")]
		void SetListener (global::Com.Sysanex.Meridian.Location.IOrientationDetector.IListener? p0);

		/// <summary>
		/// DoNotGenerateAcw=true means no Java wrapper class is generated for this type, because it
		/// only wraps Java objects that already exist.
		/// </summary>
		[global::Android.Runtime.Register ("com/sysanex/meridian/location/OrientationDetector$Listener", DoNotGenerateAcw=true)]
		internal class IListenerInvoker : global::Java.Lang.Object, global::Com.Sysanex.Meridian.Location.IOrientationDetector.IListener {
			/// <summary>
			/// The JNI type name keys this peer-member lookup, and every method call and callback
			/// lookup below resolves through it.
			/// </summary>
			static readonly JniPeerMembers _members_com_sysanex_meridian_location_OrientationDetector_Listener = new XAPeerMembers ("com/sysanex/meridian/location/OrientationDetector$Listener", typeof (IListenerInvoker));

			/// <summary>
			/// Returns the JNI class handle from the same peer-member lookup that ThresholdClass
			/// uses.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members_com_sysanex_meridian_location_OrientationDetector_Listener.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The runtime uses the JniPeerMembers, ThresholdClass and ThresholdType overrides to
			/// pick the Java class and managed type for dispatch.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_sysanex_meridian_location_OrientationDetector_Listener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_sysanex_meridian_location_OrientationDetector_Listener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_sysanex_meridian_location_OrientationDetector_Listener.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime calls this constructor to wrap an existing Java handle, and transfer
			/// says whether the wrapper takes ownership of that reference.
			/// </summary>
			public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// The delegate is created on first request and cached in this field, so later requests
			/// return the same instance.
			/// </summary>
			static Delegate? cb_onOrientationRight_OnOrientationRight_V;
#pragma warning disable 0169
			/// <summary>
			/// IListener's Register attribute names this method, and the runtime calls it to get
			/// the native callback for onOrientationRight when it registers the type.
			/// </summary>
			static Delegate GetOnOrientationRightHandler ()
			{
				if (cb_onOrientationRight_OnOrientationRight_V == null)
					cb_onOrientationRight_OnOrientationRight_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnOrientationRight);
				return cb_onOrientationRight_OnOrientationRight_V;
			}

			/// <summary>
			/// Java calls this entry point with the JNI environment and the Java object's handle.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static unsafe void n_OnOrientationRight (IntPtr jnienv, IntPtr native__this)
			{
				// The wait for GC bridge processing has to finish before managed peers are looked
				// up or used.
				AndroidRuntimeInternal.WaitForBridgeProcessing ();
				try {
					// DoNotTransfer finds the managed peer without taking ownership of the local
					// reference that Java passed in.
					global::Com.Sysanex.Meridian.Location.IOrientationDetector.IListener? __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.IOrientationDetector.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					__this.OnOrientationRight ();
				} catch (Exception __e) {
					// Exceptions cannot cross the JNI boundary, so they are caught and handed to
					// the runtime's unhandled-exception path.
					AndroidEnvironmentInternal.UnhandledException (__e);
				}
			}
#pragma warning restore 0169

			static Delegate? cb_onOrientationWrong_OnOrientationWrong_V;
#pragma warning disable 0169
			/// <summary>
			/// This mirrors GetOnOrientationRightHandler for onOrientationWrong and is also named
			/// in IListener's Register attribute.
			/// </summary>
			static Delegate GetOnOrientationWrongHandler ()
			{
				if (cb_onOrientationWrong_OnOrientationWrong_V == null)
					cb_onOrientationWrong_OnOrientationWrong_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnOrientationWrong);
				return cb_onOrientationWrong_OnOrientationWrong_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static unsafe void n_OnOrientationWrong (IntPtr jnienv, IntPtr native__this)
			{
				// As in n_OnOrientationRight, bridge processing must end before the peer lookup,
				// and exceptions stay on the managed side.
				AndroidRuntimeInternal.WaitForBridgeProcessing ();
				try {
					global::Com.Sysanex.Meridian.Location.IOrientationDetector.IListener? __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.IOrientationDetector.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					__this.OnOrientationWrong ();
				} catch (Exception __e) {
					AndroidEnvironmentInternal.UnhandledException (__e);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.location']/interface[@name='OrientationDetector.Listener']/method[@name='onOrientationRight' and count(parameter)=0]"
			public unsafe void OnOrientationRight ()
			{
				// The id is the Java method name joined to its JNI signature, where ()V means no
				// parameters and a void return.
				const string __id = "onOrientationRight.()V";
				// The abstract-method invoke dispatches through the Java object, so the call runs
				// the implementation of its real Java class.
				_members_com_sysanex_meridian_location_OrientationDetector_Listener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.location']/interface[@name='OrientationDetector.Listener']/method[@name='onOrientationWrong' and count(parameter)=0]"
			public unsafe void OnOrientationWrong ()
			{
				// The id and the dispatch follow the same pattern as OnOrientationRight.
				const string __id = "onOrientationWrong.()V";
				_members_com_sysanex_meridian_location_OrientationDetector_Listener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

		}

		/// <summary>
		/// The third Register argument names the invoker that the runtime uses to wrap Java
		/// listeners.
		/// </summary>
		[global::Android.Runtime.Register ("com/sysanex/meridian/location/OrientationDetector$Listener", "", "Com.Sysanex.Meridian.Location.IOrientationDetector/IListenerInvoker")]
		public interface IListener : IJavaObject, IDisposable, IJavaPeerable {

			[global::Android.Runtime.Register ("onOrientationRight", "()V", "GetOnOrientationRightHandler:Com.Sysanex.Meridian.Location.IOrientationDetector/IListenerInvoker, libMeridianAndroid")]
			void OnOrientationRight ();

			[global::Android.Runtime.Register ("onOrientationWrong", "()V", "GetOnOrientationWrongHandler:Com.Sysanex.Meridian.Location.IOrientationDetector/IListenerInvoker, libMeridianAndroid")]
			void OnOrientationWrong ();

		}

		/// <summary>
		/// Registers the Java class name of the generated peer that forwards the listener callbacks
		/// into this managed object.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/sysanex/meridian/location/OrientationDetector_ListenerImplementor")]
		internal sealed class IListenerImplementor : global::Java.Lang.Object, IListener {

			/// <summary>
			/// Each handler receives this value as its sender argument.
			/// </summary>
			object sender;

			public unsafe IListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If the base constructor already holds a handle, such as when the object is built
				// from the Java side, no new Java instance is made.
				if (Handle != IntPtr.Zero)
					return;
				// The Java peer is built in a fixed order: start with the no-argument constructor,
				// adopt the returned local reference, then finish construction.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				// The sender is assigned only after the Java instance exists, and it stays unset
				// on the early-return path.
				this.sender = sender;
			}

			/// <summary>
			/// The field is public so callers can attach a handler that OnOrientationRight invokes.
			/// </summary>
			public global::System.EventHandler? OnOrientationRightHandler;
			public void OnOrientationRight ()
			{
				// The handler is copied to a local first, so a handler removed after the null
				// check is not invoked as null.
				global::System.EventHandler? __h = OnOrientationRightHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public global::System.EventHandler? OnOrientationWrongHandler;
			public void OnOrientationWrong ()
			{
				// The same local copy protects the OnOrientationWrong handler from being removed
				// between the check and the call.
				global::System.EventHandler? __h = OnOrientationWrongHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// The result is true only when neither callback has a handler attached, which tells
			/// callers this implementor would do nothing.
			/// </summary>
			internal static bool __IsEmpty (IListenerImplementor value)
			{
				return value.OnOrientationRightHandler == null &&
					value.OnOrientationWrongHandler == null;
			}
		}

	}
}
