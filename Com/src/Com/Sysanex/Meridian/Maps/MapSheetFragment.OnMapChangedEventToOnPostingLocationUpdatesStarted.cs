/*
 * Connects the map sheet fragment's map, marker, orientation, link and location-posting callbacks
 * between a Java object and its .NET peer through JNI. The callbacks follow one pattern. A static
 * getter lazily builds and caches a delegate. A static entry method that Java calls resolves the
 * managed instance and invokes a public virtual method. That virtual method, marked with Register,
 * calls the Java implementation through _members. A .NET subclass that overrides one of the
 * virtual methods receives the calls arriving from Java, and calling base reaches the Java code;
 * managed exceptions are caught at the entry methods and passed to the runtime.
 */
using System;

using Android.Content;
using Android.Graphics;
using Android.Locations;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Text.Method;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;

using AndroidX.CoordinatorLayout.Widget;
using AndroidX.CustomView.Widget;
using AndroidX.Fragment.App;

using Com.Sysanex.Meridian.Location;
using static Com.Sysanex.Meridian.Maps.MapSheet.DirectionsSearchBottomSheet;
using Com.Sysanex.Meridian.Tags;

using Java.Interop;

namespace Com.Sysanex.Meridian.Maps
{
    public partial class MapSheetFragment : AndroidX.Fragment.App.Fragment,
                                    IOrientationDetector.IListener, 
                                    Locationsharing.LocationSharing.IListener, 
                                    MapView.IDirectionsEventListener, 
                                    MapView.IMapClickEventListener, 
                                    MapView.IMapEventListener, 
                                    MapView.IMarkerEventListener, 
                                    IOnSearchResultSelectedListener, 
                                    TagStream.IListener
    {
        /// <summary>
        /// Returns the delegate the runtime binds to the Java native method onMapChangedEvent; the
        /// Register attribute on OnMapChangedEvent names this getter as its connector. The delegate
        /// is held in a static field so the same instance stays reachable for as long as native
        /// code may call through it. If it were collected, Java would be left holding a dead
        /// function pointer.
        /// </summary>
        private static global::System.Delegate GetOnMapChangedEvent_Lcom_sysanex_meridian_maps_mapSheet_MapChangedEvent_Handler ()
        {
            // Built on the first request only; later requests return the cached instance, so every
            // registration shares one delegate.
            if (cb_onMapChangedEvent_OnMapChangedEvent_Lcom_sysanex_meridian_maps_mapSheet_MapChangedEvent__V == null)
                cb_onMapChangedEvent_OnMapChangedEvent_Lcom_sysanex_meridian_maps_mapSheet_MapChangedEvent__V = new _JniMarshal_PPL_V (n_OnMapChangedEvent_Lcom_sysanex_meridian_maps_mapSheet_MapChangedEvent_);
            return cb_onMapChangedEvent_OnMapChangedEvent_Lcom_sysanex_meridian_maps_mapSheet_MapChangedEvent__V;
        }

        /// <summary>
        /// Entry point Java calls when its onMapChangedEvent runs. The attribute keeps a debugger
        /// from breaking on exceptions that the catch block below already handles.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_OnMapChangedEvent_Lcom_sysanex_meridian_maps_mapSheet_MapChangedEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ev)
        {
            // Sets up the JNI environment for this call; when it reports false, the method returns
            // at once and the managed handler is never reached.
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;
            try {
                // Resolves the managed peer of the calling Java object. DoNotTransfer leaves the
                // JNI reference owned by the caller, so the wrapper does not take it over.
                var __this = global::Java.Lang.Object.GetObject<MapSheetFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The event argument is wrapped the same way, without taking over its reference.
                var ev = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.MapChangedEvent> (native_ev, JniHandleOwnership.DoNotTransfer);
                // Virtual dispatch: a subclass override runs here; otherwise the base method
                // forwards the call back to the Java implementation.
                __this.OnMapChangedEvent (ev);
            } catch (global::System.Exception __e) {
                // A managed exception must not unwind through the native JNI frame, so it is
                // handed to the runtime to report instead of being rethrown.
                __r.OnUserUnhandledException (ref __envp, __e);
            } finally {
                // Runs on both success and failure, undoing what BeginMarshalMethod set up.
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Register gives the Java method name, its JNI signature (one MapChangedEvent parameter,
        /// void result) and the connector getter that supplies the native callback.
        /// </summary>
        [global::Android.Runtime.Register ("onMapChangedEvent", "(Lcom/sysanex/meridian/maps/mapSheet/MapChangedEvent;)V", "GetOnMapChangedEvent_Lcom_sysanex_meridian_maps_mapSheet_MapChangedEvent_Handler")]
        public virtual unsafe void OnMapChangedEvent (Com.Sysanex.Meridian.Maps.MapSheet.MapChangedEvent ev)
        {
            // The id joins the method name and JNI signature with a dot, and _members uses it to
            // find the Java method. It has to match the Register signature character for
            // character, or the lookup finds no method.
            const string __id = "onMapChangedEvent.(Lcom/sysanex/meridian/maps/mapSheet/MapChangedEvent;)V";
            try {
                // One JNI argument slot on the stack, so the call allocates nothing on the heap;
                // the pointer is valid only inside this method.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null event is passed to Java as a null reference (IntPtr.Zero) instead of
                // throwing here.
                __args [0] = new JniArgumentValue ((ev == null) ? IntPtr.Zero : ev.Handle);
                // Calls the Java method on this object's Java peer. For instances of a .NET
                // subclass the call targets the declared Java method non-virtually, so a base call
                // from an override does not loop back into that override.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the event wrapper reachable until the Java call returns, so collection
                // cannot release its handle while Java still reads it.
                global::System.GC.KeepAlive (ev);
            }
        }

        /// <summary>
        /// Connector for onMapClick. The cached delegate returns a byte, matching the sbyte result
        /// of n_OnMapClick.
        /// </summary>
        private static global::System.Delegate GetOnMapClickHandler ()
        {
            if (cb_onMapClick_OnMapClick_Z == null)
                cb_onMapClick_OnMapClick_Z = new _JniMarshal_PP_B (n_OnMapClick);
            return cb_onMapClick_OnMapClick_Z;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static sbyte n_OnMapClick (IntPtr jnienv, IntPtr native__this)
        {
            // A result is required even on this early exit; 0 reaches Java as false.
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return 0;
            try {
                var __this = global::Java.Lang.Object.GetObject<MapSheetFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // JNI booleans travel as bytes: true becomes 1 and false becomes 0.
                return __this.OnMapClick () ? (sbyte) 1 : (sbyte) 0;
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                // After an exception the callback reports false to Java.
                return 0;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// The ()Z signature means no parameters and a Java boolean result.
        /// </summary>
        [global::Android.Runtime.Register ("onMapClick", "()Z", "GetOnMapClickHandler")]
        public virtual unsafe bool OnMapClick ()
        {
            const string __id = "onMapClick.()Z";
            try {
                // With no arguments, null stands in for the argument array; the Java boolean comes
                // back as a C# bool.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Connector for onMapLoadFail, whose single argument is a Java Throwable.
        /// </summary>
        private static global::System.Delegate GetOnMapLoadFail_Ljava_lang_Throwable_Handler ()
        {
            if (cb_onMapLoadFail_OnMapLoadFail_Ljava_lang_Throwable__V == null)
                cb_onMapLoadFail_OnMapLoadFail_Ljava_lang_Throwable__V = new _JniMarshal_PPL_V (n_OnMapLoadFail_Ljava_lang_Throwable_);
            return cb_onMapLoadFail_OnMapLoadFail_Ljava_lang_Throwable__V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_OnMapLoadFail_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tr)
        {
            // Same guard as the other entry methods; nothing runs if the environment cannot be
            // entered.
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;
            try {
                var __this = global::Java.Lang.Object.GetObject<MapSheetFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The failure arrives as a Java.Lang.Throwable wrapper, not as a converted .NET
                // exception, so an override reads it through the Java API.
                var tr = global::Java.Lang.Object.GetObject<Java.Lang.Throwable> (native_tr, JniHandleOwnership.DoNotTransfer);
                __this.OnMapLoadFail (tr);
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Register maps this to onMapLoadFail(Throwable) with a void result.
        /// </summary>
        [global::Android.Runtime.Register ("onMapLoadFail", "(Ljava/lang/Throwable;)V", "GetOnMapLoadFail_Ljava_lang_Throwable_Handler")]
        public virtual unsafe void OnMapLoadFail (Java.Lang.Throwable tr)
        {
            const string __id = "onMapLoadFail.(Ljava/lang/Throwable;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null Throwable is sent to Java as a null reference.
                __args [0] = new JniArgumentValue ((tr == null) ? IntPtr.Zero : tr.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Holds the Throwable wrapper alive until the Java call has finished using its
                // handle.
                global::System.GC.KeepAlive (tr);
            }
        }

        /// <summary>
        /// Connector for onMapLoadFinish. With no arguments and no result, the delegate carries
        /// only the JNI environment and the object reference.
        /// </summary>
        private static global::System.Delegate GetOnMapLoadFinishHandler ()
        {
            if (cb_onMapLoadFinish_OnMapLoadFinish_V == null)
                cb_onMapLoadFinish_OnMapLoadFinish_V = new _JniMarshal_PP_V (n_OnMapLoadFinish);
            return cb_onMapLoadFinish_OnMapLoadFinish_V;
        }

        /// <summary>
        /// Java enters here when its map-load-finish callback fires; the pattern matches the other
        /// entry methods but has no argument to wrap.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_OnMapLoadFinish (IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;
            try {
                var __this = global::Java.Lang.Object.GetObject<MapSheetFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnMapLoadFinish ();
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// This method, OnMapLoadStart and OnMapRenderFinish take no arguments, so they allocate no
        /// stack slot and need no KeepAlive.
        /// </summary>
        [global::Android.Runtime.Register ("onMapLoadFinish", "()V", "GetOnMapLoadFinishHandler")]
        public virtual unsafe void OnMapLoadFinish ()
        {
            const string __id = "onMapLoadFinish.()V";
            try {
                // A null argument pointer is how a parameterless Java method is called.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Connector for onMapLoadStart, cached on its first use like the others.
        /// </summary>
        private static global::System.Delegate GetOnMapLoadStartHandler ()
        {
            if (cb_onMapLoadStart_OnMapLoadStart_V == null)
                cb_onMapLoadStart_OnMapLoadStart_V = new _JniMarshal_PP_V (n_OnMapLoadStart);
            return cb_onMapLoadStart_OnMapLoadStart_V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_OnMapLoadStart (IntPtr jnienv, IntPtr native__this)
        {
            // Returns early without calling the handler if the JNI environment cannot be entered.
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;
            try {
                var __this = global::Java.Lang.Object.GetObject<MapSheetFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnMapLoadStart ();
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Register binds this to the Java onMapLoadStart with no parameters and no result.
        /// </summary>
        [global::Android.Runtime.Register ("onMapLoadStart", "()V", "GetOnMapLoadStartHandler")]
        public virtual unsafe void OnMapLoadStart ()
        {
            const string __id = "onMapLoadStart.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Connector for onMapRenderFinish.
        /// </summary>
        private static global::System.Delegate GetOnMapRenderFinishHandler ()
        {
            if (cb_onMapRenderFinish_OnMapRenderFinish_V == null)
                cb_onMapRenderFinish_OnMapRenderFinish_V = new _JniMarshal_PP_V (n_OnMapRenderFinish);
            return cb_onMapRenderFinish_OnMapRenderFinish_V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_OnMapRenderFinish (IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;
            try {
                var __this = global::Java.Lang.Object.GetObject<MapSheetFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // An override of OnMapRenderFinish runs here; the base version calls the Java
                // method.
                __this.OnMapRenderFinish ();
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Maps to the Java onMapRenderFinish()V.
        /// </summary>
        [global::Android.Runtime.Register ("onMapRenderFinish", "()V", "GetOnMapRenderFinishHandler")]
        public virtual unsafe void OnMapRenderFinish ()
        {
            const string __id = "onMapRenderFinish.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Connector for onMapTransformChange, which receives an android.graphics.Matrix.
        /// </summary>
        private static global::System.Delegate GetOnMapTransformChange_Landroid_graphics_Matrix_Handler ()
        {
            if (cb_onMapTransformChange_OnMapTransformChange_Landroid_graphics_Matrix__V == null)
                cb_onMapTransformChange_OnMapTransformChange_Landroid_graphics_Matrix__V = new _JniMarshal_PPL_V (n_OnMapTransformChange_Landroid_graphics_Matrix_);
            return cb_onMapTransformChange_OnMapTransformChange_Landroid_graphics_Matrix__V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_OnMapTransformChange_Landroid_graphics_Matrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transform)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;
            try {
                var __this = global::Java.Lang.Object.GetObject<MapSheetFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The matrix wrapper is built without taking ownership of the caller's reference.
                var transform = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_transform, JniHandleOwnership.DoNotTransfer);
                __this.OnMapTransformChange (transform);
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Register binds this to onMapTransformChange(Matrix) with a void result.
        /// </summary>
        [global::Android.Runtime.Register ("onMapTransformChange", "(Landroid/graphics/Matrix;)V", "GetOnMapTransformChange_Landroid_graphics_Matrix_Handler")]
        public virtual unsafe void OnMapTransformChange (global::Android.Graphics.Matrix transform)
        {
            const string __id = "onMapTransformChange.(Landroid/graphics/Matrix;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Handle is read through Java.Lang.Object; a null matrix becomes IntPtr.Zero.
                __args [0] = new JniArgumentValue ((transform == null) ? IntPtr.Zero : ((Java.Lang.Object) transform).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the matrix wrapper reachable until Java returns.
                global::System.GC.KeepAlive (transform);
            }
        }

        /// <summary>
        /// Connector for onMarkerDeselect, a boolean callback that takes one Marker.
        /// </summary>
        private static global::System.Delegate GetOnMarkerDeselect_Lcom_sysanex_meridian_maps_Marker_Handler ()
        {
            if (cb_onMarkerDeselect_OnMarkerDeselect_Lcom_sysanex_meridian_maps_Marker__Z == null)
                cb_onMarkerDeselect_OnMarkerDeselect_Lcom_sysanex_meridian_maps_Marker__Z = new _JniMarshal_PPL_B (n_OnMarkerDeselect_Lcom_sysanex_meridian_maps_Marker_);
            return cb_onMarkerDeselect_OnMarkerDeselect_Lcom_sysanex_meridian_maps_Marker__Z;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static sbyte n_OnMarkerDeselect_Lcom_sysanex_meridian_maps_Marker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_marker)
        {
            // On this early exit 0 is returned, which Java reads as false.
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return 0;
            try {
                var __this = global::Java.Lang.Object.GetObject<MapSheetFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var marker = global::Java.Lang.Object.GetObject<Marker> (native_marker, JniHandleOwnership.DoNotTransfer);
                // The override's bool is converted to the 1 or 0 byte that JNI expects.
                return __this.OnMarkerDeselect (marker) ? (sbyte) 1 : (sbyte) 0;
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                // If the handler throws, Java receives false for this deselect.
                return 0;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// The (Marker)Z signature means one Marker parameter and a Java boolean result.
        /// </summary>
        [global::Android.Runtime.Register ("onMarkerDeselect", "(Lcom/sysanex/meridian/maps/Marker;)Z", "GetOnMarkerDeselect_Lcom_sysanex_meridian_maps_Marker_Handler")]
        public virtual unsafe bool OnMarkerDeselect (Marker marker)
        {
            const string __id = "onMarkerDeselect.(Lcom/sysanex/meridian/maps/Marker;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null marker is sent to Java as a null reference.
                __args [0] = new JniArgumentValue ((marker == null) ? IntPtr.Zero : ((Java.Lang.Object) marker).Handle);
                // The Java boolean result is returned unchanged as a C# bool.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Marker stays reachable until the JNI call completes.
                global::System.GC.KeepAlive (marker);
            }
        }

        /// <summary>
        /// Connector for onMarkerSelect; same shape as the deselect connector, with a boolean
        /// result.
        /// </summary>
        private static global::System.Delegate GetOnMarkerSelect_Lcom_sysanex_meridian_maps_Marker_Handler ()
        {
            if (cb_onMarkerSelect_OnMarkerSelect_Lcom_sysanex_meridian_maps_Marker__Z == null)
                cb_onMarkerSelect_OnMarkerSelect_Lcom_sysanex_meridian_maps_Marker__Z = new _JniMarshal_PPL_B (n_OnMarkerSelect_Lcom_sysanex_meridian_maps_Marker_);
            return cb_onMarkerSelect_OnMarkerSelect_Lcom_sysanex_meridian_maps_Marker__Z;
        }

        /// <summary>
        /// Native entry for marker selection; it returns a JNI byte rather than a C# bool.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static sbyte n_OnMarkerSelect_Lcom_sysanex_meridian_maps_Marker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_marker)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return 0;
            try {
                var __this = global::Java.Lang.Object.GetObject<MapSheetFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var marker = global::Java.Lang.Object.GetObject<Marker> (native_marker, JniHandleOwnership.DoNotTransfer);
                // Turns the managed decision into 1 for true or 0 for false.
                return __this.OnMarkerSelect (marker) ? (sbyte) 1 : (sbyte) 0;
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                // A caught exception yields false to Java.
                return 0;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Register binds this to onMarkerSelect(Marker)Z.
        /// </summary>
        [global::Android.Runtime.Register ("onMarkerSelect", "(Lcom/sysanex/meridian/maps/Marker;)Z", "GetOnMarkerSelect_Lcom_sysanex_meridian_maps_Marker_Handler")]
        public virtual unsafe bool OnMarkerSelect (Marker marker)
        {
            const string __id = "onMarkerSelect.(Lcom/sysanex/meridian/maps/Marker;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((marker == null) ? IntPtr.Zero : ((Java.Lang.Object) marker).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (marker);
            }
        }

        /// <summary>
        /// Connector for onOpenLinkEvent, which carries one OpenLinkEvent.
        /// </summary>
        private static global::System.Delegate GetOnOpenLinkEvent_Lcom_sysanex_meridian_maps_mapSheet_OpenLinkEvent_Handler ()
        {
            if (cb_onOpenLinkEvent_OnOpenLinkEvent_Lcom_sysanex_meridian_maps_mapSheet_OpenLinkEvent__V == null)
                cb_onOpenLinkEvent_OnOpenLinkEvent_Lcom_sysanex_meridian_maps_mapSheet_OpenLinkEvent__V = new _JniMarshal_PPL_V (n_OnOpenLinkEvent_Lcom_sysanex_meridian_maps_mapSheet_OpenLinkEvent_);
            return cb_onOpenLinkEvent_OnOpenLinkEvent_Lcom_sysanex_meridian_maps_mapSheet_OpenLinkEvent__V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_OnOpenLinkEvent_Lcom_sysanex_meridian_maps_mapSheet_OpenLinkEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ev)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;
            try {
                var __this = global::Java.Lang.Object.GetObject<MapSheetFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The link event is wrapped without taking ownership of its JNI reference.
                var ev = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapSheet.OpenLinkEvent> (native_ev, JniHandleOwnership.DoNotTransfer);
                __this.OnOpenLinkEvent (ev);
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Maps to the Java onOpenLinkEvent(OpenLinkEvent) with a void result.
        /// </summary>
        [global::Android.Runtime.Register ("onOpenLinkEvent", "(Lcom/sysanex/meridian/maps/mapSheet/OpenLinkEvent;)V", "GetOnOpenLinkEvent_Lcom_sysanex_meridian_maps_mapSheet_OpenLinkEvent_Handler")]
        public virtual unsafe void OnOpenLinkEvent (Com.Sysanex.Meridian.Maps.MapSheet.OpenLinkEvent ev)
        {
            const string __id = "onOpenLinkEvent.(Lcom/sysanex/meridian/maps/mapSheet/OpenLinkEvent;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null event is passed on to Java as a null reference.
                __args [0] = new JniArgumentValue ((ev == null) ? IntPtr.Zero : ev.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (ev);
            }
        }

        /// <summary>
        /// Connector for onOrientationRight, a parameterless void callback.
        /// </summary>
        private static global::System.Delegate GetOnOrientationRightHandler ()
        {
            if (cb_onOrientationRight_OnOrientationRight_V == null)
                cb_onOrientationRight_OnOrientationRight_V = new _JniMarshal_PP_V (n_OnOrientationRight);
            return cb_onOrientationRight_OnOrientationRight_V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_OnOrientationRight (IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;
            try {
                var __this = global::Java.Lang.Object.GetObject<MapSheetFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // An override on a subclass receives the orientation-right notification here.
                __this.OnOrientationRight ();
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Register binds this to the Java onOrientationRight()V.
        /// </summary>
        [global::Android.Runtime.Register ("onOrientationRight", "()V", "GetOnOrientationRightHandler")]
        public virtual unsafe void OnOrientationRight ()
        {
            const string __id = "onOrientationRight.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Connector for onOrientationUpdated, which carries a MeridianOrientation.
        /// </summary>
        private static global::System.Delegate GetOnOrientationUpdated_Lcom_sysanex_meridian_location_MeridianOrientation_Handler ()
        {
            if (cb_onOrientationUpdated_OnOrientationUpdated_Lcom_sysanex_meridian_location_MeridianOrientation__V == null)
                cb_onOrientationUpdated_OnOrientationUpdated_Lcom_sysanex_meridian_location_MeridianOrientation__V = new _JniMarshal_PPL_V (n_OnOrientationUpdated_Lcom_sysanex_meridian_location_MeridianOrientation_);
            return cb_onOrientationUpdated_OnOrientationUpdated_Lcom_sysanex_meridian_location_MeridianOrientation__V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_OnOrientationUpdated_Lcom_sysanex_meridian_location_MeridianOrientation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_orientation)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;
            try {
                var __this = global::Java.Lang.Object.GetObject<MapSheetFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The orientation value is wrapped from the Java reference without taking over
                // that reference.
                var orientation = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Location.MeridianOrientation> (native_orientation, JniHandleOwnership.DoNotTransfer);
                __this.OnOrientationUpdated (orientation);
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Maps to onOrientationUpdated(MeridianOrientation) with a void result.
        /// </summary>
        [global::Android.Runtime.Register ("onOrientationUpdated", "(Lcom/sysanex/meridian/location/MeridianOrientation;)V", "GetOnOrientationUpdated_Lcom_sysanex_meridian_location_MeridianOrientation_Handler")]
        public virtual unsafe void OnOrientationUpdated (Com.Sysanex.Meridian.Location.MeridianOrientation orientation)
        {
            const string __id = "onOrientationUpdated.(Lcom/sysanex/meridian/location/MeridianOrientation;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null orientation becomes IntPtr.Zero for Java.
                __args [0] = new JniArgumentValue ((orientation == null) ? IntPtr.Zero : orientation.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the orientation wrapper alive until the call returns.
                global::System.GC.KeepAlive (orientation);
            }
        }

        /// <summary>
        /// Connector for onOrientationWrong, the parameterless counterpart of onOrientationRight.
        /// </summary>
        private static global::System.Delegate GetOnOrientationWrongHandler ()
        {
            if (cb_onOrientationWrong_OnOrientationWrong_V == null)
                cb_onOrientationWrong_OnOrientationWrong_V = new _JniMarshal_PP_V (n_OnOrientationWrong);
            return cb_onOrientationWrong_OnOrientationWrong_V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_OnOrientationWrong (IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;
            try {
                var __this = global::Java.Lang.Object.GetObject<MapSheetFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Virtual dispatch lets a subclass react to the orientation-wrong notification.
                __this.OnOrientationWrong ();
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Register binds this to the Java onOrientationWrong()V.
        /// </summary>
        [global::Android.Runtime.Register ("onOrientationWrong", "()V", "GetOnOrientationWrongHandler")]
        public virtual unsafe void OnOrientationWrong ()
        {
            const string __id = "onOrientationWrong.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Connector for onOverviewButtonClick, a boolean callback with no parameters.
        /// </summary>
        private static global::System.Delegate GetOnOverviewButtonClickHandler ()
        {
            if (cb_onOverviewButtonClick_OnOverviewButtonClick_Z == null)
                cb_onOverviewButtonClick_OnOverviewButtonClick_Z = new _JniMarshal_PP_B (n_OnOverviewButtonClick);
            return cb_onOverviewButtonClick_OnOverviewButtonClick_Z;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static sbyte n_OnOverviewButtonClick (IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return 0;
            try {
                var __this = global::Java.Lang.Object.GetObject<MapSheetFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The managed result is returned as a JNI byte, 1 for true and 0 for false.
                return __this.OnOverviewButtonClick () ? (sbyte) 1 : (sbyte) 0;
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                // If the handler throws, Java receives false.
                return 0;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// The ()Z signature: no parameters, with a Java boolean result.
        /// </summary>
        [global::Android.Runtime.Register ("onOverviewButtonClick", "()Z", "GetOnOverviewButtonClickHandler")]
        public virtual unsafe bool OnOverviewButtonClick ()
        {
            const string __id = "onOverviewButtonClick.()Z";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Connector for onPlacemarksLoadFinish.
        /// </summary>
        private static global::System.Delegate GetOnPlacemarksLoadFinishHandler ()
        {
            if (cb_onPlacemarksLoadFinish_OnPlacemarksLoadFinish_V == null)
                cb_onPlacemarksLoadFinish_OnPlacemarksLoadFinish_V = new _JniMarshal_PP_V (n_OnPlacemarksLoadFinish);
            return cb_onPlacemarksLoadFinish_OnPlacemarksLoadFinish_V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_OnPlacemarksLoadFinish (IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;
            try {
                var __this = global::Java.Lang.Object.GetObject<MapSheetFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // A subclass override receives the placemarks-loaded notification here.
                __this.OnPlacemarksLoadFinish ();
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Register binds this to the Java onPlacemarksLoadFinish()V.
        /// </summary>
        [global::Android.Runtime.Register ("onPlacemarksLoadFinish", "()V", "GetOnPlacemarksLoadFinishHandler")]
        public virtual unsafe void OnPlacemarksLoadFinish ()
        {
            const string __id = "onPlacemarksLoadFinish.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Connector for onPostingLocationUpdatesStarted, cached like the others.
        /// </summary>
        private static global::System.Delegate GetOnPostingLocationUpdatesStartedHandler ()
        {
            if (cb_onPostingLocationUpdatesStarted_OnPostingLocationUpdatesStarted_V == null)
                cb_onPostingLocationUpdatesStarted_OnPostingLocationUpdatesStarted_V = new _JniMarshal_PP_V (n_OnPostingLocationUpdatesStarted);
            return cb_onPostingLocationUpdatesStarted_OnPostingLocationUpdatesStarted_V;
        }

        /// <summary>
        /// Java enters here when location-update posting starts.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_OnPostingLocationUpdatesStarted (IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;
            try {
                var __this = global::Java.Lang.Object.GetObject<MapSheetFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Runs the override if there is one; otherwise the base method calls the Java
                // implementation.
                __this.OnPostingLocationUpdatesStarted ();
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Register binds this to the Java onPostingLocationUpdatesStarted()V.
        /// </summary>
        [global::Android.Runtime.Register ("onPostingLocationUpdatesStarted", "()V", "GetOnPostingLocationUpdatesStartedHandler")]
        public virtual unsafe void OnPostingLocationUpdatesStarted ()
        {
            const string __id = "onPostingLocationUpdatesStarted.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Connector for onPostingLocationUpdatesStopped; it builds and caches a delegate over
        /// n_OnPostingLocationUpdatesStopped.
        /// </summary>
        private static global::System.Delegate GetOnPostingLocationUpdatesStoppedHandler ()
        {
            if (cb_onPostingLocationUpdatesStopped_OnPostingLocationUpdatesStopped_V == null)
                cb_onPostingLocationUpdatesStopped_OnPostingLocationUpdatesStopped_V = new _JniMarshal_PP_V (n_OnPostingLocationUpdatesStopped);
            return cb_onPostingLocationUpdatesStopped_OnPostingLocationUpdatesStopped_V;
        }

        /// <summary>
        /// Java enters here when location-update posting stops, using the same guard and exception
        /// handling as the started callback.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_OnPostingLocationUpdatesStopped (IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;
            try {
                var __this = global::Java.Lang.Object.GetObject<MapSheetFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Calls the managed OnPostingLocationUpdatesStopped on the resolved fragment
                // instance.
                __this.OnPostingLocationUpdatesStopped ();
            } catch (global::System.Exception __e) {
                // As in the other entry methods, the exception goes to the runtime instead of
                // crossing into Java.
                __r.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
    }
}
