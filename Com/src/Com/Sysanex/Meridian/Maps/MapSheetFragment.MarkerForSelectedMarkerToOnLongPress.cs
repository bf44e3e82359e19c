/*
 * Connects a Java map fragment and its managed peer in both directions for a set of marker,
 * bottom-sheet, directions, location, friends and long-press callbacks. Each public virtual method
 * passes its arguments as JNI argument values and invokes the Java method of the same name through
 * _members, using a key made of that name and its JNI descriptor. Each static Get...Handler lazily
 * builds and caches a delegate to the matching n_ method, and the Register attribute names that
 * getter so the runtime can bind the Java method to it. When Java calls in, the n_ method opens a
 * marshal scope, maps the Java this and arguments to managed peers, and calls the virtual method
 * so a managed override runs. It then converts the result back to a JNI value and closes the
 * scope, including when the override throws.
 */
using System;
using Android.Runtime;

namespace Com.Sysanex.Meridian.Maps {
    public partial class MapSheetFragment : AndroidX.Fragment.App.Fragment, Com.Sysanex.Meridian.Location.IOrientationDetector.IListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, Com.Sysanex.Meridian.Locationsharing.LocationSharing.IListener, MapView.IDirectionsEventListener, MapView.IMapClickEventListener, MapView.IMapEventListener, MapView.IMarkerEventListener, Com.Sysanex.Meridian.Maps.MapSheet.DirectionsSearchBottomSheet.IOnSearchResultSelectedListener, Com.Sysanex.Meridian.Tags.TagStream.IListener {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapSheetFragment']/method[@name='markerForSelectedMarker' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.Marker']]"
        [global::Android.Runtime.Register("markerForSelectedMarker", "(Lcom/sysanex/meridian/maps/Marker;)Lcom/sysanex/meridian/maps/Marker;", "GetMarkerForSelectedMarker_Lcom_sysanex_meridian_maps_Marker_Handler")]
        public virtual unsafe global::Com.Sysanex.Meridian.Maps.Marker? MarkerForSelectedMarker(global::Com.Sysanex.Meridian.Maps.Marker? markerToSelect)
        {
            // The key is the Java method name, a dot, then its JNI descriptor: one Marker argument
            // in the L...; object form and a Marker result; _members uses it to find the Java
            // method to call.
            const string __id = "markerForSelectedMarker.(Lcom/sysanex/meridian/maps/Marker;)Lcom/sysanex/meridian/maps/Marker;";
            try {
                // stackalloc keeps the one-slot argument buffer on the stack, which is why the
                // method is declared unsafe; the buffer only has to live for the duration of the
                // call.
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null marker is sent as a zero handle, which Java sees as null; otherwise the
                // marker's existing JNI handle is placed in the slot directly.
                __args [0] = new global::Java.Interop.JniArgumentValue((markerToSelect == null) ? IntPtr.Zero : ((global::Java.Lang.Object)markerToSelect).Handle);
                // Calls the Java method on this fragment's Java instance and gets back a raw local
                // reference to the returned Marker.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // TransferLocalRef gives ownership of the returned local reference to the wrapper
                // lookup so it is released here instead of piling up; a zero handle from Java
                // yields null, which is why the return type is nullable.
                return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the managed marker reachable until the Java call has returned; otherwise
                // the collector could finalize it mid-call and invalidate the handle placed in
                // __args.
                GC.KeepAlive(markerToSelect);
            }
        }

        /// <summary>
        /// The runtime calls this getter when it binds the Java method named in the Register
        /// attribute; the delegate is stored in a static field so later bindings reuse the same
        /// instance and it stays reachable while Java can call through it.
        /// </summary>
        static Delegate GetMarkerForSelectedMarker_Lcom_sysanex_meridian_maps_Marker_Handler()
        {
            // A null field means the delegate has not been built yet; its target is the n_ method
            // below, which takes the JNI environment, the Java this and the marker handle and
            // returns a handle.
            if (cb_markerForSelectedMarker_MarkerForSelectedMarker_Lcom_sysanex_meridian_maps_Marker__Lcom_sysanex_meridian_maps_Marker_ == null)
                cb_markerForSelectedMarker_MarkerForSelectedMarker_Lcom_sysanex_meridian_maps_Marker__Lcom_sysanex_meridian_maps_Marker_ = new _JniMarshal_PPL_L(n_MarkerForSelectedMarker_Lcom_sysanex_meridian_maps_Marker_);
            return cb_markerForSelectedMarker_MarkerForSelectedMarker_Lcom_sysanex_meridian_maps_Marker__Lcom_sysanex_meridian_maps_Marker_;
        }

        /// <summary>
        /// The method catches and routes exceptions itself, so the debugger is told not to treat
        /// one escaping the user override here as unhandled.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static nint n_MarkerForSelectedMarker_Lcom_sysanex_meridian_maps_Marker_(nint jnienv, nint native__this, nint native_markerToSelect)
        {
            // BeginMarshalMethod prepares the per-call environment state in __envp and supplies
            // the runtime; when it fails nothing else may run.
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
                // Zero is the null handle, so a failed setup gives Java a null Marker.
                return 0;
            }
            try {
                // Finds the managed peer for the Java this; DoNotTransfer because the incoming
                // references belong to the JNI caller, which frees them when the call returns.
                var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheetFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Maps the incoming marker handle to its managed Marker wrapper under the same
                // ownership rule.
                var markerToSelect = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.Marker>(native_markerToSelect, JniHandleOwnership.DoNotTransfer)!;
                // Calls the virtual method, so a managed subclass override decides the result;
                // that result is turned into a new local reference which Java receives as the
                // return value.
                var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle( __this.MarkerForSelectedMarker (markerToSelect));
                return __ret;
            } catch (global::System.Exception __e) {
                // Managed exceptions must not unwind into Java frames, so the exception is handed
                // to the runtime together with the environment state, which decides how it is
                // reported on the Java side.
                __runtime.OnUserUnhandledException (ref __envp, __e);
                // After an exception the default zero handle reaches Java as a null Marker.
                return default;
            } finally {
                // Runs for every call that got past BeginMarshalMethod, closing the scope it
                // opened even after an exception.
                Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Same caching pattern as the marker getter, but the delegate targets a method with no
        /// return value, matching the V at the end of the descriptor.
        /// </summary>
        static Delegate GetOnBottomSheetEvent_Lcom_sysanex_meridian_maps_mapSheet_BottomSheetEvent_Handler ()
        {
            if (cb_onBottomSheetEvent_OnBottomSheetEvent_Lcom_sysanex_meridian_maps_mapSheet_BottomSheetEvent__V == null)
                cb_onBottomSheetEvent_OnBottomSheetEvent_Lcom_sysanex_meridian_maps_mapSheet_BottomSheetEvent__V = new _JniMarshal_PPL_V (n_OnBottomSheetEvent_Lcom_sysanex_meridian_maps_mapSheet_BottomSheetEvent_);
            return cb_onBottomSheetEvent_OnBottomSheetEvent_Lcom_sysanex_meridian_maps_mapSheet_BottomSheetEvent__V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_OnBottomSheetEvent_Lcom_sysanex_meridian_maps_mapSheet_BottomSheetEvent_ (nint jnienv, nint native__this, nint native_e)
        {
            // A void Java method has no value to hand back, so a failed setup simply returns.
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
                return;
            }
            try {
                var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheetFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The bottom-sheet event handle is mapped to its managed wrapper; ownership of the
                // reference stays with the Java caller.
                var e = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.BottomSheetEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
                // Dispatches through the virtual method, so an override in a managed subclass
                // receives the event.
                __this.OnBottomSheetEvent (e);
            } catch (global::System.Exception __e) {
                // Unlike the value-returning callbacks there is no fallback result to produce
                // after reporting the exception.
                __runtime.OnUserUnhandledException (ref __envp, __e);
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapSheetFragment']/method[@name='onBottomSheetEvent' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.mapSheet.BottomSheetEvent']]"
        [global::Android.Runtime.Register("onBottomSheetEvent", "(Lcom/sysanex/meridian/maps/mapSheet/BottomSheetEvent;)V", "GetOnBottomSheetEvent_Lcom_sysanex_meridian_maps_mapSheet_BottomSheetEvent_Handler")]
        public virtual unsafe void OnBottomSheetEvent (global::Com.Sysanex.Meridian.Maps.MapSheet.BottomSheetEvent e)
        {
            // Descriptor: one BottomSheetEvent object from the mapSheet package as the only
            // argument, void result.
            const string __id = "onBottomSheetEvent.(Lcom/sysanex/meridian/maps/mapSheet/BottomSheetEvent;)V";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // The parameter is not marked nullable, but a null event is still sent as a zero
                // handle rather than failing here.
                __args [0] = new global::Java.Interop.JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                // The void invoke variant matches the V in the descriptor; a Java exception thrown
                // inside the method comes back out of this call as a managed exception.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Same reachability guard as the marker call: e must outlive the native call that
                // uses its handle.
                GC.KeepAlive (e);
            }
        }

        /// <summary>
        /// Cached delegate for the state-event callback, kept in its own field so each Java method
        /// keeps its own binding.
        /// </summary>
        static Delegate GetOnBottomSheetStateEvent_Lcom_sysanex_meridian_maps_mapSheet_BottomSheetStateEvent_Handler ()
        {
            if (cb_onBottomSheetStateEvent_OnBottomSheetStateEvent_Lcom_sysanex_meridian_maps_mapSheet_BottomSheetStateEvent__V == null)
                cb_onBottomSheetStateEvent_OnBottomSheetStateEvent_Lcom_sysanex_meridian_maps_mapSheet_BottomSheetStateEvent__V = new _JniMarshal_PPL_V (n_OnBottomSheetStateEvent_Lcom_sysanex_meridian_maps_mapSheet_BottomSheetStateEvent_);
            return cb_onBottomSheetStateEvent_OnBottomSheetStateEvent_Lcom_sysanex_meridian_maps_mapSheet_BottomSheetStateEvent__V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_OnBottomSheetStateEvent_Lcom_sysanex_meridian_maps_mapSheet_BottomSheetStateEvent_ (nint jnienv, nint native__this, nint native_e)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
                return;
            }
            try {
                var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheetFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // State events use a different wrapper type from plain bottom-sheet events, so the
                // handle is mapped to BottomSheetStateEvent.
                var e = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.BottomSheetStateEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
                __this.OnBottomSheetStateEvent (e);
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapSheetFragment']/method[@name='onBottomSheetStateEvent' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.mapSheet.BottomSheetStateEvent']]"
        [global::Android.Runtime.Register("onBottomSheetStateEvent", "(Lcom/sysanex/meridian/maps/mapSheet/BottomSheetStateEvent;)V", "GetOnBottomSheetStateEvent_Lcom_sysanex_meridian_maps_mapSheet_BottomSheetStateEvent_Handler")]
        public virtual unsafe void OnBottomSheetStateEvent (global::Com.Sysanex.Meridian.Maps.MapSheet.BottomSheetStateEvent e)
        {
            // The key differs from the plain bottom-sheet key in both method name and argument
            // class, so the two resolve to distinct Java methods.
            const string __id = "onBottomSheetStateEvent.(Lcom/sysanex/meridian/maps/mapSheet/BottomSheetStateEvent;)V";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (e);
            }
        }

        /// <summary>
        /// Cached delegate for the call-permission callback; its target takes the environment, this
        /// and one event handle and returns nothing.
        /// </summary>
        static Delegate GetOnCallPermissionEvent_Lcom_sysanex_meridian_maps_mapSheet_CallPermissionEvent_Handler ()
        {
            if (cb_onCallPermissionEvent_OnCallPermissionEvent_Lcom_sysanex_meridian_maps_mapSheet_CallPermissionEvent__V == null)
                cb_onCallPermissionEvent_OnCallPermissionEvent_Lcom_sysanex_meridian_maps_mapSheet_CallPermissionEvent__V = new _JniMarshal_PPL_V (n_OnCallPermissionEvent_Lcom_sysanex_meridian_maps_mapSheet_CallPermissionEvent_);
            return cb_onCallPermissionEvent_OnCallPermissionEvent_Lcom_sysanex_meridian_maps_mapSheet_CallPermissionEvent__V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_OnCallPermissionEvent_Lcom_sysanex_meridian_maps_mapSheet_CallPermissionEvent_ (nint jnienv, nint native__this, nint native_ev)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
                return;
            }
            try {
                var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheetFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The call-permission event handle is wrapped without taking ownership, like the
                // other event arguments.
                var ev = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.CallPermissionEvent> (native_ev, JniHandleOwnership.DoNotTransfer)!;
                __this.OnCallPermissionEvent (ev);
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapSheetFragment']/method[@name='onCallPermissionEvent' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.mapSheet.CallPermissionEvent']]"
        [global::Android.Runtime.Register("onCallPermissionEvent", "(Lcom/sysanex/meridian/maps/mapSheet/CallPermissionEvent;)V", "GetOnCallPermissionEvent_Lcom_sysanex_meridian_maps_mapSheet_CallPermissionEvent_Handler")]
        public virtual unsafe void OnCallPermissionEvent (global::Com.Sysanex.Meridian.Maps.MapSheet.CallPermissionEvent ev)
        {
            // Descriptor: one CallPermissionEvent argument, void result.
            const string __id = "onCallPermissionEvent.(Lcom/sysanex/meridian/maps/mapSheet/CallPermissionEvent;)V";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((ev == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ev).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (ev);
            }
        }

        /// <summary>
        /// The delegate here targets a method returning sbyte, because a JNI boolean crosses the
        /// boundary as a single byte.
        /// </summary>
        static Delegate GetOnCalloutClick_Lcom_sysanex_meridian_maps_Marker_Handler ()
        {
            if (cb_onCalloutClick_OnCalloutClick_Lcom_sysanex_meridian_maps_Marker__Z == null)
                cb_onCalloutClick_OnCalloutClick_Lcom_sysanex_meridian_maps_Marker__Z = new _JniMarshal_PPL_B (n_OnCalloutClick_Lcom_sysanex_meridian_maps_Marker_);
            return cb_onCalloutClick_OnCalloutClick_Lcom_sysanex_meridian_maps_Marker__Z;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_OnCalloutClick_Lcom_sysanex_meridian_maps_Marker_ (nint jnienv, nint native__this, nint native_marker)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
                // A failed setup returns zero, which Java reads as false.
                return default;
            }
            try {
                var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheetFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var marker = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.Marker> (native_marker, JniHandleOwnership.DoNotTransfer)!;
                var __ret = __this.OnCalloutClick (marker);
                // Encodes the managed bool as a JNI boolean: an override returning true yields 1,
                // so Java's onCalloutClick sees true; false yields 0.
                return __ret ? (sbyte) 1 : (sbyte) 0;
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                // After an exception the Java caller receives false.
                return default;
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapSheetFragment']/method[@name='onCalloutClick' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.Marker']]"
        [global::Android.Runtime.Register("onCalloutClick", "(Lcom/sysanex/meridian/maps/Marker;)Z", "GetOnCalloutClick_Lcom_sysanex_meridian_maps_Marker_Handler")]
        public virtual unsafe bool OnCalloutClick (global::Com.Sysanex.Meridian.Maps.Marker? marker)
        {
            // The trailing Z marks a boolean result, so _members must use the boolean invoke
            // variant; the void or object variants would not match this descriptor.
            const string __id = "onCalloutClick.(Lcom/sysanex/meridian/maps/Marker;)Z";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) marker).Handle);
                // The boolean invoke turns the JNI byte back into a managed bool before it is
                // returned.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                GC.KeepAlive (marker);
            }
        }

        /// <summary>
        /// Same shape as the callout getter: one Marker handle in, one byte out.
        /// </summary>
        static Delegate GetOnDirectionsClick_Lcom_sysanex_meridian_maps_Marker_Handler ()
        {
            if (cb_onDirectionsClick_OnDirectionsClick_Lcom_sysanex_meridian_maps_Marker__Z == null)
                cb_onDirectionsClick_OnDirectionsClick_Lcom_sysanex_meridian_maps_Marker__Z = new _JniMarshal_PPL_B (n_OnDirectionsClick_Lcom_sysanex_meridian_maps_Marker_);
            return cb_onDirectionsClick_OnDirectionsClick_Lcom_sysanex_meridian_maps_Marker__Z;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_OnDirectionsClick_Lcom_sysanex_meridian_maps_Marker_ (nint jnienv, nint native__this, nint native_marker)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
                return default;
            }
            try {
                var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheetFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var marker = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.Marker> (native_marker, JniHandleOwnership.DoNotTransfer)!;
                // Callout and directions clicks share a signature, so only the called method and
                // the name in the key tell them apart.
                var __ret = __this.OnDirectionsClick (marker);
                return __ret ? (sbyte) 1 : (sbyte) 0;
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapSheetFragment']/method[@name='onDirectionsClick' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.Marker']]"
        [global::Android.Runtime.Register("onDirectionsClick", "(Lcom/sysanex/meridian/maps/Marker;)Z", "GetOnDirectionsClick_Lcom_sysanex_meridian_maps_Marker_Handler")]
        public virtual unsafe bool OnDirectionsClick (global::Com.Sysanex.Meridian.Maps.Marker? marker)
        {
            // Shares its descriptor with onCalloutClick; only the method name before the dot
            // separates the two keys, so the name must match the Java method exactly.
            const string __id = "onDirectionsClick.(Lcom/sysanex/meridian/maps/Marker;)Z";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) marker).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                GC.KeepAlive (marker);
            }
        }

        /// <summary>
        /// The Java method has no parameters, so this delegate's target takes only the JNI
        /// environment and the Java this.
        /// </summary>
        static Delegate GetOnDirectionsClosedHandler ()
        {
            if (cb_onDirectionsClosed_OnDirectionsClosed_Z == null)
                cb_onDirectionsClosed_OnDirectionsClosed_Z = new _JniMarshal_PP_B (n_OnDirectionsClosed);
            return cb_onDirectionsClosed_OnDirectionsClosed_Z;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_OnDirectionsClosed (nint jnienv, nint native__this)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
                return default;
            }
            try {
                var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheetFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // No argument to unwrap, so only the peer lookup comes before the call.
                var __ret = __this.OnDirectionsClosed ();
                return __ret ? (sbyte) 1 : (sbyte) 0;
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapSheetFragment']/method[@name='onDirectionsClosed' and count(parameter)=0]"
        [global::Android.Runtime.Register("onDirectionsClosed", "()Z", "GetOnDirectionsClosedHandler")]
        public virtual unsafe bool OnDirectionsClosed ()
        {
            // ()Z: no arguments, boolean result.
            const string __id = "onDirectionsClosed.()Z";
            // With no arguments there is no buffer, so null is passed for the argument pointer and
            // nothing needs to be kept alive.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for the directions-error callback: one Throwable handle in, one byte
        /// out.
        /// </summary>
        static Delegate GetOnDirectionsError_Ljava_lang_Throwable_Handler ()
        {
            if (cb_onDirectionsError_OnDirectionsError_Ljava_lang_Throwable__Z == null)
                cb_onDirectionsError_OnDirectionsError_Ljava_lang_Throwable__Z = new _JniMarshal_PPL_B (n_OnDirectionsError_Ljava_lang_Throwable_);
            return cb_onDirectionsError_OnDirectionsError_Ljava_lang_Throwable__Z;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_OnDirectionsError_Ljava_lang_Throwable_ (nint jnienv, nint native__this, nint native_tr)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
                return default;
            }
            try {
                var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheetFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The Java Throwable is mapped to its managed Java.Lang.Throwable wrapper rather
                // than to an arbitrary System.Exception.
                var tr = global::Java.Lang.Object.GetObject<Java.Lang.Throwable> (native_tr, JniHandleOwnership.DoNotTransfer)!;
                var __ret = __this.OnDirectionsError (tr);
                return __ret ? (sbyte) 1 : (sbyte) 0;
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapSheetFragment']/method[@name='onDirectionsError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
        [global::Android.Runtime.Register("onDirectionsError", "(Ljava/lang/Throwable;)Z", "GetOnDirectionsError_Ljava_lang_Throwable_Handler")]
        public virtual unsafe bool OnDirectionsError (global::Java.Lang.Throwable? tr)
        {
            const string __id = "onDirectionsError.(Ljava/lang/Throwable;)Z";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // Throwable exposes Handle itself, so no cast to Java.Lang.Object is needed here,
                // unlike the Marker and event arguments.
                __args [0] = new global::Java.Interop.JniArgumentValue ((tr == null) ? IntPtr.Zero : tr.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                GC.KeepAlive (tr);
            }
        }

        /// <summary>
        /// No parameters and no result, so the cached delegate's target takes only the environment
        /// and this.
        /// </summary>
        static Delegate GetOnDirectionsRerouteHandler ()
        {
            if (cb_onDirectionsReroute_OnDirectionsReroute_V == null)
                cb_onDirectionsReroute_OnDirectionsReroute_V = new _JniMarshal_PP_V (n_OnDirectionsReroute);
            return cb_onDirectionsReroute_OnDirectionsReroute_V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_OnDirectionsReroute (nint jnienv, nint native__this)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
                return;
            }
            try {
                var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheetFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // An exception thrown by an override is still routed to the runtime below even
                // though there is no result to replace.
                __this.OnDirectionsReroute ();
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapSheetFragment']/method[@name='onDirectionsReroute' and count(parameter)=0]"
        [global::Android.Runtime.Register("onDirectionsReroute", "()V", "GetOnDirectionsRerouteHandler")]
        public virtual unsafe void OnDirectionsReroute ()
        {
            const string __id = "onDirectionsReroute.()V";
            // Void call with no arguments: nothing to place in a buffer, convert or release.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Cached delegate for the parameterless directions-start callback, which returns a JNI
        /// boolean.
        /// </summary>
        static Delegate GetOnDirectionsStartHandler ()
        {
            if (cb_onDirectionsStart_OnDirectionsStart_Z == null)
                cb_onDirectionsStart_OnDirectionsStart_Z = new _JniMarshal_PP_B (n_OnDirectionsStart);
            return cb_onDirectionsStart_OnDirectionsStart_Z;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_OnDirectionsStart (nint jnienv, nint native__this)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
                return default;
            }
            try {
                var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheetFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var __ret = __this.OnDirectionsStart ();
                // true becomes 1; a failed setup or an exception yields 0 instead.
                return __ret ? (sbyte) 1 : (sbyte) 0;
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapSheetFragment']/method[@name='onDirectionsStart' and count(parameter)=0]"
        [global::Android.Runtime.Register("onDirectionsStart", "()Z", "GetOnDirectionsStartHandler")]
        public virtual unsafe bool OnDirectionsStart ()
        {
            const string __id = "onDirectionsStart.()Z";
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for the friends-list callback; its target receives the list as a single
        /// handle.
        /// </summary>
        static Delegate GetOnFriendsUpdated_Ljava_util_List_Handler ()
        {
            if (cb_onFriendsUpdated_OnFriendsUpdated_Ljava_util_List__V == null)
                cb_onFriendsUpdated_OnFriendsUpdated_Ljava_util_List__V = new _JniMarshal_PPL_V (n_OnFriendsUpdated_Ljava_util_List_);
            return cb_onFriendsUpdated_OnFriendsUpdated_Ljava_util_List__V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_OnFriendsUpdated_Ljava_util_List_ (nint jnienv, nint native__this, nint native_friendList)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
                return;
            }
            try {
                var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheetFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The incoming java.util.List is exposed as a JavaList of Friend over the same
                // handle; DoNotTransfer leaves the reference with the caller.
                var friendList = global::Android.Runtime.JavaList<Com.Sysanex.Meridian.Locationsharing.Friend>.FromJniHandle (native_friendList, JniHandleOwnership.DoNotTransfer)!;
                // The override sees the list as IList<Friend>, the same type the outgoing method
                // accepts.
                __this.OnFriendsUpdated (friendList);
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapSheetFragment']/method[@name='onFriendsUpdated' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.sysanex.meridian.locationsharing.Friend&gt;']]"
        [global::Android.Runtime.Register("onFriendsUpdated", "(Ljava/util/List;)V", "GetOnFriendsUpdated_Ljava_util_List_Handler")]
        public virtual unsafe void OnFriendsUpdated (global::System.Collections.Generic.IList<global::Com.Sysanex.Meridian.Locationsharing.Friend>? friendList)
        {
            // The descriptor names only java.util.List; the Friend element type appears only in
            // the managed signature.
            const string __id = "onFriendsUpdated.(Ljava/util/List;)V";
            // Unlike the other arguments, the list needs its own local reference for the call
            // (zero for a null list), and this method owns that reference.
            nint native_friendList = global::Android.Runtime.JavaList<global::Com.Sysanex.Meridian.Locationsharing.Friend>.ToLocalJniHandle (friendList);
            // The reference exists before the try, so the finally block can delete it whether or
            // not the Java call throws.
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_friendList);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Frees the local reference taken above; without it, repeated calls on the same
                // thread would accumulate local references.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_friendList);
                // Also keeps the managed list reachable until after the Java call has finished.
                GC.KeepAlive (friendList);
            }
        }

        /// <summary>
        /// Cached delegate for the location-button callback, which takes no arguments and returns a
        /// JNI boolean.
        /// </summary>
        static Delegate GetOnLocationButtonClickHandler ()
        {
            if (cb_onLocationButtonClick_OnLocationButtonClick_Z == null)
                cb_onLocationButtonClick_OnLocationButtonClick_Z = new _JniMarshal_PP_B (n_OnLocationButtonClick);
            return cb_onLocationButtonClick_OnLocationButtonClick_Z;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_OnLocationButtonClick (nint jnienv, nint native__this)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
                return default;
            }
            try {
                var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheetFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The override's answer is passed back to Java; true becomes 1 below.
                var __ret = __this.OnLocationButtonClick ();
                return __ret ? (sbyte) 1 : (sbyte) 0;
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapSheetFragment']/method[@name='onLocationButtonClick' and count(parameter)=0]"
        [global::Android.Runtime.Register("onLocationButtonClick", "()Z", "GetOnLocationButtonClickHandler")]
        public virtual unsafe bool OnLocationButtonClick ()
        {
            const string __id = "onLocationButtonClick.()Z";
            // Parameterless boolean call; the value returned is whatever Java's onLocationUpdated
            // counterpart, onLocationButtonClick, returns.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for location updates: one MeridianLocation handle in, nothing out.
        /// </summary>
        static Delegate GetOnLocationUpdated_Lcom_sysanex_meridian_location_MeridianLocation_Handler ()
        {
            if (cb_onLocationUpdated_OnLocationUpdated_Lcom_sysanex_meridian_location_MeridianLocation__V == null)
                cb_onLocationUpdated_OnLocationUpdated_Lcom_sysanex_meridian_location_MeridianLocation__V = new _JniMarshal_PPL_V (n_OnLocationUpdated_Lcom_sysanex_meridian_location_MeridianLocation_);
            return cb_onLocationUpdated_OnLocationUpdated_Lcom_sysanex_meridian_location_MeridianLocation__V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_OnLocationUpdated_Lcom_sysanex_meridian_location_MeridianLocation_ (nint jnienv, nint native__this, nint native_location)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
                return;
            }
            try {
                var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheetFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // MeridianLocation comes from the Location namespace, matching
                // com/sysanex/meridian/location in the descriptor.
                var location = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Location.MeridianLocation> (native_location, JniHandleOwnership.DoNotTransfer)!;
                // An override in a managed subclass receives each location update Java delivers.
                __this.OnLocationUpdated (location);
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapSheetFragment']/method[@name='onLocationUpdated' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.location.MeridianLocation']]"
        [global::Android.Runtime.Register("onLocationUpdated", "(Lcom/sysanex/meridian/location/MeridianLocation;)V", "GetOnLocationUpdated_Lcom_sysanex_meridian_location_MeridianLocation_Handler")]
        public virtual unsafe void OnLocationUpdated (global::Com.Sysanex.Meridian.Location.MeridianLocation? location)
        {
            // Descriptor: one MeridianLocation argument, void result.
            const string __id = "onLocationUpdated.(Lcom/sysanex/meridian/location/MeridianLocation;)V";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((location == null) ? IntPtr.Zero : ((global::Java.Lang.Object) location).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the location wrapper reachable until the Java method has returned.
                GC.KeepAlive (location);
            }
        }

        /// <summary>
        /// The delegate target receives the two coordinates by value after the environment and
        /// this.
        /// </summary>
        static Delegate GetOnLongPress_FFHandler ()
        {
            if (cb_onLongPress_OnLongPress_FF_Z == null)
                cb_onLongPress_OnLongPress_FF_Z = new _JniMarshal_PPFF_B (n_OnLongPress_FF);
            return cb_onLongPress_OnLongPress_FF_Z;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_OnLongPress_FF (nint jnienv, nint native__this, float x, float y)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
                return default;
            }
            try {
                var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheetFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // x and y arrive as plain floats, so no peer lookup or ownership rule applies to
                // them.
                var __ret = __this.OnLongPress (x, y);
                return __ret ? (sbyte) 1 : (sbyte) 0;
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapSheetFragment']/method[@name='onLongPress' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
        [global::Android.Runtime.Register("onLongPress", "(FF)Z", "GetOnLongPress_FFHandler")]
        public virtual unsafe bool OnLongPress (float x, float y)
        {
            // (FF)Z: two float arguments, boolean result; a long press at (120.5, 48.0) sends
            // those two values in that order.
            const string __id = "onLongPress.(FF)Z";
            // Two slots, one per coordinate, in the order given by the descriptor.
            var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            // Primitive values are stored directly in the slot; no handle is involved, so there is
            // no try/finally or KeepAlive in this method.
            __args [0] = new global::Java.Interop.JniArgumentValue (x);
            __args [1] = new global::Java.Interop.JniArgumentValue (y);
            // The boolean result of the Java method is returned unchanged.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }
    }
}
