#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Maps {
	public partial class MapView
		: global::Android.Widget.FrameLayout
		, Com.Sysanex.Meridian.Internal.Util.Sku.ISkuChangedListener
		, Com.Sysanex.Meridian.Location.MeridianLocationManager.ILocationUpdateListener
		, Com.Sysanex.Meridian.Maprender.IGLMapViewListener
		, MapControls.IMapControlsListener
		, Com.Sysanex.Meridian.Maps.Directions.Directions.IDirectionsRequestListener
	{
		internal partial class IMapClickEventListenerInvoker : global::Java.Lang.Object, IMapClickEventListener {
			/// <summary>
			/// Keyed by the JNI class name of the click listener interface; OnOverviewButtonClick
			/// uses these members to resolve the Java method by name and signature and invoke it on
			/// the wrapped object.
			/// </summary>
			static readonly JniPeerMembers _members_com_sysanex_meridian_maps_MapView_MapClickEventListener = new XAPeerMembers ("com/sysanex/meridian/maps/MapView$MapClickEventListener", typeof (IMapClickEventListenerInvoker));

			/// <summary>
			/// These explicit IJavaPeerable members forward to Java.Lang.Object, so interface-typed
			/// access sees the same identity hash, peer reference and unregistration as the base
			/// object.
			/// </summary>
			int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
				get {return base.JniIdentityHashCode;}
			}

			global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
				get {return base.PeerReference;}
			}

			void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () { base.UnregisterFromRuntime (); }

			/// <summary>
			/// Entry point for Java calling onOverviewButtonClick on a managed implementation. JNI
			/// booleans travel as bytes, so true becomes 1 and false becomes 0. Any managed
			/// exception goes to AndroidEnvironment.UnhandledException instead of unwinding into
			/// Java frames, and default (0, read by Java as false) is returned.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_OnOverviewButtonClick (IntPtr jnienv, IntPtr native__this)
			{
				try {
					// DoNotTransfer because the JNI reference belongs to the calling frame; the
					// lookup must not take ownership of it or release it.
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView.IMapClickEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.OnOverviewButtonClick () ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					AndroidEnvironment.UnhandledException (__e);
					return default;
				}
			}

			/// <summary>
			/// Calls the Java onOverviewButtonClick on the wrapped object. The signature ()Z means
			/// no parameters and a boolean result, so the argument buffer has zero entries. The
			/// abstract invoke dispatches virtually to whatever class implements the interface on
			/// the Java side.
			/// </summary>
			public unsafe bool OnOverviewButtonClick ()
			{
				// The id joins the Java method name and its JNI signature with a dot, and the
				// member lookup resolves the method from it; changing either part changes which
				// Java method is found.
				const string __id = "onOverviewButtonClick.()Z";
				try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					var __rm = _members_com_sysanex_meridian_maps_MapView_MapClickEventListener.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Called directly from native code. WaitForBridgeProcessing blocks while the runtime's
			/// GC bridge is running, so peer lookups do not race a collection. A second catch here
			/// means no exception can cross the unmanaged boundary; on failure Java receives 0,
			/// meaning not handled.
			/// </summary>
			[UnmanagedCallersOnly]
			static sbyte n_OnLocationButtonClick_mm_wrapper (IntPtr jnienv, IntPtr native__this)
			{
				AndroidRuntimeInternal.WaitForBridgeProcessing ();
				try {
					return n_OnLocationButtonClick (jnienv, native__this);
				} catch (global::System.Exception __e) {
					AndroidEnvironmentInternal.UnhandledException (__e);
					return 0;
				}
			}

			/// <summary>
			/// Same pattern as the wrapper above; the two floats are passed through unchanged to
			/// n_OnLongPress_FF.
			/// </summary>
			[UnmanagedCallersOnly]
			static sbyte n_OnLongPress_FF_mm_wrapper (IntPtr jnienv, IntPtr native__this, float p0, float p1)
			{
				AndroidRuntimeInternal.WaitForBridgeProcessing ();
				try {
					return n_OnLongPress_FF (jnienv, native__this, p0, p1);
				} catch (global::System.Exception __e) {
					AndroidEnvironmentInternal.UnhandledException (__e);
					return 0;
				}
			}

			/// <summary>
			/// Same wrapper pattern for the map-click callback, with no arguments besides the
			/// environment and the object handle.
			/// </summary>
			[UnmanagedCallersOnly]
			static sbyte n_OnMapClick_mm_wrapper (IntPtr jnienv, IntPtr native__this)
			{
				AndroidRuntimeInternal.WaitForBridgeProcessing ();
				try {
					return n_OnMapClick (jnienv, native__this);
				} catch (global::System.Exception __e) {
					AndroidEnvironmentInternal.UnhandledException (__e);
					return 0;
				}
			}

			/// <summary>
			/// Wrapper for the overview-button callback. It adds the bridge wait and an outer catch
			/// around n_OnOverviewButtonClick, which already has its own catch.
			/// </summary>
			[UnmanagedCallersOnly]
			static sbyte n_OnOverviewButtonClick_mm_wrapper (IntPtr jnienv, IntPtr native__this)
			{
				AndroidRuntimeInternal.WaitForBridgeProcessing ();
				try {
					return n_OnOverviewButtonClick (jnienv, native__this);
				} catch (global::System.Exception __e) {
					AndroidEnvironmentInternal.UnhandledException (__e);
					return 0;
				}
			}
		}

		// event args
		public class LocationButtonClickEventArgs : global::System.EventArgs {
			/// <summary>
			/// Created by the implementor with Handled already true, so a subscriber that does
			/// nothing still reports the click as handled to Java.
			/// </summary>
			public LocationButtonClickEventArgs (bool handled)
			{
				this.handled = handled;
			}

			private bool handled;

			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}
		}

		/// <summary>
		/// Carries the two floats from Java's onLongPress unchanged as P0 and P1, which are
		/// read-only. Handled is the only value a subscriber can change, and it becomes the boolean
		/// returned to Java.
		/// </summary>
		public class LongPressEventArgs : global::System.EventArgs {
			public LongPressEventArgs (bool handled, float p0, float p1)
			{
				this.handled = handled;
				this.p0 = p0;
				this.p1 = p1;
			}

			private bool handled;

			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			private float p0;

			public float P0 {
				get { return p0; }
			}

			private float p1;

			public float P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Handled starts as whatever the implementor passes, which is true, and can be cleared by
		/// a subscriber to report the click as not handled.
		/// </summary>
		public class MapClickEventArgs : global::System.EventArgs {
			public MapClickEventArgs (bool handled)
			{
				this.handled = handled;
			}

			private bool handled;

			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}
		}

		/// <summary>
		/// Same shape as MapClickEventArgs; only Handled travels back to Java as the callback's
		/// boolean result.
		/// </summary>
		public class OverviewButtonClickEventArgs : global::System.EventArgs {
			public OverviewButtonClickEventArgs (bool handled)
			{
				this.handled = handled;
			}

			private bool handled;

			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapView']/interface[@name='MapView.MapClickEventListener']"
		[global::Android.Runtime.Register ("mono/com/sysanex/meridian/maps/MapView_MapClickEventListenerImplementor")]
		internal sealed class IMapClickEventListenerImplementor : global::Java.Lang.Object, IMapClickEventListener {

			/// <summary>
			/// Passing IntPtr.Zero to the base constructor creates the managed object with no Java
			/// peer yet. If a handle is already present, the Java side has already bound this
			/// instance, and the method returns before creating another one or storing sender.
			/// Otherwise StartCreateInstance allocates a Java object for this class's no-argument
			/// constructor, and SetHandle takes ownership of the returned local reference.
			/// FinishCreateInstance then runs the Java constructor. The handle must be set before
			/// that last step so the constructor runs against this peer.
			/// </summary>
			public unsafe IMapClickEventListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			/// <summary>
			/// True only when all four handler fields are null, which lets a caller detect that
			/// every subscriber has been removed from this implementor.
			/// </summary>
			internal static bool __IsEmpty (IMapClickEventListenerImplementor value)
			{
				return value.OnLocationButtonClickHandler is null
					&& value.OnLongPressHandler is null
					&& value.OnMapClickHandler is null
					&& value.OnOverviewButtonClickHandler is null;
			}
			
			/// <summary>
			/// Passed as the sender argument of every handler invocation; it is set once in the
			/// constructor.
			/// </summary>
			private object sender;
			public EventHandler<MapView.LocationButtonClickEventArgs>? OnLocationButtonClickHandler;
			/// <summary>
			/// Copies the field into a local first, so an unsubscribe between the null check and
			/// the call cannot produce a null invocation. With no handler it returns false, telling
			/// Java the click was not handled. With a multicast handler every subscriber gets the
			/// same args object, so the last write to Handled wins. For example, if the first
			/// subscriber sets it to false and the second leaves it alone, the result is false.
			/// </summary>
			public bool OnLocationButtonClick ()
			{
				var __h = OnLocationButtonClickHandler;
				if (__h is null)
					return false;
				var __e = new MapView.LocationButtonClickEventArgs (true);
				__h (sender, __e);
				return __e.Handled;
			}
			
			public EventHandler<MapView.LongPressEventArgs>? OnLongPressHandler;
			/// <summary>
			/// Same flow as OnLocationButtonClick; p0 and p1 are copied into the args unchanged,
			/// and only Handled comes back.
			/// </summary>
			public bool OnLongPress (float p0, float p1)
			{
				var __h = OnLongPressHandler;
				if (__h is null)
					return false;
				var __e = new MapView.LongPressEventArgs (true, p0, p1);
				__h (sender, __e);
				return __e.Handled;
			}
			
			public EventHandler<MapView.MapClickEventArgs>? OnMapClickHandler;
			/// <summary>
			/// Same flow: false when nobody is subscribed, otherwise Handled after all subscribers
			/// have run, starting from true.
			/// </summary>
			public bool OnMapClick ()
			{
				var __h = OnMapClickHandler;
				if (__h is null)
					return false;
				var __e = new MapView.MapClickEventArgs (true);
				__h (sender, __e);
				return __e.Handled;
			}
			
			public EventHandler<MapView.OverviewButtonClickEventArgs>? OnOverviewButtonClickHandler;
			/// <summary>
			/// Same flow as the other click callbacks, using OverviewButtonClickEventArgs.
			/// </summary>
			public bool OnOverviewButtonClick ()
			{
				var __h = OnOverviewButtonClickHandler;
				if (__h is null)
					return false;
				var __e = new MapView.OverviewButtonClickEventArgs (true);
				__h (sender, __e);
				return __e.Handled;
			}

			/// <summary>
			/// Explicit interface forwarding to the base object, matching the invoker above.
			/// </summary>
			int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
				get {return base.JniIdentityHashCode;}
			}

			global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
				get {return base.PeerReference;}
			}

			void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () { base.UnregisterFromRuntime (); }
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapView']/interface[@name='MapView.MapEventListener']"
		[global::Android.Runtime.Register ("com/sysanex/meridian/maps/MapView$MapEventListener", DoNotGenerateAcw=true)]
		internal class IMapEventListenerInvoker : global::Java.Lang.Object, IMapEventListener {
			/// <summary>
			/// Handle of the Java class for MapView$MapEventListener, resolved through the same
			/// peer members as every call in this invoker.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maps/MapView$MapEventListener", typeof (IMapEventListenerInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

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
			/// Wraps an existing Java object; transfer tells the base whether this instance takes
			/// ownership of the handle or only borrows it.
			/// </summary>
			public IMapEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{}

			/// <summary>
			/// Explicit interface forwarding to the base object, as in the click invoker.
			/// </summary>
			int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
				get {return base.JniIdentityHashCode;}
			}

			global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
				get {return base.PeerReference;}
			}

			void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () { base.UnregisterFromRuntime (); }

			/// <summary>
			/// Java-to-managed entry for onLocationUpdated. Both the listener and the location are
			/// looked up without taking ownership of the caller's references. There is no return
			/// value, so an exception is only reported.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnLocationUpdated_Lcom_sysanex_meridian_location_MeridianLocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView.IMapEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::Com.Sysanex.Meridian.Location.MeridianLocation? p0 = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.MeridianLocation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
					__this.OnLocationUpdated (p0);
				} catch (global::System.Exception __e) {
					AndroidEnvironment.UnhandledException (__e);
				}
			}

			/// <summary>
			/// Passes the location as the single JNI argument. A null location becomes IntPtr.Zero,
			/// which Java sees as null. The cast to Java.Lang.Object reaches the Handle property.
			/// GC.KeepAlive in finally keeps p0 reachable until the Java call returns, so its
			/// handle cannot be released while Java is still using it.
			/// </summary>
			public unsafe void OnLocationUpdated (global::Com.Sysanex.Meridian.Location.MeridianLocation? p0)
			{
				const string __id = "onLocationUpdated.(Lcom/sysanex/meridian/location/MeridianLocation;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Same pattern as n_OnLocationUpdated, with a Throwable argument.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnMapLoadFail_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView.IMapEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::Java.Lang.Throwable? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
					__this.OnMapLoadFail (p0);
				} catch (global::System.Exception __e) {
					AndroidEnvironment.UnhandledException (__e);
				}
			}

			/// <summary>
			/// Throwable already derives from Java.Lang.Object, so Handle is read without a cast;
			/// null is sent as IntPtr.Zero, and KeepAlive again holds the argument until the call
			/// ends.
			/// </summary>
			public unsafe void OnMapLoadFail (global::Java.Lang.Throwable? p0)
			{
				const string __id = "onMapLoadFail.(Ljava/lang/Throwable;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnMapLoadFinish (IntPtr jnienv, IntPtr native__this)
			{
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView.IMapEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.OnMapLoadFinish ();
				} catch (global::System.Exception __e) {
					AndroidEnvironment.UnhandledException (__e);
				}
			}

			/// <summary>
			/// No arguments means an empty buffer and nothing to keep alive across the call.
			/// </summary>
			public unsafe void OnMapLoadFinish ()
			{
				const string __id = "onMapLoadFinish.()V";
				try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Same no-argument pattern as n_OnMapLoadFinish.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnMapLoadStart (IntPtr jnienv, IntPtr native__this)
			{
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView.IMapEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.OnMapLoadStart ();
				} catch (global::System.Exception __e) {
					AndroidEnvironment.UnhandledException (__e);
				}
			}

			/// <summary>
			/// The signature ()V means no parameters and no result.
			/// </summary>
			public unsafe void OnMapLoadStart ()
			{
				const string __id = "onMapLoadStart.()V";
				try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Same no-argument pattern, for the render-finished callback.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnMapRenderFinish (IntPtr jnienv, IntPtr native__this)
			{
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView.IMapEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.OnMapRenderFinish ();
				} catch (global::System.Exception __e) {
					AndroidEnvironment.UnhandledException (__e);
				}
			}

			/// <summary>
			/// Calls onMapRenderFinish on the wrapped Java object with an empty argument buffer.
			/// </summary>
			public unsafe void OnMapRenderFinish ()
			{
				const string __id = "onMapRenderFinish.()V";
				try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Same one-argument pattern, looking up an android.graphics.Matrix peer for the
			/// argument.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnMapTransformChange_Landroid_graphics_Matrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView.IMapEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::Android.Graphics.Matrix? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_p0, JniHandleOwnership.DoNotTransfer)!;
					__this.OnMapTransformChange (p0);
				} catch (global::System.Exception __e) {
					AndroidEnvironment.UnhandledException (__e);
				}
			}

			/// <summary>
			/// Sends the Matrix handle, or IntPtr.Zero for null, and keeps the Matrix alive until
			/// Java returns.
			/// </summary>
			public unsafe void OnMapTransformChange (global::Android.Graphics.Matrix? p0)
			{
				const string __id = "onMapTransformChange.(Landroid/graphics/Matrix;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Same one-argument pattern, for an orientation value.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnOrientationUpdated_Lcom_sysanex_meridian_location_MeridianOrientation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView.IMapEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::Com.Sysanex.Meridian.Location.MeridianOrientation? p0 = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.MeridianOrientation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
					__this.OnOrientationUpdated (p0);
				} catch (global::System.Exception __e) {
					AndroidEnvironment.UnhandledException (__e);
				}
			}

			/// <summary>
			/// Sends the orientation handle, or IntPtr.Zero for null, and keeps the argument alive
			/// until the call returns.
			/// </summary>
			public unsafe void OnOrientationUpdated (global::Com.Sysanex.Meridian.Location.MeridianOrientation? p0)
			{
				const string __id = "onOrientationUpdated.(Lcom/sysanex/meridian/location/MeridianOrientation;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Same no-argument pattern, for the placemarks-loaded callback.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnPlacemarksLoadFinish (IntPtr jnienv, IntPtr native__this)
			{
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView.IMapEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.OnPlacemarksLoadFinish ();
				} catch (global::System.Exception __e) {
					AndroidEnvironment.UnhandledException (__e);
				}
			}

			/// <summary>
			/// Calls onPlacemarksLoadFinish with an empty argument buffer.
			/// </summary>
			public unsafe void OnPlacemarksLoadFinish ()
			{
				const string __id = "onPlacemarksLoadFinish.()V";
				try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate? cb_onLocationUpdated_OnLocationUpdated_Lcom_sysanex_meridian_location_MeridianLocation__V;
#pragma warning restore 0169

			/// <summary>
			/// Creates the delegate on first request and returns the same instance after that.
			/// Holding it in a static field keeps it from being collected while native code may
			/// still call through it.
			/// </summary>
			static Delegate GetOnLocationUpdated_Lcom_sysanex_meridian_location_MeridianLocation_Handler ()
			{
				if (cb_onLocationUpdated_OnLocationUpdated_Lcom_sysanex_meridian_location_MeridianLocation__V == null)
					cb_onLocationUpdated_OnLocationUpdated_Lcom_sysanex_meridian_location_MeridianLocation__V = new _JniMarshal_PPL_V (n_OnLocationUpdated_Lcom_sysanex_meridian_location_MeridianLocation_);
				return cb_onLocationUpdated_OnLocationUpdated_Lcom_sysanex_meridian_location_MeridianLocation__V;
			}

			/// <summary>
			/// Unmanaged entry for onLocationUpdated: it waits for bridge processing, then calls
			/// the n_ method. Because the method returns void, a failure is only reported.
			/// </summary>
			[UnmanagedCallersOnly]
			static void n_OnLocationUpdated_Lcom_sysanex_meridian_location_MeridianLocation__mm_wrapper (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				AndroidRuntimeInternal.WaitForBridgeProcessing ();
				try {
					n_OnLocationUpdated_Lcom_sysanex_meridian_location_MeridianLocation_ (jnienv, native__this, native_p0);
				} catch (global::System.Exception __e) {
					AndroidEnvironmentInternal.UnhandledException (__e);
				}
			}
#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for the load-failure callback, filled on first use by the getter
			/// below.
			/// </summary>
			static Delegate? cb_onMapLoadFail_OnMapLoadFail_Ljava_lang_Throwable__V;
#pragma warning restore 0169

			/// <summary>
			/// Lazily creates and then reuses the delegate, as the other getters do; it uses the
			/// one-reference-argument delegate type.
			/// </summary>
			static Delegate GetOnMapLoadFail_Ljava_lang_Throwable_Handler ()
			{
				if (cb_onMapLoadFail_OnMapLoadFail_Ljava_lang_Throwable__V == null)
					cb_onMapLoadFail_OnMapLoadFail_Ljava_lang_Throwable__V = new _JniMarshal_PPL_V (n_OnMapLoadFail_Ljava_lang_Throwable_);
				return cb_onMapLoadFail_OnMapLoadFail_Ljava_lang_Throwable__V;
			}

			/// <summary>
			/// Unmanaged wrapper for onMapLoadFail: it waits for the bridge, forwards the call and
			/// reports any exception.
			/// </summary>
			[UnmanagedCallersOnly]
			static void n_OnMapLoadFail_Ljava_lang_Throwable__mm_wrapper (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				AndroidRuntimeInternal.WaitForBridgeProcessing ();
				try {
					n_OnMapLoadFail_Ljava_lang_Throwable_ (jnienv, native__this, native_p0);
				} catch (global::System.Exception __e) {
					AndroidEnvironmentInternal.UnhandledException (__e);
				}
			}
#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for the load-finished callback.
			/// </summary>
			static Delegate? cb_onMapLoadFinish_OnMapLoadFinish_V;
#pragma warning restore 0169

			/// <summary>
			/// Uses the no-argument delegate type, matching n_OnMapLoadFinish's parameters.
			/// </summary>
			static Delegate GetOnMapLoadFinishHandler ()
			{
				if (cb_onMapLoadFinish_OnMapLoadFinish_V == null)
					cb_onMapLoadFinish_OnMapLoadFinish_V = new _JniMarshal_PP_V (n_OnMapLoadFinish);
				return cb_onMapLoadFinish_OnMapLoadFinish_V;
			}

			/// <summary>
			/// Unmanaged wrapper for onMapLoadFinish.
			/// </summary>
			[UnmanagedCallersOnly]
			static void n_OnMapLoadFinish_mm_wrapper (IntPtr jnienv, IntPtr native__this)
			{
				AndroidRuntimeInternal.WaitForBridgeProcessing ();
				try {
					n_OnMapLoadFinish (jnienv, native__this);
				} catch (global::System.Exception __e) {
					AndroidEnvironmentInternal.UnhandledException (__e);
				}
			}
#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for the load-start callback.
			/// </summary>
			static Delegate? cb_onMapLoadStart_OnMapLoadStart_V;
#pragma warning restore 0169

			/// <summary>
			/// Creates the no-argument delegate once and reuses it.
			/// </summary>
			static Delegate GetOnMapLoadStartHandler ()
			{
				if (cb_onMapLoadStart_OnMapLoadStart_V == null)
					cb_onMapLoadStart_OnMapLoadStart_V = new _JniMarshal_PP_V (n_OnMapLoadStart);
				return cb_onMapLoadStart_OnMapLoadStart_V;
			}

			/// <summary>
			/// Unmanaged wrapper for onMapLoadStart.
			/// </summary>
			[UnmanagedCallersOnly]
			static void n_OnMapLoadStart_mm_wrapper (IntPtr jnienv, IntPtr native__this)
			{
				AndroidRuntimeInternal.WaitForBridgeProcessing ();
				try {
					n_OnMapLoadStart (jnienv, native__this);
				} catch (global::System.Exception __e) {
					AndroidEnvironmentInternal.UnhandledException (__e);
				}
			}
#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for the render-finished callback.
			/// </summary>
			static Delegate? cb_onMapRenderFinish_OnMapRenderFinish_V;
#pragma warning restore 0169

			/// <summary>
			/// Creates the no-argument delegate once and reuses it.
			/// </summary>
			static Delegate GetOnMapRenderFinishHandler ()
			{
				if (cb_onMapRenderFinish_OnMapRenderFinish_V == null)
					cb_onMapRenderFinish_OnMapRenderFinish_V = new _JniMarshal_PP_V (n_OnMapRenderFinish);
				return cb_onMapRenderFinish_OnMapRenderFinish_V;
			}

			/// <summary>
			/// Unmanaged wrapper for onMapRenderFinish.
			/// </summary>
			[UnmanagedCallersOnly]
			static void n_OnMapRenderFinish_mm_wrapper (IntPtr jnienv, IntPtr native__this)
			{
				AndroidRuntimeInternal.WaitForBridgeProcessing ();
				try {
					n_OnMapRenderFinish (jnienv, native__this);
				} catch (global::System.Exception __e) {
					AndroidEnvironmentInternal.UnhandledException (__e);
				}
			}
#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for the transform-change callback.
			/// </summary>
			static Delegate? cb_onMapTransformChange_OnMapTransformChange_Landroid_graphics_Matrix__V;
#pragma warning restore 0169

			/// <summary>
			/// Uses the one-reference-argument delegate type, because the callback carries a
			/// Matrix.
			/// </summary>
			static Delegate GetOnMapTransformChange_Landroid_graphics_Matrix_Handler ()
			{
				if (cb_onMapTransformChange_OnMapTransformChange_Landroid_graphics_Matrix__V == null)
					cb_onMapTransformChange_OnMapTransformChange_Landroid_graphics_Matrix__V = new _JniMarshal_PPL_V (n_OnMapTransformChange_Landroid_graphics_Matrix_);
				return cb_onMapTransformChange_OnMapTransformChange_Landroid_graphics_Matrix__V;
			}

			/// <summary>
			/// Unmanaged wrapper for onMapTransformChange.
			/// </summary>
			[UnmanagedCallersOnly]
			static void n_OnMapTransformChange_Landroid_graphics_Matrix__mm_wrapper (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				AndroidRuntimeInternal.WaitForBridgeProcessing ();
				try {
					n_OnMapTransformChange_Landroid_graphics_Matrix_ (jnienv, native__this, native_p0);
				} catch (global::System.Exception __e) {
					AndroidEnvironmentInternal.UnhandledException (__e);
				}
			}
#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for the orientation callback.
			/// </summary>
			static Delegate? cb_onOrientationUpdated_OnOrientationUpdated_Lcom_sysanex_meridian_location_MeridianOrientation__V;
#pragma warning restore 0169

			/// <summary>
			/// Creates the one-argument delegate once and reuses it.
			/// </summary>
			static Delegate GetOnOrientationUpdated_Lcom_sysanex_meridian_location_MeridianOrientation_Handler ()
			{
				if (cb_onOrientationUpdated_OnOrientationUpdated_Lcom_sysanex_meridian_location_MeridianOrientation__V == null)
					cb_onOrientationUpdated_OnOrientationUpdated_Lcom_sysanex_meridian_location_MeridianOrientation__V = new _JniMarshal_PPL_V (n_OnOrientationUpdated_Lcom_sysanex_meridian_location_MeridianOrientation_);
				return cb_onOrientationUpdated_OnOrientationUpdated_Lcom_sysanex_meridian_location_MeridianOrientation__V;
			}

			/// <summary>
			/// Unmanaged wrapper for onOrientationUpdated.
			/// </summary>
			[UnmanagedCallersOnly]
			static void n_OnOrientationUpdated_Lcom_sysanex_meridian_location_MeridianOrientation__mm_wrapper (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				AndroidRuntimeInternal.WaitForBridgeProcessing ();
				try {
					n_OnOrientationUpdated_Lcom_sysanex_meridian_location_MeridianOrientation_ (jnienv, native__this, native_p0);
				} catch (global::System.Exception __e) {
					AndroidEnvironmentInternal.UnhandledException (__e);
				}
			}
#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for the placemarks-loaded callback.
			/// </summary>
			static Delegate? cb_onPlacemarksLoadFinish_OnPlacemarksLoadFinish_V;
#pragma warning restore 0169

			/// <summary>
			/// Creates the no-argument delegate once and reuses it.
			/// </summary>
			static Delegate GetOnPlacemarksLoadFinishHandler ()
			{
				if (cb_onPlacemarksLoadFinish_OnPlacemarksLoadFinish_V == null)
					cb_onPlacemarksLoadFinish_OnPlacemarksLoadFinish_V = new _JniMarshal_PP_V (n_OnPlacemarksLoadFinish);
				return cb_onPlacemarksLoadFinish_OnPlacemarksLoadFinish_V;
			}

			/// <summary>
			/// Unmanaged wrapper for onPlacemarksLoadFinish; it waits for the bridge, forwards the
			/// call and reports any failure.
			/// </summary>
			[UnmanagedCallersOnly]
			static void n_OnPlacemarksLoadFinish_mm_wrapper (IntPtr jnienv, IntPtr native__this)
			{
				AndroidRuntimeInternal.WaitForBridgeProcessing ();
				try {
					n_OnPlacemarksLoadFinish (jnienv, native__this);
				} catch (global::System.Exception __e) {
					AndroidEnvironmentInternal.UnhandledException (__e);
				}
			}
		}

		// event args
		public class LocationUpdatedEventArgs : global::System.EventArgs {
			/// <summary>
			/// Holds the location exactly as passed, which may be null; P0 is read-only.
			/// </summary>
			public LocationUpdatedEventArgs (global::Com.Sysanex.Meridian.Location.MeridianLocation? p0)
			{
				this.p0 = p0;
			}
			
			private global::Com.Sysanex.Meridian.Location.MeridianLocation? p0;
			
			
			public global::Com.Sysanex.Meridian.Location.MeridianLocation? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries the Throwable from onMapLoadFail as given, possibly null, through the read-only
		/// P0.
		/// </summary>
		public class MapLoadFailEventArgs : global::System.EventArgs {
			public MapLoadFailEventArgs (global::Java.Lang.Throwable? p0)
			{
				this.p0 = p0;
			}
			
			private global::Java.Lang.Throwable? p0;
			
			
			public global::Java.Lang.Throwable? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries the Matrix from onMapTransformChange as given, possibly null; subscribers cannot
		/// replace it.
		/// </summary>
		public class MapTransformChangeEventArgs : global::System.EventArgs {
			public MapTransformChangeEventArgs (global::Android.Graphics.Matrix? p0)
			{
				this.p0 = p0;
			}
			
			private global::Android.Graphics.Matrix? p0;
			
			
			public global::Android.Graphics.Matrix? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries the orientation value as given, possibly null, through the read-only P0.
		/// </summary>
		public class OrientationUpdatedEventArgs : global::System.EventArgs {
			public OrientationUpdatedEventArgs (global::Com.Sysanex.Meridian.Location.MeridianOrientation? p0)
			{
				this.p0 = p0;
			}
			
			private global::Com.Sysanex.Meridian.Location.MeridianOrientation? p0;
			
			
			public global::Com.Sysanex.Meridian.Location.MeridianOrientation? P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapView']/interface[@name='MapView.MapEventListener']"
		[global::Android.Runtime.Register ("mono/com/sysanex/meridian/maps/MapView_MapEventListenerImplementor")]
		internal sealed partial class IMapEventListenerImplementor : global::Java.Lang.Object, IMapEventListener {


			/// <summary>
			/// Sender handed to each handler. Callbacks that carry a value use EventHandler with a
			/// matching args class, and the no-argument callbacks use plain EventHandler.
			/// </summary>
			private object sender;
			public EventHandler<MapView.LocationUpdatedEventArgs>? OnLocationUpdatedHandler;
			
			public EventHandler<MapView.MapLoadFailEventArgs>? OnMapLoadFailHandler;
			
			public EventHandler? OnMapLoadFinishHandler;
			
			public EventHandler? OnMapLoadStartHandler;
			
			public EventHandler? OnMapRenderFinishHandler;
			
			public EventHandler<MapView.MapTransformChangeEventArgs>? OnMapTransformChangeHandler;
			
			public EventHandler<MapView.OrientationUpdatedEventArgs>? OnOrientationUpdatedHandler;
			
			public EventHandler? OnPlacemarksLoadFinishHandler;
		}
	}
}

#pragma warning restore 1591
