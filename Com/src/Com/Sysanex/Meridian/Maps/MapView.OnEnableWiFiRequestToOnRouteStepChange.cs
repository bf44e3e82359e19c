/*
 * Connects the Java-side map view's callback methods to this managed view in both directions. Each
 * callback has three pieces: a getter that creates and caches a delegate, a static entry point
 * that the Java runtime calls through JNI, and a public virtual method whose Register attribute
 * names the Java method, its JNI type descriptor and that getter. A call from Java enters the
 * static entry point. That entry point opens a marshalling transition, finds the managed MapView
 * wrapper for the Java object, turns any object handles into managed wrappers, and then calls the
 * virtual method, so a managed override receives the event. Calling a virtual method from managed
 * code goes the other way: it invokes the Java method by its "name.descriptor" id through the
 * shared _members table. Every entry point catches managed exceptions and hands them to the
 * runtime, so they never unwind across the JNI boundary.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Maps {
	public partial class MapView : global::Android.Widget.FrameLayout
		, global::Com.Sysanex.Meridian.Internal.Util.Sku.ISkuChangedListener
		, global::Com.Sysanex.Meridian.Location.MeridianLocationManager.ILocationUpdateListener
		, global::Com.Sysanex.Meridian.Maprender.IGLMapViewListener
		, global::Com.Sysanex.Meridian.Maps.MapControls.IMapControlsListener
		, global::Com.Sysanex.Meridian.Maps.Directions.Directions.IDirectionsRequestListener
	{
		/// <summary>
		/// The attribute keeps the debugger from treating exceptions raised here as user-unhandled,
		/// because the catch block below always handles them by forwarding to the runtime.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static void n_OnEnableWiFiRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime __rt;
			// If the runtime cannot open a marshalling transition, the callback returns at once
			// without resolving the view or running any managed code. __trans and __rt are only
			// meaningful after a true result.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __rt)) return;
			try {
				// Resolves the managed wrapper for the Java object behind native__this.
				// DoNotTransfer leaves ownership of the JNI reference with the caller, so the
				// wrapper does not release it. The null-forgiving operator only silences nullable
				// analysis and adds no runtime check.
				global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.OnEnableWiFiRequest ();
			} catch (global::System.Exception __e) {
				// A managed exception is handed to the runtime together with the open transition
				// instead of being rethrown, because an exception must not propagate through the
				// native JNI frames that made this call.
				__rt.OnUserUnhandledException (ref __trans, __e);
			} finally {
				// Runs on normal return and after a forwarded exception alike, so every transition
				// opened above is closed exactly once.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}


		/// <summary>
		/// "()V" is the JNI descriptor for a method with no parameters and a void result. The third
		/// argument names the getter the runtime uses to find the native callback that belongs to
		/// this method.
		/// </summary>
		[global::Android.Runtime.Register ("onEnableWiFiRequest", "()V", "GetOnEnableWiFiRequestHandler")]
		public unsafe virtual void OnEnableWiFiRequest ()
		{

			// The id joins the Java method name and its descriptor with a dot, which is the form
			// the _members table uses to look up the Java method.
			const string __id = "onEnableWiFiRequest.()V";

			// Passes null as the argument pointer because the Java method takes no arguments, and
			// invokes the Java method on this object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Holds the end-button delegate once it has been created. Because it sits in a static
		/// field, one instance is reused and stays reachable for as long as native code may call
		/// through it.
		/// </summary>
		static Delegate? cb_onEndButtonClick_OnEndButtonClick_V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and returns the cached instance on every later
		/// request.
		/// </summary>
		static Delegate GetOnEndButtonClickHandler ()
		{
			if (cb_onEndButtonClick_OnEndButtonClick_V == null)
				cb_onEndButtonClick_OnEndButtonClick_V = new _JniMarshal_PP_V (n_OnEndButtonClick);
			return cb_onEndButtonClick_OnEndButtonClick_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnEndButtonClick (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime __rt;
			// The same guard as the other entry points: no transition means no managed work and no
			// call to EndMarshalMethod.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __rt)) return;
			try {
				// Looks up the view for the Java object and dispatches to the virtual
				// OnEndButtonClick, so an override in a managed subclass handles the click.
				global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.OnEndButtonClick ();
			} catch (global::System.Exception __e) {
				// Keeps the end-button exception inside managed code by passing it to the runtime
				// along with the transition.
				__rt.OnUserUnhandledException (ref __trans, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds this managed method to the Java method onEndButtonClick, which has no parameters
		/// and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("onEndButtonClick", "()V", "GetOnEndButtonClickHandler")]
		public unsafe virtual void OnEndButtonClick ()
		{

			const string __id = "onEndButtonClick.()V";

			// A call from managed code forwards straight to the Java implementation, with no
			// arguments to marshal.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_V fits a callback that takes only the environment and object pointers and
		/// returns void. That is the shape for every parameterless callback in this class.
		/// </summary>
		static Delegate GetOnLocationButtonClickHandler ()
		{
			if (cb_onLocationButtonClick_OnLocationButtonClick_V == null)
				cb_onLocationButtonClick_OnLocationButtonClick_V = new _JniMarshal_PP_V (n_OnLocationButtonClick);
			return cb_onLocationButtonClick_OnLocationButtonClick_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnLocationButtonClick (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime __rt;
			// If the transition fails to open, the location-button event is dropped without
			// reaching managed code.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __rt)) return;
			try {
				// Forwards the location-button click to the virtual method on the resolved view.
				global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.OnLocationButtonClick ();
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __trans, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers onLocationButtonClick with descriptor "()V" and the getter shown above.
		/// </summary>
		[global::Android.Runtime.Register ("onLocationButtonClick", "()V", "GetOnLocationButtonClickHandler")]
		public unsafe virtual void OnLocationButtonClick ()
		{

			const string __id = "onLocationButtonClick.()V";

			// Sends the location-button call to the Java method on this object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V adds one object-handle parameter after the two pointers, here carrying
		/// the Throwable.
		/// </summary>
		static Delegate GetOnLocationError_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onLocationError_OnLocationError_Ljava_lang_Throwable__V == null)
				cb_onLocationError_OnLocationError_Ljava_lang_Throwable__V = new _JniMarshal_PPL_V (n_OnLocationError_Ljava_lang_Throwable_);
			return cb_onLocationError_OnLocationError_Ljava_lang_Throwable__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnLocationError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tr)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime __rt;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __rt)) return;
			try {
				// The view is resolved first and the argument second, so both wrappers exist
				// before the virtual call.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The other object arguments in this class use the null-forgiving operator, but
				// this Throwable is declared nullable, which makes a null error from Java an
				// expected value for OnLocationError.
				global::Java.Lang.Throwable? __arg0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_tr, JniHandleOwnership.DoNotTransfer);
				// Passes the wrapped Throwable to the virtual handler. An override sees a managed
				// Java.Lang.Throwable, not a raw handle.
				__this.OnLocationError (__arg0);
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __trans, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// "(Ljava/lang/Throwable;)V" means one java.lang.Throwable parameter and a void result.
		/// JNI writes an object type as L, the slash-separated class name, and a semicolon.
		/// </summary>
		[global::Android.Runtime.Register ("onLocationError", "(Ljava/lang/Throwable;)V", "GetOnLocationError_Ljava_lang_Throwable_Handler")]
		public unsafe virtual void OnLocationError (global::Java.Lang.Throwable? tr)
		{

			const string __id = "onLocationError.(Ljava/lang/Throwable;)V";
			try {
				// A one-slot argument array on the stack avoids a heap allocation for each call.
				// stackalloc of this kind is what requires the method's unsafe modifier.
				var __args = stackalloc JniArgumentValue [1];
				// A null tr is sent as a zero handle, which Java sees as null. Otherwise the
				// wrapper's JNI handle is copied into the slot.
				__args [0] = new JniArgumentValue ((tr == null) ? IntPtr.Zero : tr.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps tr reachable until the Java call has returned. Without it, the wrapper
				// could be collected and its handle released while Java still uses the value
				// copied into the argument array.
				GC.KeepAlive (tr);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the location-update callback, which has the one-object-argument
		/// shape.
		/// </summary>
		static Delegate GetOnLocationUpdate_Lcom_sysanex_meridian_location_MeridianLocation_Handler ()
		{
			if (cb_onLocationUpdate_OnLocationUpdate_Lcom_sysanex_meridian_location_MeridianLocation__V == null)
				cb_onLocationUpdate_OnLocationUpdate_Lcom_sysanex_meridian_location_MeridianLocation__V = new _JniMarshal_PPL_V (n_OnLocationUpdate_Lcom_sysanex_meridian_location_MeridianLocation_);
			return cb_onLocationUpdate_OnLocationUpdate_Lcom_sysanex_meridian_location_MeridianLocation__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnLocationUpdate_Lcom_sysanex_meridian_location_MeridianLocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_location)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime __rt;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __rt)) return;
			try {
				// Resolves the view that will receive the location update.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The null-forgiving operator performs no check, so a null location handle from
				// Java is not rejected here before OnLocationUpdate runs.
				global::Com.Sysanex.Meridian.Location.MeridianLocation __arg0 = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.MeridianLocation> (native_location, JniHandleOwnership.DoNotTransfer)!;
				__this.OnLocationUpdate (__arg0);
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __trans, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor names the MeridianLocation class with its package path in slash form, and
		/// this must match the Java method exactly for the lookup to succeed.
		/// </summary>
		[global::Android.Runtime.Register ("onLocationUpdate", "(Lcom/sysanex/meridian/location/MeridianLocation;)V", "GetOnLocationUpdate_Lcom_sysanex_meridian_location_MeridianLocation_Handler")]
		public unsafe virtual void OnLocationUpdate (global::Com.Sysanex.Meridian.Location.MeridianLocation? location)
		{

			const string __id = "onLocationUpdate.(Lcom/sysanex/meridian/location/MeridianLocation;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Reads Handle through the Java.Lang.Object base type of the wrapper. A null
				// location is sent as a zero handle.
				__args [0] = new JniArgumentValue ((location == null) ? IntPtr.Zero : ((global::Java.Lang.Object) location).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Same reason as for tr: the location wrapper must outlive the Java call that
				// receives its handle.
				GC.KeepAlive (location);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the map-change callback, which takes one MapInfo object.
		/// </summary>
		static Delegate GetOnMapChange_Lcom_sysanex_meridian_maps_MapInfo_Handler ()
		{
			if (cb_onMapChange_OnMapChange_Lcom_sysanex_meridian_maps_MapInfo__V == null)
				cb_onMapChange_OnMapChange_Lcom_sysanex_meridian_maps_MapInfo__V = new _JniMarshal_PPL_V (n_OnMapChange_Lcom_sysanex_meridian_maps_MapInfo_);
			return cb_onMapChange_OnMapChange_Lcom_sysanex_meridian_maps_MapInfo__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnMapChange_Lcom_sysanex_meridian_maps_MapInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_map)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime __rt;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __rt)) return;
			try {
				// Resolves the view first so that the MapInfo conversion below runs only for a
				// live wrapper.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming MapInfo handle without taking ownership, leaving the Java
				// caller responsible for that reference.
				global::Com.Sysanex.Meridian.Maps.MapInfo __arg0 = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapInfo> (native_map,  JniHandleOwnership.DoNotTransfer)!;
				__this.OnMapChange (__arg0);
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __trans, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers onMapChange with a single MapInfo parameter and a void result.
		/// </summary>
		[global::Android.Runtime.Register ("onMapChange", "(Lcom/sysanex/meridian/maps/MapInfo;)V", "GetOnMapChange_Lcom_sysanex_meridian_maps_MapInfo_Handler")]
		public unsafe virtual void OnMapChange (global::Com.Sysanex.Meridian.Maps.MapInfo? map)
		{

			const string __id = "onMapChange.(Lcom/sysanex/meridian/maps/MapInfo;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Converts the MapInfo to its JNI handle, or to a zero handle when map is null.
				__args [0] = new JniArgumentValue ((map == null) ? IntPtr.Zero : ((global::Java.Lang.Object) map).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps map alive across the Java call so its handle stays valid.
				GC.KeepAlive (map);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the parameterless map-click callback.
		/// </summary>
		static Delegate GetOnMapClickHandler ()
		{
			if (cb_onMapClick_OnMapClick_V == null)
				cb_onMapClick_OnMapClick_V = new _JniMarshal_PP_V (n_OnMapClick);
			return cb_onMapClick_OnMapClick_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnMapClick (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime __rt;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __rt)) return;
			try {
				// Dispatches the map click to the virtual OnMapClick on the resolved view.
				global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.OnMapClick ();
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __trans, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers onMapClick, which has no parameters.
		/// </summary>
		[global::Android.Runtime.Register ("onMapClick", "()V", "GetOnMapClickHandler")]
		public unsafe virtual void OnMapClick ()
		{

			const string __id = "onMapClick.()V";

			// Forwards to the Java onMapClick on this object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the map-finished-loading callback.
		/// </summary>
		static Delegate GetOnMapFinishedLoadingHandler ()
		{
			if (cb_onMapFinishedLoading_OnMapFinishedLoading_V == null)
				cb_onMapFinishedLoading_OnMapFinishedLoading_V = new _JniMarshal_PP_V (n_OnMapFinishedLoading);
			return cb_onMapFinishedLoading_OnMapFinishedLoading_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnMapFinishedLoading (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime __rt;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __rt)) return;
			try {
				// Delivers the finished-loading event to the virtual handler. Any exception the
				// handler throws is caught below, not passed back to Java.
				global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.OnMapFinishedLoading ();
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __trans, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers onMapFinishedLoading with no parameters and a void result.
		/// </summary>
		[global::Android.Runtime.Register ("onMapFinishedLoading", "()V", "GetOnMapFinishedLoadingHandler")]
		public unsafe virtual void OnMapFinishedLoading ()
		{

			const string __id = "onMapFinishedLoading.()V";

			// Invokes the Java onMapFinishedLoading with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the map-parsing-error callback. This one carries no error
		/// object, unlike the location-error callback.
		/// </summary>
		static Delegate GetOnMapParsingErrorHandler ()
		{
			if (cb_onMapParsingError_OnMapParsingError_V == null)
				cb_onMapParsingError_OnMapParsingError_V = new _JniMarshal_PP_V (n_OnMapParsingError);
			return cb_onMapParsingError_OnMapParsingError_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnMapParsingError (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime __rt;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __rt)) return;
			try {
				// Forwards the parsing-error event to the virtual handler on the view.
				global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.OnMapParsingError ();
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __trans, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers onMapParsingError, which reports the failure without any arguments.
		/// </summary>
		[global::Android.Runtime.Register ("onMapParsingError", "()V", "GetOnMapParsingErrorHandler")]
		public unsafe virtual void OnMapParsingError ()
		{

			const string __id = "onMapParsingError.()V";

			// Invokes the Java onMapParsingError on this object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the marker-click callback, which takes one Marker object.
		/// </summary>
		static Delegate GetOnMarkerClick_Lcom_sysanex_meridian_maps_Marker_Handler ()
		{
			if (cb_onMarkerClick_OnMarkerClick_Lcom_sysanex_meridian_maps_Marker__V == null)
				cb_onMarkerClick_OnMarkerClick_Lcom_sysanex_meridian_maps_Marker__V = new _JniMarshal_PPL_V (n_OnMarkerClick_Lcom_sysanex_meridian_maps_Marker_);
			return cb_onMarkerClick_OnMarkerClick_Lcom_sysanex_meridian_maps_Marker__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnMarkerClick_Lcom_sysanex_meridian_maps_Marker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_marker)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime __rt;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __rt)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Wraps the clicked marker's handle. As with the other non-nullable arguments, the
				// null-forgiving operator adds no runtime check.
				global::Com.Sysanex.Meridian.Maps.Marker __arg0 = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker> (native_marker, JniHandleOwnership.DoNotTransfer)!;
				// Hands the managed Marker wrapper to the virtual OnMarkerClick.
				__this.OnMarkerClick (__arg0);
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __trans, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers onMarkerClick with a single Marker parameter.
		/// </summary>
		[global::Android.Runtime.Register ("onMarkerClick", "(Lcom/sysanex/meridian/maps/Marker;)V", "GetOnMarkerClick_Lcom_sysanex_meridian_maps_Marker_Handler")]
		public unsafe virtual void OnMarkerClick (global::Com.Sysanex.Meridian.Maps.Marker? marker)
		{

			const string __id = "onMarkerClick.(Lcom/sysanex/meridian/maps/Marker;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Sends the marker as its JNI handle, or as a zero handle when marker is null.
				__args [0] = new JniArgumentValue ((marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) marker).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the marker wrapper reachable until the Java call completes.
				GC.KeepAlive (marker);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPFF_V fits a callback that takes two float values after the environment and
		/// object pointers.
		/// </summary>
		static Delegate GetOnOneFingerLongPress_FFHandler ()
		{
			if (cb_onOneFingerLongPress_OnOneFingerLongPress_FF_V == null)
				cb_onOneFingerLongPress_OnOneFingerLongPress_FF_V = new _JniMarshal_PPFF_V (n_OnOneFingerLongPress_FF);
			return cb_onOneFingerLongPress_OnOneFingerLongPress_FF_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnOneFingerLongPress_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime __rt;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __rt)) return;
			try {
				// x and y arrive as plain floats and pass straight through. For example, a press
				// that Java reports at (12.5, 40.0) reaches OnOneFingerLongPress as x = 12.5f and
				// y = 40f.
				global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.OnOneFingerLongPress (x, y);
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __trans, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// "(FF)V" means two float parameters, in the order x then y, and a void result.
		/// </summary>
		[global::Android.Runtime.Register ("onOneFingerLongPress", "(FF)V", "GetOnOneFingerLongPress_FFHandler")]
		public unsafe virtual void OnOneFingerLongPress (float x, float y)
		{

			const string __id = "onOneFingerLongPress.(FF)V";

			// Two stack slots are filled in parameter order. Floats are plain values with no JNI
			// handle, so no try/finally with GC.KeepAlive is needed here.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the overview-map button callback.
		/// </summary>
		static Delegate GetOnOverviewMapButtonClickHandler ()
		{
			if (cb_onOverviewMapButtonClick_OnOverviewMapButtonClick_V == null)
				cb_onOverviewMapButtonClick_OnOverviewMapButtonClick_V = new _JniMarshal_PP_V (n_OnOverviewMapButtonClick);
			return cb_onOverviewMapButtonClick_OnOverviewMapButtonClick_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnOverviewMapButtonClick (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime __rt;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __rt)) return;
			try {
				// Forwards the overview-map button click to the virtual handler.
				global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.OnOverviewMapButtonClick ();
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __trans, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers onOverviewMapButtonClick with no parameters.
		/// </summary>
		[global::Android.Runtime.Register ("onOverviewMapButtonClick", "()V", "GetOnOverviewMapButtonClickHandler")]
		public unsafe virtual void OnOverviewMapButtonClick ()
		{

			const string __id = "onOverviewMapButtonClick.()V";

			// Invokes the Java onOverviewMapButtonClick with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the onPause callback.
		/// </summary>
		static Delegate GetOnPauseHandler ()
		{
			if (cb_onPause_OnPause_V == null)
				cb_onPause_OnPause_V = new _JniMarshal_PP_V (n_OnPause);
			return cb_onPause_OnPause_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnPause (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime __rt;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __rt)) return;
			try {
				// Delivers the pause notification from Java to the virtual OnPause on the resolved
				// view.
				global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.OnPause ();
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __trans, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers onPause with descriptor "()V".
		/// </summary>
		[global::Android.Runtime.Register ("onPause", "()V", "GetOnPauseHandler")]
		public unsafe virtual void OnPause ()
		{

			const string __id = "onPause.()V";

			// Forwards a managed OnPause call to the Java onPause on this object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the onResume callback.
		/// </summary>
		static Delegate GetOnResumeHandler ()
		{
			if (cb_onResume_OnResume_V == null)
				cb_onResume_OnResume_V = new _JniMarshal_PP_V (n_OnResume);
			return cb_onResume_OnResume_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnResume (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime __rt;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __rt)) return;
			try {
				// Delivers the resume notification from Java to the virtual OnResume.
				global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.OnResume ();
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __trans, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers onResume with descriptor "()V".
		/// </summary>
		[global::Android.Runtime.Register ("onResume", "()V", "GetOnResumeHandler")]
		public unsafe virtual void OnResume ()
		{

			const string __id = "onResume.()V";

			// Forwards a managed OnResume call to the Java onResume.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the route-overview button callback.
		/// </summary>
		static Delegate GetOnRouteOverviewButtonClickHandler ()
		{
			if (cb_onRouteOverviewButtonClick_OnRouteOverviewButtonClick_V == null)
				cb_onRouteOverviewButtonClick_OnRouteOverviewButtonClick_V = new _JniMarshal_PP_V (n_OnRouteOverviewButtonClick);
			return cb_onRouteOverviewButtonClick_OnRouteOverviewButtonClick_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnRouteOverviewButtonClick (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime __rt;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __rt)) return;
			try {
				// Forwards the route-overview button click to the virtual handler on the view.
				global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.OnRouteOverviewButtonClick ();
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __trans, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers onRouteOverviewButtonClick with no parameters.
		/// </summary>
		[global::Android.Runtime.Register ("onRouteOverviewButtonClick", "()V", "GetOnRouteOverviewButtonClickHandler")]
		public unsafe virtual void OnRouteOverviewButtonClick ()
		{

			const string __id = "onRouteOverviewButtonClick.()V";

			// Invokes the Java onRouteOverviewButtonClick on this object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the route-resume button callback.
		/// </summary>
		static Delegate GetOnRouteResumeButtonClickHandler ()
		{
			if (cb_onRouteResumeButtonClick_OnRouteResumeButtonClick_V == null)
				cb_onRouteResumeButtonClick_OnRouteResumeButtonClick_V = new _JniMarshal_PP_V (n_OnRouteResumeButtonClick);
			return cb_onRouteResumeButtonClick_OnRouteResumeButtonClick_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnRouteResumeButtonClick (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime __rt;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __rt)) return;
			try {
				// Forwards the route-resume button click to the virtual handler.
				global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.OnRouteResumeButtonClick ();
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __trans, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers onRouteResumeButtonClick with no parameters.
		/// </summary>
		[global::Android.Runtime.Register ("onRouteResumeButtonClick", "()V", "GetOnRouteResumeButtonClickHandler")]
		public unsafe virtual void OnRouteResumeButtonClick ()
		{

			const string __id = "onRouteResumeButtonClick.()V";

			// Invokes the Java onRouteResumeButtonClick with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the route-step callback, which takes one RouteStep object.
		/// </summary>
		static Delegate GetOnRouteStepChange_Lcom_sysanex_meridian_maps_directions_RouteStep_Handler ()
		{
			if (cb_onRouteStepChange_OnRouteStepChange_Lcom_sysanex_meridian_maps_directions_RouteStep__V == null)
				cb_onRouteStepChange_OnRouteStepChange_Lcom_sysanex_meridian_maps_directions_RouteStep__V = new _JniMarshal_PPL_V (n_OnRouteStepChange_Lcom_sysanex_meridian_maps_directions_RouteStep_);
			return cb_onRouteStepChange_OnRouteStepChange_Lcom_sysanex_meridian_maps_directions_RouteStep__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnRouteStepChange_Lcom_sysanex_meridian_maps_directions_RouteStep_ (IntPtr jnienv, IntPtr native__this, IntPtr native_step)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime __rt;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __rt)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Wraps the new route step's handle without taking ownership, then passes it on
				// below.
				global::Com.Sysanex.Meridian.Maps.Directions.RouteStep __arg0 = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.RouteStep> (native_step, JniHandleOwnership.DoNotTransfer)!;
				__this.OnRouteStepChange (__arg0);
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __trans, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor places RouteStep in the directions package. A mismatch with the Java
		/// declaration would make the method lookup fail.
		/// </summary>
		[global::Android.Runtime.Register ("onRouteStepChange", "(Lcom/sysanex/meridian/maps/directions/RouteStep;)V", "GetOnRouteStepChange_Lcom_sysanex_meridian_maps_directions_RouteStep_Handler")]
		public unsafe virtual void OnRouteStepChange (global::Com.Sysanex.Meridian.Maps.Directions.RouteStep? step)
		{

			const string __id = "onRouteStepChange.(Lcom/sysanex/meridian/maps/directions/RouteStep;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Sends the step as its JNI handle, or as a zero handle when step is null.
				__args [0] = new JniArgumentValue ((step == null) ? IntPtr.Zero : ((global::Java.Lang.Object) step).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps step alive until the Java onRouteStepChange call returns.
				GC.KeepAlive (step);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLL_V fits a callback with three object-handle parameters, which here are
		/// the three Boolean flags.
		/// </summary>
		static Delegate GetOnSkuChanged_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Handler ()
		{
			if (cb_onSkuChanged_OnSkuChanged_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean__V == null)
				cb_onSkuChanged_OnSkuChanged_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean__V = new _JniMarshal_PPLLL_V (n_OnSkuChanged_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_);
			return cb_onSkuChanged_OnSkuChanged_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnSkuChanged_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_useMaps, IntPtr native_useBlueDot, IntPtr native_useTags)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime __rt;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __rt)) return;
			try {
				// Resolves the view before converting the three flag handles.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Each flag arrives as a boxed java.lang.Boolean object, not as a JNI primitive,
				// so each one is wrapped separately. The null-forgiving operator adds no check
				// against a null flag.
				global::Java.Lang.Boolean __arg0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_useMaps, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Boolean __arg1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_useBlueDot, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Boolean __arg2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_useTags, JniHandleOwnership.DoNotTransfer)!;
				// The wrappers are passed in the Java parameter order: useMaps, then useBlueDot,
				// then useTags.
				__this.OnSkuChanged (__arg0, __arg1, __arg2);
			} catch (global::System.Exception __e) {
				// An exception from OnSkuChanged is handed to the runtime like every other
				// callback's exception, so it does not propagate back into Java.
				__rt.OnUserUnhandledException (ref __trans, __e);
			} finally {
				// Closes the transition for the sku callback on every path after it was opened.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}
#pragma warning restore 0169
	}
}
