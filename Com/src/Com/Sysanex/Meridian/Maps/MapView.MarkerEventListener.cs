/*
 * Connects the map view's marker callbacks between Java and .NET in both directions. The
 * implementor classes are Java-peered objects that receive Java listener calls and turn each one
 * into a .NET delegate or event call, passing a stored sender. The invoker wraps a listener
 * implemented in Java, so .NET code can call it through JNI. Java calls into .NET through static
 * marshal methods that find the managed peer for a JNI handle, call the interface method, and
 * return a JNI handle or a 0/1 byte. The event-argument classes carry a marker and a Handled flag,
 * which the implementor reads back as its boolean answer to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Maps {
	public partial class MapView : global::Android.Widget.FrameLayout, global::Com.Sysanex.Meridian.Internal.Util.Sku.ISkuChangedListener, global::Com.Sysanex.Meridian.Location.MeridianLocationManager.ILocationUpdateListener, global::Com.Sysanex.Meridian.Maprender.IGLMapViewListener, global::Com.Sysanex.Meridian.Maps.MapControls.IMapControlsListener, global::Com.Sysanex.Meridian.Maps.Directions.Directions.IDirectionsRequestListener {
		internal sealed partial class IMapEventListenerImplementor : global::Java.Lang.Object, global::Com.Sysanex.Meridian.Maps.MapView.IMapEventListener {

			/// <summary>
			/// Creates the Java peer through the Java no-argument constructor, unless a handle
			/// already exists, then stores the sender that each handler receives as its first
			/// argument.
			/// </summary>
			public unsafe IMapEventListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// "()V" is the JNI signature of the Java no-argument constructor, used by both the
				// start and the finish of instance creation.
				const string __id = "()V";
				// A non-zero handle means a Java object is already bound to this peer; creating
				// another would make a second Java instance for one .NET object.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// StartCreateInstance allocates the Java object, SetHandle takes ownership of the
				// returned local reference, and FinishCreateInstance runs the constructor on it;
				// the handle must be set before finishing so the runtime can map the new Java
				// object back to this instance.
				var __r = this.JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				this.JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				// The sender is assigned only after the Java object exists.
				this.sender = sender;
			}

			public void OnLocationUpdated (global::Com.Sysanex.Meridian.Location.MeridianLocation p0)
			{
				// The handler is copied to a local before the null check, so an unsubscribe on
				// another thread between the check and the call cannot cause a null invocation;
				// the handlers below use the same pattern.
				var __h = OnLocationUpdatedHandler;
				if (__h != null)
					__h (sender, new global::Com.Sysanex.Meridian.Maps.MapView.LocationUpdatedEventArgs (p0));
			}

			/// <summary>
			/// Java reports a failed map load with a Throwable, which is passed on unchanged inside
			/// MapLoadFailEventArgs.
			/// </summary>
			public void OnMapLoadFail (global::Java.Lang.Throwable p0)
			{
				var __h = OnMapLoadFailHandler;
				if (__h != null)
					__h (sender, new global::Com.Sysanex.Meridian.Maps.MapView.MapLoadFailEventArgs (p0));
			}

			/// <summary>
			/// Callbacks without data raise their handler with a fresh, empty EventArgs.
			/// </summary>
			public void OnMapLoadFinish ()
			{
				var __h = OnMapLoadFinishHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			public void OnMapLoadStart ()
			{
				var __h = OnMapLoadStartHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			public void OnMapRenderFinish ()
			{
				var __h = OnMapRenderFinishHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			/// <summary>
			/// The Java Matrix of the new map transform reaches subscribers wrapped in
			/// MapTransformChangeEventArgs.
			/// </summary>
			public void OnMapTransformChange (global::Android.Graphics.Matrix p0)
			{
				var __h = OnMapTransformChangeHandler;
				if (__h != null)
					__h (sender, new global::Com.Sysanex.Meridian.Maps.MapView.MapTransformChangeEventArgs (p0));
			}

			public void OnOrientationUpdated (global::Com.Sysanex.Meridian.Location.MeridianOrientation p0)
			{
				var __h = OnOrientationUpdatedHandler;
				if (__h != null)
					__h (sender, new global::Com.Sysanex.Meridian.Maps.MapView.OrientationUpdatedEventArgs (p0));
			}

			/// <summary>
			/// With no subscriber this and every other void callback does nothing, and Java gets no
			/// answer from it.
			/// </summary>
			public void OnPlacemarksLoadFinish ()
			{
				var __h = OnPlacemarksLoadFinishHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			/// <summary>
			/// Returns true only when all eight handler slots are null; with just
			/// OnMapLoadStartHandler set, for example, the result is false.
			/// </summary>
			internal static bool __IsEmpty (Com.Sysanex.Meridian.Maps.MapView.IMapEventListenerImplementor value)
			{
				return value.OnLocationUpdatedHandler == null && value.OnMapLoadFailHandler == null && value.OnMapLoadFinishHandler == null && value.OnMapLoadStartHandler == null && value.OnMapRenderFinishHandler == null && value.OnMapTransformChangeHandler == null && value.OnOrientationUpdatedHandler == null && value.OnPlacemarksLoadFinishHandler == null;
			}
		}

		/// <summary>
		/// Register gives the Java class name of the callable wrapper that Java instantiates and
		/// calls for this implementor.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/sysanex/meridian/maps/MapView_MarkerEventListenerImplementor")]
		internal sealed class IMarkerEventListenerImplementor : global::Java.Lang.Object, global::Com.Sysanex.Meridian.Maps.MapView.IMarkerEventListener {
			/// <summary>
			/// Sender object passed as the first argument to the three EventHandler-based
			/// callbacks; the two marker-producing delegates do not receive it.
			/// </summary>
			object sender;

			/// <summary>
			/// Builds the Java peer the same way as the map-event implementor: skip if a handle
			/// exists, otherwise allocate, take the local reference, run the constructor, then
			/// store the sender.
			/// </summary>
			public unsafe IMarkerEventListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				var __r = this.JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				this.JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// This callback returns a Marker, so it uses a delegate that takes only the placemark;
			/// warning 0649 is suppressed because the field is assigned from outside this class.
			/// </summary>
			public global::Com.Sysanex.Meridian.Maps.MapView.MarkerEventMarkerForPlacemarkHandler MarkerForPlacemarkHandler;
#pragma warning restore 0649

			public global::Com.Sysanex.Meridian.Maps.Marker MarkerForPlacemark (global::Com.Sysanex.Meridian.Editor.Placemark p0)
			{
				// With no handler set, the default is a null Marker, which Java receives as a null
				// reference.
				var __h = MarkerForPlacemarkHandler;
				return __h != null ? __h (p0) : default (global::Com.Sysanex.Meridian.Maps.Marker);
			}

#pragma warning disable 0649
			public global::Com.Sysanex.Meridian.Maps.MapView.MarkerEventMarkerForSelectedMarkerHandler MarkerForSelectedMarkerHandler;
#pragma warning restore 0649

			/// <summary>
			/// Same contract as MarkerForPlacemark, but the input is the currently selected marker
			/// instead of a placemark.
			/// </summary>
			public global::Com.Sysanex.Meridian.Maps.Marker MarkerForSelectedMarker (global::Com.Sysanex.Meridian.Maps.Marker p0)
			{
				var __h = MarkerForSelectedMarkerHandler;
				return __h != null ? __h (p0) : default (global::Com.Sysanex.Meridian.Maps.Marker);
			}

#pragma warning disable 0649
			/// <summary>
			/// An EventHandler field rather than a value-returning delegate: the answer to Java
			/// comes back through the Handled property of the shared event arguments.
			/// </summary>
			public global::System.EventHandler<global::Com.Sysanex.Meridian.Maps.MapView.CalloutClickEventArgs> OnCalloutClickHandler;
#pragma warning restore 0649

			public bool OnCalloutClick (global::Com.Sysanex.Meridian.Maps.Marker p0)
			{
				var __h = OnCalloutClickHandler;
				// With no subscriber the callout click is reported to Java as not handled.
				if (__h == null)
					return false;

				// Handled starts as true, so a subscriber that ignores the flag still reports the
				// click as handled; only a subscriber that sets Handled to false makes Java
				// receive false.
				var __e = new global::Com.Sysanex.Meridian.Maps.MapView.CalloutClickEventArgs (true, p0);
				__h (sender, __e);
				// All subscribers of a multicast handler share one args object and run in order,
				// so the value left by the last writer is the one returned.
				return __e.Handled;
			}

#pragma warning disable 0649
			public global::System.EventHandler<global::Com.Sysanex.Meridian.Maps.MapView.MarkerDeselectEventArgs> OnMarkerDeselectHandler;
#pragma warning restore 0649

			/// <summary>
			/// Deselection follows the callout rule: false with no subscriber, otherwise Handled,
			/// preset to true.
			/// </summary>
			public bool OnMarkerDeselect (global::Com.Sysanex.Meridian.Maps.Marker p0)
			{
				var __h = OnMarkerDeselectHandler;
				if (__h == null)
					return false;

				var __e = new global::Com.Sysanex.Meridian.Maps.MapView.MarkerDeselectEventArgs (true, p0);
				__h (sender, __e);
				return __e.Handled;
			}

#pragma warning disable 0649
			public global::System.EventHandler<global::Com.Sysanex.Meridian.Maps.MapView.MarkerSelectEventArgs> OnMarkerSelectHandler;
#pragma warning restore 0649

			/// <summary>
			/// Selection follows the same rule; a subscriber that sets Handled to false returns
			/// false to Java.
			/// </summary>
			public bool OnMarkerSelect (global::Com.Sysanex.Meridian.Maps.Marker p0)
			{
				var __h = OnMarkerSelectHandler;
				if (__h == null)
					return false;

				var __e = new global::Com.Sysanex.Meridian.Maps.MapView.MarkerSelectEventArgs (true, p0);
				__h (sender, __e);
				return __e.Handled;
			}

			/// <summary>
			/// True only when all five slots are empty, counting the two marker-producing delegates
			/// as well as the three events.
			/// </summary>
			internal static bool __IsEmpty (Com.Sysanex.Meridian.Maps.MapView.IMarkerEventListenerImplementor value)
			{
				return value.MarkerForPlacemarkHandler == null && value.MarkerForSelectedMarkerHandler == null && value.OnCalloutClickHandler == null && value.OnMarkerDeselectHandler == null && value.OnMarkerSelectHandler == null;
			}
		}

		/// <summary>
		/// Wraps a Java object that implements the Java listener interface; DoNotGenerateAcw stops
		/// a Java wrapper class being produced, because the Java interface already exists.
		/// </summary>
		[global::Android.Runtime.Register ("com/sysanex/meridian/maps/MapView$MarkerEventListener", DoNotGenerateAcw=true)]
		internal class IMarkerEventListenerInvoker : global::Java.Lang.Object, global::Com.Sysanex.Meridian.Maps.MapView.IMarkerEventListener {

			/// <summary>
			/// JNI class reference of the Java interface, read from the shared peer-members cache.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members_com_sysanex_meridian_maps_MapView_MarkerEventListener.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// All JNI method lookups for this wrapper go through the one static members object
			/// declared below.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members_com_sysanex_meridian_maps_MapView_MarkerEventListener;
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			/// .NET type these members belong to when it resolves calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return _members_com_sysanex_meridian_maps_MapView_MarkerEventListener.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members_com_sysanex_meridian_maps_MapView_MarkerEventListener.ManagedPeerType;
				}
			}

			/// <summary>
			/// Used when the runtime wraps an existing Java listener; transfer says whether this
			/// wrapper takes over the given reference or leaves it with the caller.
			/// </summary>
			public IMarkerEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Per-type cache of JNI member lookups keyed by the Java interface name; each call
			/// from .NET to Java looks up its method here by name and signature.
			/// </summary>
			static readonly JniPeerMembers _members_com_sysanex_meridian_maps_MapView_MarkerEventListener = new XAPeerMembers ("com/sysanex/meridian/maps/MapView$MarkerEventListener", typeof (IMarkerEventListenerInvoker));
			/// <summary>
			/// Lazily created delegate for the Java-to-.NET markerForPlacemark callback; it stays
			/// null until first requested.
			/// </summary>
			static Delegate cb_markerForPlacemark_MarkerForPlacemark_Lcom_sysanex_meridian_editor_Placemark__Lcom_sysanex_meridian_maps_Marker_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate on first request and returns the same instance afterwards, so
			/// the runtime binds one stable delegate to the Java native method.
			/// </summary>
			static Delegate GetMarkerForPlacemark_Lcom_sysanex_meridian_editor_Placemark_Handler ()
			{
				if (cb_markerForPlacemark_MarkerForPlacemark_Lcom_sysanex_meridian_editor_Placemark__Lcom_sysanex_meridian_maps_Marker_ == null)
					cb_markerForPlacemark_MarkerForPlacemark_Lcom_sysanex_meridian_editor_Placemark__Lcom_sysanex_meridian_maps_Marker_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_MarkerForPlacemark_Lcom_sysanex_meridian_editor_Placemark_);
				return cb_markerForPlacemark_MarkerForPlacemark_Lcom_sysanex_meridian_editor_Placemark__Lcom_sysanex_meridian_maps_Marker_;
			}

			/// <summary>
			/// Entry point that native code calls directly; it first waits for any pending GC
			/// bridge processing so peers are not resolved mid-collection, and any escaping
			/// exception is reported and turned into a null handle because it cannot cross into
			/// Java.
			/// </summary>
			[global::System.Runtime.InteropServices.UnmanagedCallersOnly]
			static IntPtr n_MarkerForPlacemark_Lcom_sysanex_meridian_editor_Placemark__mm_wrapper (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Runtime.AndroidRuntimeInternal.WaitForBridgeProcessing ();
				try {
					return n_MarkerForPlacemark_Lcom_sysanex_meridian_editor_Placemark_ (jnienv, native__this, native_p0);
				} catch (global::System.Exception __e) {
					global::Android.Runtime.AndroidEnvironmentInternal.UnhandledException (__e);
					return IntPtr.Zero;
				}
			}

			/// <summary>
			/// Resolves the managed listener from the Java this-handle without taking ownership,
			/// calls MarkerForPlacemark, and returns the Marker as a new local reference for Java;
			/// a null Marker becomes a null handle.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_MarkerForPlacemark_Lcom_sysanex_meridian_editor_Placemark_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Java.Interop.JniTransition __transition;
				global::Java.Interop.JniRuntime __r;
				// If the marshal transition cannot begin, the method returns a null handle without
				// calling managed code.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __r))
					return (IntPtr) 0;
				try {
					global::Com.Sysanex.Meridian.Maps.MapView.IMarkerEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView.IMarkerEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The placemark may legitimately be null when Java passes a null reference.
					global::Com.Sysanex.Meridian.Editor.Placemark? p0 = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (native_p0, JniHandleOwnership.DoNotTransfer);
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.MarkerForPlacemark (p0));
				} catch (global::System.Exception __e) {
					// User exceptions go to the runtime's unhandled-exception path and the method
					// returns null; the finally block always closes the transition opened above.
					__r.OnUserUnhandledException (ref __transition, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls the Java listener from .NET: the one argument is packed as a JNI value, with a
			/// null placemark sent as IntPtr.Zero, and the abstract method is dispatched by name
			/// and signature.
			/// </summary>
			public unsafe global::Com.Sysanex.Meridian.Maps.Marker? MarkerForPlacemark (global::Com.Sysanex.Meridian.Editor.Placemark? p0)
			{
				const string __id = "markerForPlacemark.(Lcom/sysanex/meridian/editor/Placemark;)Lcom/sysanex/meridian/maps/Marker;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members_com_sysanex_meridian_maps_MapView_MarkerEventListener.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// The Java local reference returned by the call is handed to the Marker
					// wrapper, which becomes responsible for releasing it.
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the placemark's wrapper reachable until the JNI call has returned, so
					// its handle stays valid during the call.
					global::System.GC.KeepAlive (p0);
				}
			}

			static Delegate cb_markerForSelectedMarker_MarkerForSelectedMarker_Lcom_sysanex_meridian_maps_Marker__Lcom_sysanex_meridian_maps_Marker_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates and caches the callback delegate for markerForSelectedMarker, just as
			/// for markerForPlacemark.
			/// </summary>
			static Delegate GetMarkerForSelectedMarker_Lcom_sysanex_meridian_maps_Marker_Handler ()
			{
				if (cb_markerForSelectedMarker_MarkerForSelectedMarker_Lcom_sysanex_meridian_maps_Marker__Lcom_sysanex_meridian_maps_Marker_ == null)
					cb_markerForSelectedMarker_MarkerForSelectedMarker_Lcom_sysanex_meridian_maps_Marker__Lcom_sysanex_meridian_maps_Marker_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_MarkerForSelectedMarker_Lcom_sysanex_meridian_maps_Marker_);
				return cb_markerForSelectedMarker_MarkerForSelectedMarker_Lcom_sysanex_meridian_maps_Marker__Lcom_sysanex_meridian_maps_Marker_;
			}

			/// <summary>
			/// Native entry for markerForSelectedMarker: waits for bridge processing, forwards, and
			/// returns a null handle if an exception escapes.
			/// </summary>
			[global::System.Runtime.InteropServices.UnmanagedCallersOnly]
			static IntPtr n_MarkerForSelectedMarker_Lcom_sysanex_meridian_maps_Marker__mm_wrapper (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Runtime.AndroidRuntimeInternal.WaitForBridgeProcessing ();
				try {
					return n_MarkerForSelectedMarker_Lcom_sysanex_meridian_maps_Marker_ (jnienv, native__this, native_p0);
				} catch (global::System.Exception __e) {
					global::Android.Runtime.AndroidEnvironmentInternal.UnhandledException (__e);
					return IntPtr.Zero;
				}
			}

			/// <summary>
			/// Resolves the listener and the possibly null marker, then returns the listener's
			/// replacement Marker as a local JNI reference.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_MarkerForSelectedMarker_Lcom_sysanex_meridian_maps_Marker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Java.Interop.JniTransition __transition;
				global::Java.Interop.JniRuntime __r;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __r))
					return (IntPtr) 0;
				try {
					global::Com.Sysanex.Meridian.Maps.MapView.IMarkerEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView.IMarkerEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::Com.Sysanex.Meridian.Maps.Marker? p0 = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker> (native_p0, JniHandleOwnership.DoNotTransfer);
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.MarkerForSelectedMarker (p0));
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __transition, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards a selected marker to the Java listener and wraps the returned Marker,
			/// taking over its local reference.
			/// </summary>
			public unsafe global::Com.Sysanex.Meridian.Maps.Marker? MarkerForSelectedMarker (global::Com.Sysanex.Meridian.Maps.Marker? p0)
			{
				const string __id = "markerForSelectedMarker.(Lcom/sysanex/meridian/maps/Marker;)Lcom/sysanex/meridian/maps/Marker;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members_com_sysanex_meridian_maps_MapView_MarkerEventListener.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cached delegate for onCalloutClick; its Func returns sbyte because a JNI boolean
			/// crosses the boundary as a single byte.
			/// </summary>
			static Delegate cb_onCalloutClick_OnCalloutClick_Lcom_sysanex_meridian_maps_Marker__Z;
#pragma warning disable 0169
			static Delegate GetOnCalloutClick_Lcom_sysanex_meridian_maps_Marker_Handler ()
			{
				if (cb_onCalloutClick_OnCalloutClick_Lcom_sysanex_meridian_maps_Marker__Z == null)
					cb_onCalloutClick_OnCalloutClick_Lcom_sysanex_meridian_maps_Marker__Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, sbyte>) n_OnCalloutClick_Lcom_sysanex_meridian_maps_Marker_);
				return cb_onCalloutClick_OnCalloutClick_Lcom_sysanex_meridian_maps_Marker__Z;
			}

			/// <summary>
			/// Native entry for onCalloutClick; an escaping exception yields 0, which Java reads as
			/// false.
			/// </summary>
			[global::System.Runtime.InteropServices.UnmanagedCallersOnly]
			static sbyte n_OnCalloutClick_Lcom_sysanex_meridian_maps_Marker__mm_wrapper (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Runtime.AndroidRuntimeInternal.WaitForBridgeProcessing ();
				try {
					return n_OnCalloutClick_Lcom_sysanex_meridian_maps_Marker_ (jnienv, native__this, native_p0);
				} catch (global::System.Exception __e) {
					global::Android.Runtime.AndroidEnvironmentInternal.UnhandledException (__e);
					return 0;
				}
			}

			/// <summary>
			/// Converts the managed bool to a byte for Java: true becomes 1 and false becomes 0.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_OnCalloutClick_Lcom_sysanex_meridian_maps_Marker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Java.Interop.JniTransition __transition;
				global::Java.Interop.JniRuntime __r;
				// A transition that fails to begin is reported to Java as false.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __r))
					return (sbyte) 0;
				try {
					global::Com.Sysanex.Meridian.Maps.MapView.IMarkerEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView.IMarkerEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::Com.Sysanex.Meridian.Maps.Marker? p0 = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker> (native_p0, JniHandleOwnership.DoNotTransfer);
					return __this.OnCalloutClick (p0) ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __transition, __e);
					return 0;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls onCalloutClick on the Java listener; the signature ending in Z marks a boolean
			/// return, read through InvokeAbstractBooleanMethod.
			/// </summary>
			public unsafe bool OnCalloutClick (global::Com.Sysanex.Meridian.Maps.Marker? p0)
			{
				const string __id = "onCalloutClick.(Lcom/sysanex/meridian/maps/Marker;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					return _members_com_sysanex_meridian_maps_MapView_MarkerEventListener.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cached delegate for the onMarkerDeselect callback, created on first use.
			/// </summary>
			static Delegate cb_onMarkerDeselect_OnMarkerDeselect_Lcom_sysanex_meridian_maps_Marker__Z;
#pragma warning disable 0169
			static Delegate GetOnMarkerDeselect_Lcom_sysanex_meridian_maps_Marker_Handler ()
			{
				if (cb_onMarkerDeselect_OnMarkerDeselect_Lcom_sysanex_meridian_maps_Marker__Z == null)
					cb_onMarkerDeselect_OnMarkerDeselect_Lcom_sysanex_meridian_maps_Marker__Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, sbyte>) n_OnMarkerDeselect_Lcom_sysanex_meridian_maps_Marker_);
				return cb_onMarkerDeselect_OnMarkerDeselect_Lcom_sysanex_meridian_maps_Marker__Z;
			}

			/// <summary>
			/// Native entry for onMarkerDeselect; it returns 0 (false) when an exception escapes.
			/// </summary>
			[global::System.Runtime.InteropServices.UnmanagedCallersOnly]
			static sbyte n_OnMarkerDeselect_Lcom_sysanex_meridian_maps_Marker__mm_wrapper (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Runtime.AndroidRuntimeInternal.WaitForBridgeProcessing ();
				try {
					return n_OnMarkerDeselect_Lcom_sysanex_meridian_maps_Marker_ (jnienv, native__this, native_p0);
				} catch (global::System.Exception __e) {
					global::Android.Runtime.AndroidEnvironmentInternal.UnhandledException (__e);
					return 0;
				}
			}

			/// <summary>
			/// Resolves the listener and marker, then reports the deselect result to Java as 1 or
			/// 0.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_OnMarkerDeselect_Lcom_sysanex_meridian_maps_Marker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Java.Interop.JniTransition __transition;
				global::Java.Interop.JniRuntime __r;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __r))
					return (sbyte) 0;
				try {
					global::Com.Sysanex.Meridian.Maps.MapView.IMarkerEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView.IMarkerEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::Com.Sysanex.Meridian.Maps.Marker? p0 = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker> (native_p0, JniHandleOwnership.DoNotTransfer);
					return __this.OnMarkerDeselect (p0) ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __transition, __e);
					return 0;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends a deselected marker to the Java listener and returns its boolean answer,
			/// keeping the marker reachable until the call ends.
			/// </summary>
			public unsafe bool OnMarkerDeselect (global::Com.Sysanex.Meridian.Maps.Marker? p0)
			{
				const string __id = "onMarkerDeselect.(Lcom/sysanex/meridian/maps/Marker;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					return _members_com_sysanex_meridian_maps_MapView_MarkerEventListener.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cached delegate for the onMarkerSelect callback, created on first use.
			/// </summary>
			static Delegate cb_onMarkerSelect_OnMarkerSelect_Lcom_sysanex_meridian_maps_Marker__Z;
#pragma warning disable 0169
			static Delegate GetOnMarkerSelect_Lcom_sysanex_meridian_maps_Marker_Handler ()
			{
				if (cb_onMarkerSelect_OnMarkerSelect_Lcom_sysanex_meridian_maps_Marker__Z == null)
					cb_onMarkerSelect_OnMarkerSelect_Lcom_sysanex_meridian_maps_Marker__Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, sbyte>) n_OnMarkerSelect_Lcom_sysanex_meridian_maps_Marker_);
				return cb_onMarkerSelect_OnMarkerSelect_Lcom_sysanex_meridian_maps_Marker__Z;
			}

			/// <summary>
			/// Native entry for onMarkerSelect; it follows the same wait, forward and catch pattern
			/// as the other callbacks.
			/// </summary>
			[global::System.Runtime.InteropServices.UnmanagedCallersOnly]
			static sbyte n_OnMarkerSelect_Lcom_sysanex_meridian_maps_Marker__mm_wrapper (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Runtime.AndroidRuntimeInternal.WaitForBridgeProcessing ();
				try {
					return n_OnMarkerSelect_Lcom_sysanex_meridian_maps_Marker_ (jnienv, native__this, native_p0);
				} catch (global::System.Exception __e) {
					global::Android.Runtime.AndroidEnvironmentInternal.UnhandledException (__e);
					return 0;
				}
			}

			/// <summary>
			/// Resolves the listener and marker, then reports the select result to Java as 1 or 0.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_OnMarkerSelect_Lcom_sysanex_meridian_maps_Marker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Java.Interop.JniTransition __transition;
				global::Java.Interop.JniRuntime __r;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __r))
					return (sbyte) 0;
				try {
					global::Com.Sysanex.Meridian.Maps.MapView.IMarkerEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView.IMarkerEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::Com.Sysanex.Meridian.Maps.Marker? p0 = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker> (native_p0, JniHandleOwnership.DoNotTransfer);
					return __this.OnMarkerSelect (p0) ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __transition, __e);
					return 0;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends a selected marker to the Java listener and returns its boolean answer.
			/// </summary>
			public unsafe bool OnMarkerSelect (global::Com.Sysanex.Meridian.Maps.Marker? p0)
			{
				const string __id = "onMarkerSelect.(Lcom/sysanex/meridian/maps/Marker;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					return _members_com_sysanex_meridian_maps_MapView_MarkerEventListener.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}
		}

		/// <summary>
		/// Arguments for a callout click: the marker is read-only, while Handled can be written so
		/// subscribers decide the answer returned to Java.
		/// </summary>
		public class CalloutClickEventArgs : global::System.EventArgs {

			bool handled;
			public bool Handled {
				get { return handled; }
				set { handled = value;}
			}
			global::Com.Sysanex.Meridian.Maps.Marker? p0;
			public global::Com.Sysanex.Meridian.Maps.Marker? P0 {
				get { return p0; }
			}

			public CalloutClickEventArgs (bool handled, global::Com.Sysanex.Meridian.Maps.Marker? p0)
			{
					this.handled = handled;this.p0 = p0;
			}
		}

		/// <summary>
		/// Deselect arguments with the same writable Handled flag and read-only marker.
		/// </summary>
		public class MarkerDeselectEventArgs : global::System.EventArgs {

			bool handled;
			public bool Handled {
				get { return handled; }
				set { handled = value;}
			}
			global::Com.Sysanex.Meridian.Maps.Marker? p0;
			public global::Com.Sysanex.Meridian.Maps.Marker? P0 {
				get { return p0; }
			}

			public MarkerDeselectEventArgs (bool handled, global::Com.Sysanex.Meridian.Maps.Marker? p0)
			{
					this.handled = handled;this.p0 = p0;
			}
		}

		/// <summary>
		/// Select arguments; whatever Handled holds after the last subscriber runs becomes the
		/// answer to Java.
		/// </summary>
		public class MarkerSelectEventArgs : global::System.EventArgs {

			bool handled;
			public bool Handled {
				get { return handled; }
				set { handled = value;}
			}
			global::Com.Sysanex.Meridian.Maps.Marker? p0;
			public global::Com.Sysanex.Meridian.Maps.Marker? P0 {
				get { return p0; }
			}

			public MarkerSelectEventArgs (bool handled, global::Com.Sysanex.Meridian.Maps.Marker? p0)
			{
					this.handled = handled;this.p0 = p0;
			}
		}

		/// <summary>
		/// .NET wrapper for a Java runtime exception nested in the map view class; DoNotGenerateAcw
		/// means the Java class already exists.
		/// </summary>
		[global::Android.Runtime.Register ("com/sysanex/meridian/maps/MapView$OpenGLNotSupportedException", DoNotGenerateAcw=true)]
		public class OpenGLNotSupportedException : global::Java.Lang.RuntimeException {

			/// <summary>
			/// Wraps an existing Java exception object; transfer decides whether this wrapper owns
			/// the reference.
			/// </summary>
			protected OpenGLNotSupportedException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// JNI class reference for the Java exception type, taken from the members cache.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Member lookup cache for the Java exception class, shared by the constructor and the
			/// threshold properties.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maps/MapView$OpenGLNotSupportedException", typeof (OpenGLNotSupportedException));

			/// <summary>
			/// The Java signature takes the enclosing MapView before the int, as a non-static inner
			/// class constructor does.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lcom/sysanex/meridian/maps/MapView;I)V", "")]
			public unsafe OpenGLNotSupportedException (global::Com.Sysanex.Meridian.Maps.MapView? __self, int level) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature is built from the declaring type's JNI name; for this class the
				// declaring type is MapView, giving "(Lcom/sysanex/meridian/maps/MapView;I)V".
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (((object) this).GetType ().DeclaringType) + ";I)V";
				if (this.Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null enclosing view is passed to Java as a null reference; the level is
					// passed as a plain JNI int.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (level);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the enclosing view's wrapper reachable until the Java constructor has
					// finished.
					global::System.GC.KeepAlive (__self);
				}
			}
		}

		/// <summary>
		/// The third Register argument names the invoker type the runtime uses to wrap a Java
		/// object that implements this interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/sysanex/meridian/maps/MapView$DirectionsEventListener", "", "Com.Sysanex.Meridian.Maps.MapView/IDirectionsEventListenerInvoker")]
		public interface IDirectionsEventListener : IJavaObject, IDisposable, IJavaPeerable {

			/// <summary>
			/// Each Register ties a method to its Java name, JNI signature and invoker handler
			/// getter; the signature must match the Java method exactly or the binding fails.
			/// </summary>
			[global::Android.Runtime.Register ("onDirectionsClick", "(Lcom/sysanex/meridian/maps/Marker;)Z", "GetOnDirectionsClick_Lcom_sysanex_meridian_maps_Marker_Handler:Com.Sysanex.Meridian.Maps.MapView/IDirectionsEventListenerInvoker, libMeridianAndroid")]
			bool OnDirectionsClick (global::Com.Sysanex.Meridian.Maps.Marker p0);

			[global::Android.Runtime.Register ("onDirectionsClosed", "()Z", "GetOnDirectionsClosedHandler:Com.Sysanex.Meridian.Maps.MapView/IDirectionsEventListenerInvoker, libMeridianAndroid")]
			bool OnDirectionsClosed ();

			[global::Android.Runtime.Register ("onDirectionsError", "(Ljava/lang/Throwable;)Z", "GetOnDirectionsError_Ljava_lang_Throwable_Handler:Com.Sysanex.Meridian.Maps.MapView/IDirectionsEventListenerInvoker, libMeridianAndroid")]
			bool OnDirectionsError (global::Java.Lang.Throwable p0);

			/// <summary>
			/// Signatures ending in V return nothing, so Java gets no handled flag for a reroute;
			/// those ending in Z return a boolean.
			/// </summary>
			[global::Android.Runtime.Register ("onDirectionsReroute", "()V", "GetOnDirectionsRerouteHandler:Com.Sysanex.Meridian.Maps.MapView/IDirectionsEventListenerInvoker, libMeridianAndroid")]
			void OnDirectionsReroute ();

			[global::Android.Runtime.Register ("onDirectionsStart", "()Z", "GetOnDirectionsStartHandler:Com.Sysanex.Meridian.Maps.MapView/IDirectionsEventListenerInvoker, libMeridianAndroid")]
			bool OnDirectionsStart ();

			[global::Android.Runtime.Register ("onRouteStepIndexChange", "(I)Z", "GetOnRouteStepIndexChange_IHandler:Com.Sysanex.Meridian.Maps.MapView/IDirectionsEventListenerInvoker, libMeridianAndroid")]
			bool OnRouteStepIndexChange (int p0);

			[global::Android.Runtime.Register ("onUseAccessiblePathsChange", "()V", "GetOnUseAccessiblePathsChangeHandler:Com.Sysanex.Meridian.Maps.MapView/IDirectionsEventListenerInvoker, libMeridianAndroid")]
			void OnUseAccessiblePathsChange ();

		}
	}
}
