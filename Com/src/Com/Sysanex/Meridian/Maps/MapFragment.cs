/*
 * Lets C# code drive a Java map fragment: create it directly or through the nested Builder, read
 * and replace its options, start and end directions, look up markers and answer its listener
 * callbacks. Each Java method appears three times: a public virtual member that calls Java through
 * _members, a static n_ method Java enters when a C# subclass overrides that member, and a static
 * getter that builds and caches the delegate around the n_ method. The n_ methods find the managed
 * peer, call the virtual member and return results in JNI form. The event accessors attach their
 * implementors through the four Set...EventListener methods here.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Com.Sysanex.Meridian.Editor;
using Com.Sysanex.Meridian.Location;
using Com.Sysanex.Meridian.Maps.Directions;

namespace Com.Sysanex.Meridian.Maps
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapFragment']"
    [global::Android.Runtime.Register("com/sysanex/meridian/maps/MapFragment", DoNotGenerateAcw = true)]
    public partial class MapFragment : global::AndroidX.Fragment.App.Fragment, global::Com.Sysanex.Meridian.Location.IOrientationDetector.IListener, global::Com.Sysanex.Meridian.Maps.MapView.IDirectionsEventListener, global::Com.Sysanex.Meridian.Maps.MapView.IMapClickEventListener, global::Com.Sysanex.Meridian.Maps.MapView.IMapEventListener, global::Com.Sysanex.Meridian.Maps.MapView.IMarkerEventListener
    {
        /// <summary>
        /// Per-class cache of the Java class reference and of method ids, keyed by the
        /// name-and-signature strings in each __id constant. typeof(MapFragment) marks the
        /// declaring type; the Invoke calls compare the runtime type of this against it to choose
        /// virtual or non-virtual dispatch.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/sysanex/meridian/maps/MapFragment", typeof(MapFragment));

        /// <summary>
        /// Raw JNI class handle for other wrapper code in this assembly. It comes from the same
        /// _members entry as ThresholdClass, so both always name the same Java class.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            // Replaces the Fragment base's member cache with this class's own, so base-class
            // helpers that look methods up through JniPeerMembers search the Java class wrapped
            // here.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // Reports this wrapper's Java class to the Java.Lang.Object base, paired with
            // ThresholdType below. Both read from _members, so they cannot disagree.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            // Managed type paired with ThresholdClass. An instance whose runtime type differs from
            // it is a C# subclass.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one. The runtime uses it
        /// when a Java fragment reaches C# without a managed peer, for instance from Builder.Build,
        /// and transfer says whether this wrapper takes over the given reference.
        /// </summary>
        protected MapFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapFragment']/constructor[@name='MapFragment' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe MapFragment() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when Java constructed the object first and the runtime is
            // attaching this managed peer. Creating a second Java instance at that point would
            // leave two Java objects for one peer.
            if (Handle != IntPtr.Zero)
                return;

            // The key is only the constructor signature: no parameters, void.
            const string __id = "()V";
            // GetType() rather than typeof(MapFragment) lets a C# subclass create its own Java
            // counterpart, which is how Java later reaches that subclass's overrides through the
            // n_ callbacks.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            // TransferLocalRef gives the fresh local reference to this object, which keeps its own
            // lasting reference and releases the local one.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction with the same no-argument signature. It comes after
            // SetHandle, so the managed peer is already tied to the Java object when construction
            // finishes.
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        /// <summary>
        /// Delegate for n_GetDirectionsOptions, held in a static field so it stays alive for as
        /// long as native code may call through it. It remains null until the runtime first asks
        /// for it.
        /// </summary>
        static Delegate cb_getDirectionsOptions;
        /// <summary>
        /// Named by string in the Register attribute of the DirectionsOptions getter, so renaming
        /// this method breaks override registration. The ?? check builds the delegate on the first
        /// call and returns the cached one afterwards.
        /// </summary>
        static Delegate GetGetDirectionsOptionsHandler()
        {
            return cb_getDirectionsOptions ?? (cb_getDirectionsOptions = new _JniMarshal_PP_L(n_GetDirectionsOptions));
        }

        /// <summary>
        /// Java calls this when getDirectionsOptions runs on a C# subclass that overrides
        /// DirectionsOptions. The attribute stops the debugger from treating exceptions here as
        /// unhandled, because the catch below passes them on explicitly.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetDirectionsOptions(IntPtr jnienv, IntPtr native__this)
        {
            // If the marshalling scope cannot be opened, the method returns a Java null at once
            // and never touches the peer. The finally below is not reached, because the try has
            // not begun.
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return IntPtr.Zero;

            try
            {
                // Finds the managed peer registered for native__this, or wraps it if none exists.
                // DoNotTransfer leaves ownership of the incoming reference with Java.
                var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Calls the possibly overridden getter and returns a new local reference that Java
                // now owns. A null result becomes IntPtr.Zero, which Java reads as null.
                return JNIEnv.ToLocalJniHandle(__this.DirectionsOptions);
            }
            catch (global::System.Exception __e)
            {
                // An exception must not unwind into Java frames, so it is handed to the runtime's
                // unhandled-exception handling for this call, and Java gets a null return.
                __r.OnUserUnhandledException(ref __envp, __e);
                return IntPtr.Zero;
            }
            finally
            {
                // Closes the scope opened by BeginMarshalMethod on both the normal path and the
                // exception path.
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        /// <summary>
        /// Cached delegate for the setter callback. Like the getter's, it is built on first request
        /// and then kept alive by this static field.
        /// </summary>
        static Delegate cb_setDirectionsOptions;
        /// <summary>
        /// Referenced by name from the Register attribute on the DirectionsOptions setter.
        /// </summary>
        static Delegate GetSetDirectionsOptions_Lcom_sysanex_meridian_maps_directions_DirectionsOptions_Handler()
        {
            return cb_setDirectionsOptions ?? (cb_setDirectionsOptions = new _JniMarshal_PPL_V(n_SetDirectionsOptions_Lcom_sysanex_meridian_maps_directions_DirectionsOptions_));
        }

        /// <summary>
        /// Java enters here for setDirectionsOptions on an overriding subclass. It converts both
        /// the fragment and the options reference to managed objects, then assigns the property so
        /// the override runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_SetDirectionsOptions_Lcom_sysanex_meridian_maps_directions_DirectionsOptions_(IntPtr jnienv, IntPtr native__this, IntPtr native_options)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return;

            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The options reference is borrowed, hence DoNotTransfer. A Java null becomes a C#
                // null and is assigned as is.
                var options = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsOptions>(native_options, JniHandleOwnership.DoNotTransfer);
                __this.DirectionsOptions = options;
            }
            catch (global::System.Exception __e)
            {
                // A void callback has no value to return on failure, so the exception is only
                // recorded for the runtime and the method ends.
                __r.OnUserUnhandledException(ref __envp, __e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapFragment']/method[@name='getDirectionsOptions' and count(parameter)=0]"
        public virtual unsafe global::Com.Sysanex.Meridian.Maps.Directions.DirectionsOptions DirectionsOptions
        {
            // Calls Java's getDirectionsOptions and wraps the result. When this is a C# subclass
            // the call is made non-virtually, so an override that reads base.DirectionsOptions
            // reaches the Java body instead of re-entering n_GetDirectionsOptions.
            [Register("getDirectionsOptions", "()Lcom/sysanex/meridian/maps/directions/DirectionsOptions;", "GetGetDirectionsOptionsHandler")]
            get
            {
                // The lookup key is the Java method name, a dot, and the JNI signature: () for no
                // parameters, then the L...; form of the DirectionsOptions result class.
                const string __id = "getDirectionsOptions.()Lcom/sysanex/meridian/maps/directions/DirectionsOptions;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // TransferLocalRef lets GetObject take over and release the returned local
                // reference. It returns the peer already registered for that Java object, a new
                // wrapper otherwise, and null for a Java null.
                return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsOptions>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // The setter passes the options' handle to Java's setDirectionsOptions and returns
            // nothing.
            [Register("setDirectionsOptions", "(Lcom/sysanex/meridian/maps/directions/DirectionsOptions;)V", "GetSetDirectionsOptions_Lcom_sysanex_meridian_maps_directions_DirectionsOptions_Handler")]
            set
            {
                const string __id = "setDirectionsOptions.(Lcom/sysanex/meridian/maps/directions/DirectionsOptions;)V";
                try
                {
                    // One-slot argument buffer on the stack. It lives only for this call and needs
                    // no freeing.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // IntPtr.Zero stands for a Java null; otherwise the wrapper's existing handle
                    // is passed without creating a new reference.
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Keeps value alive until Java has returned, so the collector cannot finalize
                    // the wrapper and free its handle while that handle is still in use as a raw
                    // pointer.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for n_GetMapOptions, kept alive by this static field.
        /// </summary>
        static Delegate cb_getMapOptions;
        /// <summary>
        /// Looked up by the name written in the Register attribute on the MapOptions getter.
        /// </summary>
        static Delegate GetGetMapOptionsHandler()
        {
            return cb_getMapOptions ?? (cb_getMapOptions = new _JniMarshal_PP_L(n_GetMapOptions));
        }

        /// <summary>
        /// Callback for getMapOptions on a C# subclass. It returns the overriding getter's value as
        /// a fresh local reference, or a Java null when the getter throws or returns null.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetMapOptions(IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return IntPtr.Zero;

            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The peer found just above is the instance Java called on, so this line runs the
                // subclass's MapOptions getter.
                return JNIEnv.ToLocalJniHandle(__this.MapOptions);
            }
            catch (global::System.Exception __e)
            {
                __r.OnUserUnhandledException(ref __envp, __e);
                // A getter that threw gives Java a null result; the exception itself has gone to
                // the runtime handler.
                return IntPtr.Zero;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        /// <summary>
        /// Delegate for the MapOptions setter callback, built on first request.
        /// </summary>
        static Delegate cb_setMapOptions;
        static Delegate GetSetMapOptions_Lcom_sysanex_meridian_maps_MapOptions_Handler()
        {
            return cb_setMapOptions ?? (cb_setMapOptions = new _JniMarshal_PPL_V(n_SetMapOptions_Lcom_sysanex_meridian_maps_MapOptions_));
        }

        /// <summary>
        /// Callback for setMapOptions on a C# subclass. It wraps the incoming MapOptions reference
        /// and assigns it through the virtual property.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_SetMapOptions_Lcom_sysanex_meridian_maps_MapOptions_(IntPtr jnienv, IntPtr native__this, IntPtr native_options)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return;

            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var options = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapOptions>(native_options, JniHandleOwnership.DoNotTransfer);
                // If the subclass setter calls base.MapOptions, that call goes to Java's
                // setMapOptions non-virtually and does not come back here.
                __this.MapOptions = options;
            }
            catch (global::System.Exception __e)
            {
                // Recorded for the runtime; with a void signature there is nothing to return.
                __r.OnUserUnhandledException(ref __envp, __e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapFragment']/method[@name='getMapOptions' and count(parameter)=0]"
        public virtual unsafe global::Com.Sysanex.Meridian.Maps.MapOptions MapOptions
        {
            // Getter for the fragment's map options, wrapped as MapOptions, or null when Java
            // returns null.
            [Register("getMapOptions", "()Lcom/sysanex/meridian/maps/MapOptions;", "GetGetMapOptionsHandler")]
            get
            {
                const string __id = "getMapOptions.()Lcom/sysanex/meridian/maps/MapOptions;";
                // Null argument buffer, since getMapOptions takes no parameters.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapOptions>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // The setter sends the MapOptions handle, or a Java null for null, to setMapOptions.
            [Register("setMapOptions", "(Lcom/sysanex/meridian/maps/MapOptions;)V", "GetSetMapOptions_Lcom_sysanex_meridian_maps_MapOptions_Handler")]
            set
            {
                const string __id = "setMapOptions.(Lcom/sysanex/meridian/maps/MapOptions;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Releases the hold on value only after InvokeVirtualVoidMethod has returned.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Only a getter is bound for MapView, so this delegate and n_GetMapView are the only
        /// callback pieces for that member.
        /// </summary>
        static Delegate cb_getMapView;
        static Delegate GetGetMapViewHandler()
        {
            return cb_getMapView ?? (cb_getMapView = new _JniMarshal_PP_L(n_GetMapView));
        }

        /// <summary>
        /// Java calls this for getMapView on an overriding subclass and receives the subclass's
        /// MapView as a new local reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetMapView(IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return IntPtr.Zero;

            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // A null MapView from the override reaches Java as IntPtr.Zero.
                return JNIEnv.ToLocalJniHandle(__this.MapView);
            }
            catch (global::System.Exception __e)
            {
                __r.OnUserUnhandledException(ref __envp, __e);
                return IntPtr.Zero;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapFragment']/method[@name='getMapView' and count(parameter)=0]"
        public virtual unsafe global::Com.Sysanex.Meridian.Maps.MapView MapView
        {
            // Returns the Java fragment's map view as a MapView. Repeated reads that return the
            // same Java object give back its registered peer rather than a fresh wrapper each
            // time.
            [Register("getMapView", "()Lcom/sysanex/meridian/maps/MapView;", "GetGetMapViewHandler")]
            get
            {
                const string __id = "getMapView.()Lcom/sysanex/meridian/maps/MapView;";
                // No arguments, so null is passed in place of an argument buffer.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the endDirections callback. With no arguments and no result, it
        /// carries only the environment and instance pointers.
        /// </summary>
        static Delegate cb_endDirections;
        static Delegate GetEndDirectionsHandler()
        {
            return cb_endDirections ?? (cb_endDirections = new _JniMarshal_PP_V(n_EndDirections));
        }

        /// <summary>
        /// Lets Java reach an EndDirections override. Any exception goes to the runtime, and
        /// nothing is returned.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_EndDirections(IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return;

            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Virtual call, so a subclass's EndDirections runs.
                __this.EndDirections();
            }
            catch (global::System.Exception __e)
            {
                __r.OnUserUnhandledException(ref __envp, __e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapFragment']/method[@name='endDirections' and count(parameter)=0]"
        [Register("endDirections", "()V", "GetEndDirectionsHandler")]
        public virtual unsafe void EndDirections()
        {
            // Calls Java's endDirections with no arguments. Nothing is allocated or kept alive,
            // because no managed object crosses the boundary.
            const string __id = "endDirections.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Delegate cache for the markerForPlacemark callback, which both takes and returns an
        /// object reference.
        /// </summary>
        static Delegate cb_markerForPlacemark;
        static Delegate GetMarkerForPlacemark_Lcom_sysanex_meridian_editor_Placemark_Handler()
        {
            return cb_markerForPlacemark ?? (cb_markerForPlacemark = new _JniMarshal_PPL_L(n_MarkerForPlacemark_Lcom_sysanex_meridian_editor_Placemark_));
        }

        /// <summary>
        /// Java calls this when markerForPlacemark runs on a C# subclass. The placemark is wrapped
        /// and passed to the override, and the resulting Marker is returned as a new local
        /// reference; failures return a Java null.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_MarkerForPlacemark_Lcom_sysanex_meridian_editor_Placemark_(IntPtr jnienv, IntPtr native__this, IntPtr native_placemark)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return IntPtr.Zero;

            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // A Java null placemark arrives here as a C# null and is passed to the override
                // unchanged.
                var placemark = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark>(native_placemark, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.MarkerForPlacemark(placemark));
            }
            catch (global::System.Exception __e)
            {
                __r.OnUserUnhandledException(ref __envp, __e);
                return IntPtr.Zero;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapFragment']/method[@name='markerForPlacemark' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.editor.Placemark']]"
        [Register("markerForPlacemark", "(Lcom/sysanex/meridian/editor/Placemark;)Lcom/sysanex/meridian/maps/Marker;", "GetMarkerForPlacemark_Lcom_sysanex_meridian_editor_Placemark_Handler")]
        public virtual unsafe global::Com.Sysanex.Meridian.Maps.Marker MarkerForPlacemark(global::Com.Sysanex.Meridian.Editor.Placemark placemark)
        {
            // Calls Java's markerForPlacemark with the placemark's handle and wraps whatever
            // Marker comes back. A null placemark is sent as a Java null, and a Java null result
            // comes back as null.
            const string __id = "markerForPlacemark.(Lcom/sysanex/meridian/editor/Placemark;)Lcom/sysanex/meridian/maps/Marker;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((placemark == null) ? IntPtr.Zero : ((global::Java.Lang.Object)placemark).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // GetObject owns the returned local reference from here on, so no explicit delete
                // follows.
                return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Holds placemark until the call and the wrapping of its result are done, since
                // its handle was passed as a bare pointer.
                GC.KeepAlive(placemark);
            }
        }

        /// <summary>
        /// Delegate cache for markerForSelectedMarker, which maps one Marker reference to another.
        /// </summary>
        static Delegate cb_markerForSelectedMarker;
        static Delegate GetMarkerForSelectedMarker_Lcom_sysanex_meridian_maps_Marker_Handler()
        {
            return cb_markerForSelectedMarker ?? (cb_markerForSelectedMarker = new _JniMarshal_PPL_L(n_MarkerForSelectedMarker_Lcom_sysanex_meridian_maps_Marker_));
        }

        /// <summary>
        /// Entry for an overridden MarkerForSelectedMarker. markerToSelect is borrowed from Java,
        /// and the override's Marker goes back as a new local reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_MarkerForSelectedMarker_Lcom_sysanex_meridian_maps_Marker_(IntPtr jnienv, IntPtr native__this, IntPtr native_markerToSelect)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return IntPtr.Zero;

            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var markerToSelect = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker>(native_markerToSelect, JniHandleOwnership.DoNotTransfer);
                // A null Marker from the override becomes IntPtr.Zero for Java.
                return JNIEnv.ToLocalJniHandle(__this.MarkerForSelectedMarker(markerToSelect));
            }
            catch (global::System.Exception __e)
            {
                __r.OnUserUnhandledException(ref __envp, __e);
                return IntPtr.Zero;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapFragment']/method[@name='markerForSelectedMarker' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.Marker']]"
        [Register("markerForSelectedMarker", "(Lcom/sysanex/meridian/maps/Marker;)Lcom/sysanex/meridian/maps/Marker;", "GetMarkerForSelectedMarker_Lcom_sysanex_meridian_maps_Marker_Handler")]
        public virtual unsafe global::Com.Sysanex.Meridian.Maps.Marker MarkerForSelectedMarker(global::Com.Sysanex.Meridian.Maps.Marker markerToSelect)
        {
            // Lookup key: one Marker parameter and a Marker result, in JNI signature form.
            const string __id = "markerForSelectedMarker.(Lcom/sysanex/meridian/maps/Marker;)Lcom/sysanex/meridian/maps/Marker;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((markerToSelect == null) ? IntPtr.Zero : ((global::Java.Lang.Object)markerToSelect).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // If Java returns the same object as markerToSelect, GetObject hands back the same
                // managed peer rather than a second wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the argument's wrapper alive across the Java call.
                GC.KeepAlive(markerToSelect);
            }
        }

        /// <summary>
        /// Cached delegate for onCalloutClick, which returns a Java boolean.
        /// </summary>
        static Delegate cb_onCalloutClick;
        static Delegate GetOnCalloutClick_Lcom_sysanex_meridian_maps_Marker_Handler()
        {
            return cb_onCalloutClick ?? (cb_onCalloutClick = new _JniMarshal_PPL_B(n_OnCalloutClick_Lcom_sysanex_meridian_maps_Marker_));
        }

        /// <summary>
        /// Java calls this when onCalloutClick runs on a subclass that overrides OnCalloutClick.
        /// The return type is sbyte because a Java boolean crosses JNI as a single byte.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_OnCalloutClick_Lcom_sysanex_meridian_maps_Marker_(IntPtr jnienv, IntPtr native__this, IntPtr native_marker)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return 0;

            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The marker is borrowed from Java, and a null one becomes a C# null.
                var marker = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker>(native_marker, JniHandleOwnership.DoNotTransfer);
                // Maps the override's bool to the byte Java expects: true becomes 1 and false 0.
                return (sbyte)(__this.OnCalloutClick(marker) ? 1 : 0);
            }
            catch (global::System.Exception __e)
            {
                __r.OnUserUnhandledException(ref __envp, __e);
                // A throwing override reports false to Java; the exception goes to the runtime
                // handler.
                return 0;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapFragment']/method[@name='onCalloutClick' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.Marker']]"
        [Register("onCalloutClick", "(Lcom/sysanex/meridian/maps/Marker;)Z", "GetOnCalloutClick_Lcom_sysanex_meridian_maps_Marker_Handler")]
        public virtual unsafe bool OnCalloutClick(global::Com.Sysanex.Meridian.Maps.Marker marker)
        {
            // The signature ends in Z, Java's boolean, after one Marker parameter.
            const string __id = "onCalloutClick.(Lcom/sysanex/meridian/maps/Marker;)Z";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object)marker).Handle);
                // InvokeVirtualBooleanMethod turns the JNI byte back into a bool. On a subclass it
                // binds non-virtually to Java's onCalloutClick, so base.OnCalloutClick called from
                // an override does not loop.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(marker);
            }
        }

        /// <summary>
        /// Delegate cache for onDirectionsClick which, like onCalloutClick, takes a Marker and
        /// returns a boolean.
        /// </summary>
        static Delegate cb_onDirectionsClick;
        static Delegate GetOnDirectionsClick_Lcom_sysanex_meridian_maps_Marker_Handler()
        {
            return cb_onDirectionsClick ?? (cb_onDirectionsClick = new _JniMarshal_PPL_B(n_OnDirectionsClick_Lcom_sysanex_meridian_maps_Marker_));
        }

        /// <summary>
        /// Entry for an OnDirectionsClick override. The Marker is borrowed, and the result becomes
        /// 1 or 0; 0 is also returned when the override throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_OnDirectionsClick_Lcom_sysanex_meridian_maps_Marker_(IntPtr jnienv, IntPtr native__this, IntPtr native_marker)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return 0;

            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var marker = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker>(native_marker, JniHandleOwnership.DoNotTransfer);
                return (sbyte)(__this.OnDirectionsClick(marker) ? 1 : 0);
            }
            catch (global::System.Exception __e)
            {
                __r.OnUserUnhandledException(ref __envp, __e);
                return 0;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapFragment']/method[@name='onDirectionsClick' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.Marker']]"
        [Register("onDirectionsClick", "(Lcom/sysanex/meridian/maps/Marker;)Z", "GetOnDirectionsClick_Lcom_sysanex_meridian_maps_Marker_Handler")]
        public virtual unsafe bool OnDirectionsClick(global::Com.Sysanex.Meridian.Maps.Marker marker)
        {
            // Same Marker-to-boolean signature as onCalloutClick, under a different method name.
            const string __id = "onDirectionsClick.(Lcom/sysanex/meridian/maps/Marker;)Z";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null marker is sent as a Java null.
                __args[0] = new JniArgumentValue((marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object)marker).Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(marker);
            }
        }

        /// <summary>
        /// Delegate cache for onDirectionsClosed, which takes nothing beyond the instance and
        /// returns a boolean.
        /// </summary>
        static Delegate cb_onDirectionsClosed;
        static Delegate GetOnDirectionsClosedHandler()
        {
            return cb_onDirectionsClosed ?? (cb_onDirectionsClosed = new _JniMarshal_PP_B(n_OnDirectionsClosed));
        }

        /// <summary>
        /// Entry for an OnDirectionsClosed override. With no arguments to convert, it only finds
        /// the peer, calls the override and maps its bool to 1 or 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_OnDirectionsClosed(IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return 0;

            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return (sbyte)(__this.OnDirectionsClosed() ? 1 : 0);
            }
            catch (global::System.Exception __e)
            {
                __r.OnUserUnhandledException(ref __envp, __e);
                return 0;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapFragment']/method[@name='onDirectionsClosed' and count(parameter)=0]"
        [Register("onDirectionsClosed", "()Z", "GetOnDirectionsClosedHandler")]
        public virtual unsafe bool OnDirectionsClosed()
        {
            // No arguments, so there is no buffer and no KeepAlive; the Java boolean comes back as
            // bool.
            const string __id = "onDirectionsClosed.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }

        /// <summary>
        /// Delegate cache for onDirectionsError, whose argument is a Java Throwable.
        /// </summary>
        static Delegate cb_onDirectionsError;
        static Delegate GetOnDirectionsError_Ljava_lang_Throwable_Handler()
        {
            return cb_onDirectionsError ?? (cb_onDirectionsError = new _JniMarshal_PPL_B(n_OnDirectionsError_Ljava_lang_Throwable_));
        }

        /// <summary>
        /// Entry for an OnDirectionsError override. tr is wrapped as Java.Lang.Throwable, so the
        /// override sees the Java error object itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_OnDirectionsError_Ljava_lang_Throwable_(IntPtr jnienv, IntPtr native__this, IntPtr native_tr)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return 0;

            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var tr = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable>(native_tr, JniHandleOwnership.DoNotTransfer);
                // The override's answer goes back as 1 for true, 0 for false.
                return (sbyte)(__this.OnDirectionsError(tr) ? 1 : 0);
            }
            catch (global::System.Exception __e)
            {
                __r.OnUserUnhandledException(ref __envp, __e);
                return 0;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapFragment']/method[@name='onDirectionsError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
        [Register("onDirectionsError", "(Ljava/lang/Throwable;)Z", "GetOnDirectionsError_Ljava_lang_Throwable_Handler")]
        public virtual unsafe bool OnDirectionsError(global::Java.Lang.Throwable tr)
        {
            const string __id = "onDirectionsError.(Ljava/lang/Throwable;)Z";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Throwable already exposes Handle, so unlike the Marker-typed methods no cast to
                // Java.Lang.Object is needed; null is sent as a Java null.
                __args[0] = new JniArgumentValue((tr == null) ? IntPtr.Zero : tr.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the Throwable wrapper alive until Java has returned.
                GC.KeepAlive(tr);
            }
        }

        /// <summary>
        /// Delegate cache for the void onDirectionsReroute callback.
        /// </summary>
        static Delegate cb_onDirectionsReroute;
        static Delegate GetOnDirectionsRerouteHandler()
        {
            return cb_onDirectionsReroute ?? (cb_onDirectionsReroute = new _JniMarshal_PP_V(n_OnDirectionsReroute));
        }

        /// <summary>
        /// Entry for an OnDirectionsReroute override. Being void, a failure is only reported to the
        /// runtime.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_OnDirectionsReroute(IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return;

            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnDirectionsReroute();
            }
            catch (global::System.Exception __e)
            {
                __r.OnUserUnhandledException(ref __envp, __e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapFragment']/method[@name='onDirectionsReroute' and count(parameter)=0]"
        [Register("onDirectionsReroute", "()V", "GetOnDirectionsRerouteHandler")]
        public virtual unsafe void OnDirectionsReroute()
        {
            // Calls Java's onDirectionsReroute, which takes nothing and returns nothing.
            const string __id = "onDirectionsReroute.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Delegate cache for onDirectionsStart, a no-argument boolean callback.
        /// </summary>
        static Delegate cb_onDirectionsStart;
        static Delegate GetOnDirectionsStartHandler()
        {
            return cb_onDirectionsStart ?? (cb_onDirectionsStart = new _JniMarshal_PP_B(n_OnDirectionsStart));
        }

        /// <summary>
        /// Entry for an OnDirectionsStart override. It returns 1 when the override returns true,
        /// and 0 when the override returns false or throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_OnDirectionsStart(IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return 0;

            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return (sbyte)(__this.OnDirectionsStart() ? 1 : 0);
            }
            catch (global::System.Exception __e)
            {
                __r.OnUserUnhandledException(ref __envp, __e);
                return 0;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapFragment']/method[@name='onDirectionsStart' and count(parameter)=0]"
        [Register("onDirectionsStart", "()Z", "GetOnDirectionsStartHandler")]
        public virtual unsafe bool OnDirectionsStart()
        {
            // Signature ()Z: no parameters, boolean result.
            const string __id = "onDirectionsStart.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }

        /// <summary>
        /// Delegate cache for onLocationButtonClick, another no-argument boolean callback.
        /// </summary>
        static Delegate cb_onLocationButtonClick;
        static Delegate GetOnLocationButtonClickHandler()
        {
            return cb_onLocationButtonClick ?? (cb_onLocationButtonClick = new _JniMarshal_PP_B(n_OnLocationButtonClick));
        }

        /// <summary>
        /// Entry for an OnLocationButtonClick override, shaped like the onDirectionsStart entry and
        /// returning 1 or 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_OnLocationButtonClick(IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return 0;

            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return (sbyte)(__this.OnLocationButtonClick() ? 1 : 0);
            }
            catch (global::System.Exception __e)
            {
                __r.OnUserUnhandledException(ref __envp, __e);
                return 0;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapFragment']/method[@name='onLocationButtonClick' and count(parameter)=0]"
        [Register("onLocationButtonClick", "()Z", "GetOnLocationButtonClickHandler")]
        public virtual unsafe bool OnLocationButtonClick()
        {
            // Forwards to Java's onLocationButtonClick and returns its boolean.
            const string __id = "onLocationButtonClick.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }

        /// <summary>
        /// Delegate cache for onLocationUpdated, which takes a location object and returns nothing.
        /// </summary>
        static Delegate cb_onLocationUpdated;
        static Delegate GetOnLocationUpdated_Lcom_sysanex_meridian_location_MeridianLocation_Handler()
        {
            return cb_onLocationUpdated ?? (cb_onLocationUpdated = new _JniMarshal_PPL_V(n_OnLocationUpdated_Lcom_sysanex_meridian_location_MeridianLocation_));
        }

        /// <summary>
        /// Entry for an OnLocationUpdated override. The location reference is borrowed from Java
        /// and wrapped before the call.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_OnLocationUpdated_Lcom_sysanex_meridian_location_MeridianLocation_(IntPtr jnienv, IntPtr native__this, IntPtr native_location)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return;

            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // A Java null location reaches the override as null.
                var location = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.MeridianLocation>(native_location, JniHandleOwnership.DoNotTransfer);
                __this.OnLocationUpdated(location);
            }
            catch (global::System.Exception __e)
            {
                __r.OnUserUnhandledException(ref __envp, __e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapFragment']/method[@name='onLocationUpdated' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.location.MeridianLocation']]"
        [Register("onLocationUpdated", "(Lcom/sysanex/meridian/location/MeridianLocation;)V", "GetOnLocationUpdated_Lcom_sysanex_meridian_location_MeridianLocation_Handler")]
        public virtual unsafe void OnLocationUpdated(global::Com.Sysanex.Meridian.Location.MeridianLocation location)
        {
            // One location-object parameter, void result.
            const string __id = "onLocationUpdated.(Lcom/sysanex/meridian/location/MeridianLocation;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The location's handle is passed without a new reference; null becomes a Java
                // null.
                __args[0] = new JniArgumentValue((location == null) ? IntPtr.Zero : ((global::Java.Lang.Object)location).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps location alive across the Java call.
                GC.KeepAlive(location);
            }
        }

        /// <summary>
        /// Delegate cache for onLongPress, which takes two floats and returns a boolean.
        /// </summary>
        static Delegate cb_onLongPress;
        static Delegate GetOnLongPress_FFHandler()
        {
            return cb_onLongPress ?? (cb_onLongPress = new _JniMarshal_PPFF_B(n_OnLongPress_FF));
        }

        /// <summary>
        /// Entry for an OnLongPress override. x and y arrive as plain floats, so there is no object
        /// conversion apart from finding the peer.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_OnLongPress_FF(IntPtr jnienv, IntPtr native__this, float x, float y)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return 0;

            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // For example, an override that returns true for a press at (12.5, 40) sends 1
                // back to Java.
                return (sbyte)(__this.OnLongPress(x, y) ? 1 : 0);
            }
            catch (global::System.Exception __e)
            {
                __r.OnUserUnhandledException(ref __envp, __e);
                return 0;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapFragment']/method[@name='onLongPress' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
        [Register("onLongPress", "(FF)Z", "GetOnLongPress_FFHandler")]
        public virtual unsafe bool OnLongPress(float x, float y)
        {
            // Signature (FF)Z: two float parameters, boolean result.
            const string __id = "onLongPress.(FF)Z";
            // Primitive arguments hold no managed objects, so there is no try/finally and no
            // KeepAlive here.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            // x goes in slot 0 and y in slot 1, matching the order of the two F entries in the
            // signature.
            __args[0] = new JniArgumentValue(x);
            __args[1] = new JniArgumentValue(y);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for onMapClick, a no-argument boolean callback.
        /// </summary>
        static Delegate cb_onMapClick;
        static Delegate GetOnMapClickHandler()
        {
            return cb_onMapClick ?? (cb_onMapClick = new _JniMarshal_PP_B(n_OnMapClick));
        }

        /// <summary>
        /// Entry for an OnMapClick override; the bool result becomes 1 or 0, and an exception gives
        /// 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_OnMapClick(IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return 0;

            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return (sbyte)(__this.OnMapClick() ? 1 : 0);
            }
            catch (global::System.Exception __e)
            {
                __r.OnUserUnhandledException(ref __envp, __e);
                return 0;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapFragment']/method[@name='onMapClick' and count(parameter)=0]"
        [Register("onMapClick", "()Z", "GetOnMapClickHandler")]
        public virtual unsafe bool OnMapClick()
        {
            // Forwards to Java's onMapClick with no arguments.
            const string __id = "onMapClick.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }

        /// <summary>
        /// Delegate cache for onMapLoadFail, which receives a Throwable and returns nothing.
        /// </summary>
        static Delegate cb_onMapLoadFail;
        static Delegate GetOnMapLoadFail_Ljava_lang_Throwable_Handler()
        {
            return cb_onMapLoadFail ?? (cb_onMapLoadFail = new _JniMarshal_PPL_V(n_OnMapLoadFail_Ljava_lang_Throwable_));
        }

        /// <summary>
        /// Entry for an OnMapLoadFail override. tr reaches the override as a Java.Lang.Throwable
        /// wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_OnMapLoadFail_Ljava_lang_Throwable_(IntPtr jnienv, IntPtr native__this, IntPtr native_tr)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return;

            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var tr = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable>(native_tr, JniHandleOwnership.DoNotTransfer);
                __this.OnMapLoadFail(tr);
            }
            catch (global::System.Exception __e)
            {
                __r.OnUserUnhandledException(ref __envp, __e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapFragment']/method[@name='onMapLoadFail' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
        [Register("onMapLoadFail", "(Ljava/lang/Throwable;)V", "GetOnMapLoadFail_Ljava_lang_Throwable_Handler")]
        public virtual unsafe void OnMapLoadFail(global::Java.Lang.Throwable tr)
        {
            const string __id = "onMapLoadFail.(Ljava/lang/Throwable;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Throwable exposes Handle directly; a null tr is sent as a Java null.
                __args[0] = new JniArgumentValue((tr == null) ? IntPtr.Zero : tr.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps tr alive until the Java call has returned.
                GC.KeepAlive(tr);
            }
        }

        /// <summary>
        /// Delegate cache for the void, argument-free onMapLoadFinish callback.
        /// </summary>
        static Delegate cb_onMapLoadFinish;
        static Delegate GetOnMapLoadFinishHandler()
        {
            return cb_onMapLoadFinish ?? (cb_onMapLoadFinish = new _JniMarshal_PP_V(n_OnMapLoadFinish));
        }

        /// <summary>
        /// Entry for an OnMapLoadFinish override; any exception is reported to the runtime.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_OnMapLoadFinish(IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return;

            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnMapLoadFinish();
            }
            catch (global::System.Exception __e)
            {
                __r.OnUserUnhandledException(ref __envp, __e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapFragment']/method[@name='onMapLoadFinish' and count(parameter)=0]"
        [Register("onMapLoadFinish", "()V", "GetOnMapLoadFinishHandler")]
        public virtual unsafe void OnMapLoadFinish()
        {
            // Calls Java's onMapLoadFinish with no arguments.
            const string __id = "onMapLoadFinish.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Delegate cache for the void, argument-free onMapLoadStart callback.
        /// </summary>
        static Delegate cb_onMapLoadStart;
        static Delegate GetOnMapLoadStartHandler()
        {
            return cb_onMapLoadStart ?? (cb_onMapLoadStart = new _JniMarshal_PP_V(n_OnMapLoadStart));
        }

        /// <summary>
        /// Entry for an OnMapLoadStart override; structured like the onMapLoadFinish entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_OnMapLoadStart(IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return;

            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnMapLoadStart();
            }
            catch (global::System.Exception __e)
            {
                __r.OnUserUnhandledException(ref __envp, __e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapFragment']/method[@name='onMapLoadStart' and count(parameter)=0]"
        [Register("onMapLoadStart", "()V", "GetOnMapLoadStartHandler")]
        public virtual unsafe void OnMapLoadStart()
        {
            // Calls Java's onMapLoadStart with no arguments.
            const string __id = "onMapLoadStart.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Delegate cache for the void, argument-free onMapRenderFinish callback.
        /// </summary>
        static Delegate cb_onMapRenderFinish;
        static Delegate GetOnMapRenderFinishHandler()
        {
            return cb_onMapRenderFinish ?? (cb_onMapRenderFinish = new _JniMarshal_PP_V(n_OnMapRenderFinish));
        }

        /// <summary>
        /// Entry for an OnMapRenderFinish override.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_OnMapRenderFinish(IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return;

            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnMapRenderFinish();
            }
            catch (global::System.Exception __e)
            {
                __r.OnUserUnhandledException(ref __envp, __e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapFragment']/method[@name='onMapRenderFinish' and count(parameter)=0]"
        [Register("onMapRenderFinish", "()V", "GetOnMapRenderFinishHandler")]
        public virtual unsafe void OnMapRenderFinish()
        {
            // Calls Java's onMapRenderFinish with no arguments.
            const string __id = "onMapRenderFinish.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Delegate cache for onMapTransformChange, which receives an Android Matrix.
        /// </summary>
        static Delegate cb_onMapTransformChange;
        static Delegate GetOnMapTransformChange_Landroid_graphics_Matrix_Handler()
        {
            return cb_onMapTransformChange ?? (cb_onMapTransformChange = new _JniMarshal_PPL_V(n_OnMapTransformChange_Landroid_graphics_Matrix_));
        }

        /// <summary>
        /// Entry for an OnMapTransformChange override.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_OnMapTransformChange_Landroid_graphics_Matrix_(IntPtr jnienv, IntPtr native__this, IntPtr native_transform)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return;

            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The transform becomes an Android.Graphics.Matrix wrapper over the borrowed Java
                // matrix, so methods the override calls on it act on that Java object.
                var transform = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix>(native_transform, JniHandleOwnership.DoNotTransfer);
                __this.OnMapTransformChange(transform);
            }
            catch (global::System.Exception __e)
            {
                __r.OnUserUnhandledException(ref __envp, __e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapFragment']/method[@name='onMapTransformChange' and count(parameter)=1 and parameter[1][@type='android.graphics.Matrix']]"
        [Register("onMapTransformChange", "(Landroid/graphics/Matrix;)V", "GetOnMapTransformChange_Landroid_graphics_Matrix_Handler")]
        public virtual unsafe void OnMapTransformChange(global::Android.Graphics.Matrix transform)
        {
            // One android.graphics.Matrix parameter, void result.
            const string __id = "onMapTransformChange.(Landroid/graphics/Matrix;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The Matrix handle is passed as is, and null becomes a Java null.
                __args[0] = new JniArgumentValue((transform == null) ? IntPtr.Zero : ((global::Java.Lang.Object)transform).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the matrix wrapper alive across the call.
                GC.KeepAlive(transform);
            }
        }

        /// <summary>
        /// Delegate cache for onMarkerDeselect, a Marker-to-boolean callback.
        /// </summary>
        static Delegate cb_onMarkerDeselect;
        static Delegate GetOnMarkerDeselect_Lcom_sysanex_meridian_maps_Marker_Handler()
        {
            return cb_onMarkerDeselect ?? (cb_onMarkerDeselect = new _JniMarshal_PPL_B(n_OnMarkerDeselect_Lcom_sysanex_meridian_maps_Marker_));
        }

        /// <summary>
        /// Entry for an OnMarkerDeselect override. The marker is borrowed, and the result is 1 or
        /// 0, with 0 on exception.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_OnMarkerDeselect_Lcom_sysanex_meridian_maps_Marker_(IntPtr jnienv, IntPtr native__this, IntPtr native_marker)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return 0;

            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var marker = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker>(native_marker, JniHandleOwnership.DoNotTransfer);
                return (sbyte)(__this.OnMarkerDeselect(marker) ? 1 : 0);
            }
            catch (global::System.Exception __e)
            {
                __r.OnUserUnhandledException(ref __envp, __e);
                return 0;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapFragment']/method[@name='onMarkerDeselect' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.Marker']]"
        [Register("onMarkerDeselect", "(Lcom/sysanex/meridian/maps/Marker;)Z", "GetOnMarkerDeselect_Lcom_sysanex_meridian_maps_Marker_Handler")]
        public virtual unsafe bool OnMarkerDeselect(global::Com.Sysanex.Meridian.Maps.Marker marker)
        {
            // Same Marker-in, boolean-out shape as onMarkerSelect and onCalloutClick.
            const string __id = "onMarkerDeselect.(Lcom/sysanex/meridian/maps/Marker;)Z";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object)marker).Handle);
                // Returns Java's boolean as bool.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(marker);
            }
        }

        /// <summary>
        /// Delegate cache for onMarkerSelect, a Marker-to-boolean callback.
        /// </summary>
        static Delegate cb_onMarkerSelect;
        static Delegate GetOnMarkerSelect_Lcom_sysanex_meridian_maps_Marker_Handler()
        {
            return cb_onMarkerSelect ?? (cb_onMarkerSelect = new _JniMarshal_PPL_B(n_OnMarkerSelect_Lcom_sysanex_meridian_maps_Marker_));
        }

        /// <summary>
        /// Entry for an OnMarkerSelect override; a null marker from Java reaches the override as
        /// null.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_OnMarkerSelect_Lcom_sysanex_meridian_maps_Marker_(IntPtr jnienv, IntPtr native__this, IntPtr native_marker)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return 0;

            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var marker = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker>(native_marker, JniHandleOwnership.DoNotTransfer);
                return (sbyte)(__this.OnMarkerSelect(marker) ? 1 : 0);
            }
            catch (global::System.Exception __e)
            {
                __r.OnUserUnhandledException(ref __envp, __e);
                return 0;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapFragment']/method[@name='onMarkerSelect' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.Marker']]"
        [Register("onMarkerSelect", "(Lcom/sysanex/meridian/maps/Marker;)Z", "GetOnMarkerSelect_Lcom_sysanex_meridian_maps_Marker_Handler")]
        public virtual unsafe bool OnMarkerSelect(global::Com.Sysanex.Meridian.Maps.Marker marker)
        {
            // Forwards the marker to Java's onMarkerSelect.
            const string __id = "onMarkerSelect.(Lcom/sysanex/meridian/maps/Marker;)Z";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object)marker).Handle);
                // On a subclass this binds non-virtually, so base.OnMarkerSelect reaches Java's
                // body.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(marker);
            }
        }

        /// <summary>
        /// Delegate cache for the void, argument-free onOrientationRight callback.
        /// </summary>
        static Delegate cb_onOrientationRight;
        static Delegate GetOnOrientationRightHandler()
        {
            return cb_onOrientationRight ?? (cb_onOrientationRight = new _JniMarshal_PP_V(n_OnOrientationRight));
        }

        /// <summary>
        /// Entry for an OnOrientationRight override.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_OnOrientationRight(IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return;

            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnOrientationRight();
            }
            catch (global::System.Exception __e)
            {
                __r.OnUserUnhandledException(ref __envp, __e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapFragment']/method[@name='onOrientationRight' and count(parameter)=0]"
        [Register("onOrientationRight", "()V", "GetOnOrientationRightHandler")]
        public virtual unsafe void OnOrientationRight()
        {
            // Calls Java's onOrientationRight with no arguments.
            const string __id = "onOrientationRight.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Delegate cache for onOrientationUpdated, which takes an orientation object and returns
        /// nothing.
        /// </summary>
        static Delegate cb_onOrientationUpdated;
        static Delegate GetOnOrientationUpdated_Lcom_sysanex_meridian_location_MeridianOrientation_Handler()
        {
            return cb_onOrientationUpdated ?? (cb_onOrientationUpdated = new _JniMarshal_PPL_V(n_OnOrientationUpdated_Lcom_sysanex_meridian_location_MeridianOrientation_));
        }

        /// <summary>
        /// Entry for an OnOrientationUpdated override. The orientation reference is borrowed and
        /// wrapped before the call.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_OnOrientationUpdated_Lcom_sysanex_meridian_location_MeridianOrientation_(IntPtr jnienv, IntPtr native__this, IntPtr native_orientation)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return;

            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var orientation = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.MeridianOrientation>(native_orientation, JniHandleOwnership.DoNotTransfer);
                __this.OnOrientationUpdated(orientation);
            }
            catch (global::System.Exception __e)
            {
                __r.OnUserUnhandledException(ref __envp, __e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapFragment']/method[@name='onOrientationUpdated' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.location.MeridianOrientation']]"
        [Register("onOrientationUpdated", "(Lcom/sysanex/meridian/location/MeridianOrientation;)V", "GetOnOrientationUpdated_Lcom_sysanex_meridian_location_MeridianOrientation_Handler")]
        public virtual unsafe void OnOrientationUpdated(global::Com.Sysanex.Meridian.Location.MeridianOrientation orientation)
        {
            // One orientation-object parameter, void result.
            const string __id = "onOrientationUpdated.(Lcom/sysanex/meridian/location/MeridianOrientation;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The orientation's handle is passed as is, and null becomes a Java null.
                __args[0] = new JniArgumentValue((orientation == null) ? IntPtr.Zero : ((global::Java.Lang.Object)orientation).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps orientation alive across the call.
                GC.KeepAlive(orientation);
            }
        }

        /// <summary>
        /// Delegate cache for the void, argument-free onOrientationWrong callback.
        /// </summary>
        static Delegate cb_onOrientationWrong;
        static Delegate GetOnOrientationWrongHandler()
        {
            return cb_onOrientationWrong ?? (cb_onOrientationWrong = new _JniMarshal_PP_V(n_OnOrientationWrong));
        }

        /// <summary>
        /// Entry for an OnOrientationWrong override.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_OnOrientationWrong(IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return;

            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnOrientationWrong();
            }
            catch (global::System.Exception __e)
            {
                __r.OnUserUnhandledException(ref __envp, __e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapFragment']/method[@name='onOrientationWrong' and count(parameter)=0]"
        [Register("onOrientationWrong", "()V", "GetOnOrientationWrongHandler")]
        public virtual unsafe void OnOrientationWrong()
        {
            // Calls Java's onOrientationWrong with no arguments.
            const string __id = "onOrientationWrong.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Delegate cache for onOverviewButtonClick, a no-argument boolean callback.
        /// </summary>
        static Delegate cb_onOverviewButtonClick;
        static Delegate GetOnOverviewButtonClickHandler()
        {
            return cb_onOverviewButtonClick ?? (cb_onOverviewButtonClick = new _JniMarshal_PP_B(n_OnOverviewButtonClick));
        }

        /// <summary>
        /// Entry for an OnOverviewButtonClick override; it returns 1 for true and 0 for false or on
        /// exception.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_OnOverviewButtonClick(IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return 0;

            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return (sbyte)(__this.OnOverviewButtonClick() ? 1 : 0);
            }
            catch (global::System.Exception __e)
            {
                __r.OnUserUnhandledException(ref __envp, __e);
                return 0;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapFragment']/method[@name='onOverviewButtonClick' and count(parameter)=0]"
        [Register("onOverviewButtonClick", "()Z", "GetOnOverviewButtonClickHandler")]
        public virtual unsafe bool OnOverviewButtonClick()
        {
            // Forwards to Java's onOverviewButtonClick.
            const string __id = "onOverviewButtonClick.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }

        /// <summary>
        /// Delegate cache for the void, argument-free onPlacemarksLoadFinish callback.
        /// </summary>
        static Delegate cb_onPlacemarksLoadFinish;
        static Delegate GetOnPlacemarksLoadFinishHandler()
        {
            return cb_onPlacemarksLoadFinish ?? (cb_onPlacemarksLoadFinish = new _JniMarshal_PP_V(n_OnPlacemarksLoadFinish));
        }

        /// <summary>
        /// Entry for an OnPlacemarksLoadFinish override.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_OnPlacemarksLoadFinish(IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return;

            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnPlacemarksLoadFinish();
            }
            catch (global::System.Exception __e)
            {
                __r.OnUserUnhandledException(ref __envp, __e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapFragment']/method[@name='onPlacemarksLoadFinish' and count(parameter)=0]"
        [Register("onPlacemarksLoadFinish", "()V", "GetOnPlacemarksLoadFinishHandler")]
        public virtual unsafe void OnPlacemarksLoadFinish()
        {
            // Calls Java's onPlacemarksLoadFinish with no arguments.
            const string __id = "onPlacemarksLoadFinish.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Delegate cache for onRouteStepIndexChange, which takes an int and returns a boolean.
        /// </summary>
        static Delegate cb_onRouteStepIndexChange;
        static Delegate GetOnRouteStepIndexChange_IHandler()
        {
            return cb_onRouteStepIndexChange ?? (cb_onRouteStepIndexChange = new _JniMarshal_PPI_B(n_OnRouteStepIndexChange_I));
        }

        /// <summary>
        /// Entry for an OnRouteStepIndexChange override. The index arrives as a plain int, and no
        /// range check is made on it here.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_OnRouteStepIndexChange_I(IntPtr jnienv, IntPtr native__this, int index)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return 0;

            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The index reaches the override unchanged: for example, 3 arrives as 3, and a
                // true result returns 1.
                return (sbyte)(__this.OnRouteStepIndexChange(index) ? 1 : 0);
            }
            catch (global::System.Exception __e)
            {
                __r.OnUserUnhandledException(ref __envp, __e);
                return 0;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapFragment']/method[@name='onRouteStepIndexChange' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("onRouteStepIndexChange", "(I)Z", "GetOnRouteStepIndexChange_IHandler")]
        public virtual unsafe bool OnRouteStepIndexChange(int index)
        {
            // Signature (I)Z: one int parameter, boolean result.
            const string __id = "onRouteStepIndexChange.(I)Z";
            // An int argument alone needs no try/finally, since there is no wrapper to keep alive.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(index);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for onSourceResult, which takes two object references and returns
        /// nothing.
        /// </summary>
        static Delegate cb_onSourceResult;
        static Delegate GetOnSourceResult_Lcom_sysanex_meridian_maps_directions_DirectionsDestination_Lcom_sysanex_meridian_maps_directions_DirectionsSource_Handler()
        {
            return cb_onSourceResult ?? (cb_onSourceResult = new _JniMarshal_PPLL_V(n_OnSourceResult_Lcom_sysanex_meridian_maps_directions_DirectionsDestination_Lcom_sysanex_meridian_maps_directions_DirectionsSource_));
        }

        /// <summary>
        /// Entry for an OnSourceResult override. Both references are borrowed, and each may arrive
        /// as null.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_OnSourceResult_Lcom_sysanex_meridian_maps_directions_DirectionsDestination_Lcom_sysanex_meridian_maps_directions_DirectionsSource_(IntPtr jnienv, IntPtr native__this, IntPtr native_destination, IntPtr native_source)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return;

            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var destination = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination>(native_destination, JniHandleOwnership.DoNotTransfer);
                var source = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsSource>(native_source, JniHandleOwnership.DoNotTransfer);
                // Calls the protected virtual member, which the runtime can reach from here even
                // though outside callers cannot.
                __this.OnSourceResult(destination, source);
            }
            catch (global::System.Exception __e)
            {
                __r.OnUserUnhandledException(ref __envp, __e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapFragment']/method[@name='onSourceResult' and count(parameter)=2 and parameter[1][@type='com.sysanex.meridian.maps.directions.DirectionsDestination'] and parameter[2][@type='com.sysanex.meridian.maps.directions.DirectionsSource']]"
        [Register("onSourceResult", "(Lcom/sysanex/meridian/maps/directions/DirectionsDestination;Lcom/sysanex/meridian/maps/directions/DirectionsSource;)V", "GetOnSourceResult_Lcom_sysanex_meridian_maps_directions_DirectionsDestination_Lcom_sysanex_meridian_maps_directions_DirectionsSource_Handler")]
        protected virtual unsafe void OnSourceResult(global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination destination, global::Com.Sysanex.Meridian.Maps.Directions.DirectionsSource source)
        {
            // Protected, unlike the other callbacks, so only this class and its subclasses can
            // call it; it still forwards to Java's onSourceResult.
            const string __id = "onSourceResult.(Lcom/sysanex/meridian/maps/directions/DirectionsDestination;Lcom/sysanex/meridian/maps/directions/DirectionsSource;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // Destination goes in slot 0 and source in slot 1, matching the parameter order in
                // the signature.
                __args[0] = new JniArgumentValue((destination == null) ? IntPtr.Zero : ((global::Java.Lang.Object)destination).Handle);
                __args[1] = new JniArgumentValue((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object)source).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Both arguments are kept alive, since both handles were passed as raw pointers.
                GC.KeepAlive(destination);
                GC.KeepAlive(source);
            }
        }

        /// <summary>
        /// Delegate cache for the void, argument-free onUseAccessiblePathsChange callback.
        /// </summary>
        static Delegate cb_onUseAccessiblePathsChange;
        static Delegate GetOnUseAccessiblePathsChangeHandler()
        {
            return cb_onUseAccessiblePathsChange ?? (cb_onUseAccessiblePathsChange = new _JniMarshal_PP_V(n_OnUseAccessiblePathsChange));
        }

        /// <summary>
        /// Entry for an OnUseAccessiblePathsChange override.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_OnUseAccessiblePathsChange(IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return;

            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnUseAccessiblePathsChange();
            }
            catch (global::System.Exception __e)
            {
                __r.OnUserUnhandledException(ref __envp, __e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapFragment']/method[@name='onUseAccessiblePathsChange' and count(parameter)=0]"
        [Register("onUseAccessiblePathsChange", "()V", "GetOnUseAccessiblePathsChangeHandler")]
        public virtual unsafe void OnUseAccessiblePathsChange()
        {
            // Calls Java's onUseAccessiblePathsChange with no arguments.
            const string __id = "onUseAccessiblePathsChange.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Delegate cache for the setDirectionsEventListener callback.
        /// </summary>
        static Delegate cb_setDirectionsEventListener;
        static Delegate GetSetDirectionsEventListener_Lcom_sysanex_meridian_maps_MapView_DirectionsEventListener_Handler()
        {
            return cb_setDirectionsEventListener ?? (cb_setDirectionsEventListener = new _JniMarshal_PPL_V(n_SetDirectionsEventListener_Lcom_sysanex_meridian_maps_MapView_DirectionsEventListener_));
        }

        /// <summary>
        /// Entry for a SetDirectionsEventListener override. The Java listener is turned into the
        /// managed interface: its existing peer, or a wrapper that forwards to the Java object.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_SetDirectionsEventListener_Lcom_sysanex_meridian_maps_MapView_DirectionsEventListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return;

            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var listener = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView.IDirectionsEventListener>(native_listener, JniHandleOwnership.DoNotTransfer);
                __this.SetDirectionsEventListener(listener);
            }
            catch (global::System.Exception __e)
            {
                __r.OnUserUnhandledException(ref __envp, __e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapFragment']/method[@name='setDirectionsEventListener' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.MapView.DirectionsEventListener']]"
        [Register("setDirectionsEventListener", "(Lcom/sysanex/meridian/maps/MapView$DirectionsEventListener;)V", "GetSetDirectionsEventListener_Lcom_sysanex_meridian_maps_MapView_DirectionsEventListener_Handler")]
        public virtual unsafe void SetDirectionsEventListener(global::Com.Sysanex.Meridian.Maps.MapView.IDirectionsEventListener listener)
        {
            // Besides direct callers, the directions events of this class call this with their
            // implementor on the first subscription and with null after the last unsubscription,
            // so both routes use the same Java setter.
            const string __id = "setDirectionsEventListener.(Lcom/sysanex/meridian/maps/MapView$DirectionsEventListener;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // listener is an interface, so it is cast to Java.Lang.Object to reach its handle;
                // an implementation not derived from Java.Lang.Object makes this cast throw
                // InvalidCastException. MapFragment itself implements this interface and can be
                // passed.
                __args[0] = new JniArgumentValue((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the listener wrapper alive across the call.
                GC.KeepAlive(listener);
            }
        }

        /// <summary>
        /// Delegate cache for the setMapClickEventListener callback.
        /// </summary>
        static Delegate cb_setMapClickEventListener;
        static Delegate GetSetMapClickEventListener_Lcom_sysanex_meridian_maps_MapView_MapClickEventListener_Handler()
        {
            return cb_setMapClickEventListener ?? (cb_setMapClickEventListener = new _JniMarshal_PPL_V(n_SetMapClickEventListener_Lcom_sysanex_meridian_maps_MapView_MapClickEventListener_));
        }

        /// <summary>
        /// Entry for a SetMapClickEventListener override; a Java null listener arrives as null.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_SetMapClickEventListener_Lcom_sysanex_meridian_maps_MapView_MapClickEventListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return;

            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var listener = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView.IMapClickEventListener>(native_listener, JniHandleOwnership.DoNotTransfer);
                __this.SetMapClickEventListener(listener);
            }
            catch (global::System.Exception __e)
            {
                __r.OnUserUnhandledException(ref __envp, __e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapFragment']/method[@name='setMapClickEventListener' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.MapView.MapClickEventListener']]"
        [Register("setMapClickEventListener", "(Lcom/sysanex/meridian/maps/MapView$MapClickEventListener;)V", "GetSetMapClickEventListener_Lcom_sysanex_meridian_maps_MapView_MapClickEventListener_Handler")]
        public virtual unsafe void SetMapClickEventListener(global::Com.Sysanex.Meridian.Maps.MapView.IMapClickEventListener listener)
        {
            // The four map click events route their implementor, and later null, through this
            // setter.
            const string __id = "setMapClickEventListener.(Lcom/sysanex/meridian/maps/MapView$MapClickEventListener;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Same interface-to-handle cast as the other listener setters; null is sent as a
                // Java null.
                __args[0] = new JniArgumentValue((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(listener);
            }
        }

        /// <summary>
        /// Delegate cache for the setMapEventListener callback.
        /// </summary>
        static Delegate cb_setMapEventListener;
        static Delegate GetSetMapEventListener_Lcom_sysanex_meridian_maps_MapView_MapEventListener_Handler()
        {
            return cb_setMapEventListener ?? (cb_setMapEventListener = new _JniMarshal_PPL_V(n_SetMapEventListener_Lcom_sysanex_meridian_maps_MapView_MapEventListener_));
        }

        /// <summary>
        /// Entry for a SetMapEventListener override.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_SetMapEventListener_Lcom_sysanex_meridian_maps_MapView_MapEventListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return;

            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var listener = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView.IMapEventListener>(native_listener, JniHandleOwnership.DoNotTransfer);
                __this.SetMapEventListener(listener);
            }
            catch (global::System.Exception __e)
            {
                __r.OnUserUnhandledException(ref __envp, __e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapFragment']/method[@name='setMapEventListener' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.MapView.MapEventListener']]"
        [Register("setMapEventListener", "(Lcom/sysanex/meridian/maps/MapView$MapEventListener;)V", "GetSetMapEventListener_Lcom_sysanex_meridian_maps_MapView_MapEventListener_Handler")]
        public virtual unsafe void SetMapEventListener(global::Com.Sysanex.Meridian.Maps.MapView.IMapEventListener listener)
        {
            // The eight map events register and unregister their shared implementor through this
            // setter.
            const string __id = "setMapEventListener.(Lcom/sysanex/meridian/maps/MapView$MapEventListener;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The handle is reached by casting the interface to Java.Lang.Object.
                __args[0] = new JniArgumentValue((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(listener);
            }
        }

        /// <summary>
        /// Delegate cache for the setMarkerEventListener callback.
        /// </summary>
        static Delegate cb_setMarkerEventListener;
        static Delegate GetSetMarkerEventListener_Lcom_sysanex_meridian_maps_MapView_MarkerEventListener_Handler()
        {
            return cb_setMarkerEventListener ?? (cb_setMarkerEventListener = new _JniMarshal_PPL_V(n_SetMarkerEventListener_Lcom_sysanex_meridian_maps_MapView_MarkerEventListener_));
        }

        /// <summary>
        /// Entry for a SetMarkerEventListener override.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_SetMarkerEventListener_Lcom_sysanex_meridian_maps_MapView_MarkerEventListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return;

            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var listener = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView.IMarkerEventListener>(native_listener, JniHandleOwnership.DoNotTransfer);
                __this.SetMarkerEventListener(listener);
            }
            catch (global::System.Exception __e)
            {
                __r.OnUserUnhandledException(ref __envp, __e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapFragment']/method[@name='setMarkerEventListener' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.MapView.MarkerEventListener']]"
        [Register("setMarkerEventListener", "(Lcom/sysanex/meridian/maps/MapView$MarkerEventListener;)V", "GetSetMarkerEventListener_Lcom_sysanex_meridian_maps_MapView_MarkerEventListener_Handler")]
        public virtual unsafe void SetMarkerEventListener(global::Com.Sysanex.Meridian.Maps.MapView.IMarkerEventListener listener)
        {
            // CalloutClick, MarkerDeselect and MarkerSelect route their shared implementor through
            // this setter; the two marker lookup properties do not call it.
            const string __id = "setMarkerEventListener.(Lcom/sysanex/meridian/maps/MapView$MarkerEventListener;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // null clears the listener on the Java side by sending a Java null.
                __args[0] = new JniArgumentValue((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(listener);
            }
        }

        /// <summary>
        /// Delegate cache for the startDirections callback.
        /// </summary>
        static Delegate cb_startDirections;
        static Delegate GetStartDirections_Lcom_sysanex_meridian_maps_directions_DirectionsDestination_Handler()
        {
            return cb_startDirections ?? (cb_startDirections = new _JniMarshal_PPL_V(n_StartDirections_Lcom_sysanex_meridian_maps_directions_DirectionsDestination_));
        }

        /// <summary>
        /// Entry for a StartDirections override; the destination reference is borrowed and may be
        /// null.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_StartDirections_Lcom_sysanex_meridian_maps_directions_DirectionsDestination_(IntPtr jnienv, IntPtr native__this, IntPtr native_destination)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return;

            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var destination = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination>(native_destination, JniHandleOwnership.DoNotTransfer);
                __this.StartDirections(destination);
            }
            catch (global::System.Exception __e)
            {
                __r.OnUserUnhandledException(ref __envp, __e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapFragment']/method[@name='startDirections' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.directions.DirectionsDestination']]"
        [Register("startDirections", "(Lcom/sysanex/meridian/maps/directions/DirectionsDestination;)V", "GetStartDirections_Lcom_sysanex_meridian_maps_directions_DirectionsDestination_Handler")]
        public virtual unsafe void StartDirections(global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination destination)
        {
            // One destination parameter, void result.
            const string __id = "startDirections.(Lcom/sysanex/meridian/maps/directions/DirectionsDestination;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null destination is sent as a Java null.
                __args[0] = new JniArgumentValue((destination == null) ? IntPtr.Zero : ((global::Java.Lang.Object)destination).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps destination alive until Java has returned.
                GC.KeepAlive(destination);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapFragment.Builder']"
        [global::Android.Runtime.Register("com/sysanex/meridian/maps/MapFragment$Builder", DoNotGenerateAcw = true)]
        public class Builder : global::Java.Lang.Object
        {
            /// <summary>
            /// Separate member cache for the nested Java builder class. Its keys are the Builder
            /// method ids, distinct from the fragment's _members.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/sysanex/meridian/maps/MapFragment$Builder", typeof(Builder));

            /// <summary>
            /// Raw JNI handle of the builder class, read from this nested _members.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                // Points base-class lookups at the builder's cache rather than Java.Lang.Object's.
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                // Builder's Java class, paired with ThresholdType below.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                // A runtime type other than Builder marks a C# subclass of the builder.
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java builder, used when a builder reference comes back from Java
            /// and no peer is registered for it yet.
            /// </summary>
            protected Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapFragment.Builder']/constructor[@name='MapFragment.Builder' and count(parameter)=0]"
            [Register(".ctor", "()V", "")]
            public unsafe Builder() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Same pattern as the fragment constructor: creation is skipped when a Java object
                // is already attached.
                if (Handle != IntPtr.Zero)
                    return;

                const string __id = "()V";
                // GetType() lets a C# subclass of Builder create its own Java counterpart.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes the no-argument construction after the handle is attached.
                _members.InstanceMethods.FinishCreateInstance(__id, this, null);
            }

            /// <summary>
            /// Delegate cache for the build callback.
            /// </summary>
            static Delegate cb_build;
            static Delegate GetBuildHandler()
            {
                return cb_build ?? (cb_build = new _JniMarshal_PP_L(n_Build));
            }

            /// <summary>
            /// Entry for a Build override. The fragment it returns goes back to Java as a new local
            /// reference, or a Java null on failure.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static IntPtr n_Build(IntPtr jnienv, IntPtr native__this)
            {
                if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                    return IntPtr.Zero;

                try
                {
                    var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapFragment.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    return JNIEnv.ToLocalJniHandle(__this.Build());
                }
                catch (global::System.Exception __e)
                {
                    __r.OnUserUnhandledException(ref __envp, __e);
                    return IntPtr.Zero;
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod(ref __envp);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapFragment.Builder']/method[@name='build' and count(parameter)=0]"
            [Register("build", "()Lcom/sysanex/meridian/maps/MapFragment;", "GetBuildHandler")]
            public virtual unsafe global::Com.Sysanex.Meridian.Maps.MapFragment Build()
            {
                // Lookup key for build: no parameters, a fragment result.
                const string __id = "build.()Lcom/sysanex/meridian/maps/MapFragment;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // If the returned Java fragment already has a managed peer, such as a C# subclass
                // instance, that peer is returned; otherwise a plain MapFragment wrapper is made
                // through its protected constructor.
                return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapFragment>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Unlike the fragment's setters, each builder setter returns an object reference, so
            /// these delegates return IntPtr.
            /// </summary>
            static Delegate cb_setAppKey;
            static Delegate GetSetAppKey_Lcom_sysanex_meridian_editor_EditorKey_Handler()
            {
                return cb_setAppKey ?? (cb_setAppKey = new _JniMarshal_PPL_L(n_SetAppKey_Lcom_sysanex_meridian_editor_EditorKey_));
            }

            /// <summary>
            /// Entry for a SetAppKey override. The key argument is borrowed, and the returned
            /// builder goes back as a new local reference.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static IntPtr n_SetAppKey_Lcom_sysanex_meridian_editor_EditorKey_(IntPtr jnienv, IntPtr native__this, IntPtr native_appKey)
            {
                if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                    return IntPtr.Zero;

                try
                {
                    var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapFragment.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    var appKey = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.EditorKey>(native_appKey, JniHandleOwnership.DoNotTransfer);
                    return JNIEnv.ToLocalJniHandle(__this.SetAppKey(appKey));
                }
                catch (global::System.Exception __e)
                {
                    __r.OnUserUnhandledException(ref __envp, __e);
                    return IntPtr.Zero;
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod(ref __envp);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapFragment.Builder']/method[@name='setAppKey' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.editor.EditorKey']]"
            [Register("setAppKey", "(Lcom/sysanex/meridian/editor/EditorKey;)Lcom/sysanex/meridian/maps/MapFragment$Builder;", "GetSetAppKey_Lcom_sysanex_meridian_editor_EditorKey_Handler")]
            public virtual unsafe global::Com.Sysanex.Meridian.Maps.MapFragment.Builder SetAppKey(global::Com.Sysanex.Meridian.Editor.EditorKey appKey)
            {
                // Sends the key's handle to Java's setAppKey and wraps the builder it returns, so
                // calls can be chained. If Java returns this same builder, GetObject hands back
                // this very instance.
                const string __id = "setAppKey.(Lcom/sysanex/meridian/editor/EditorKey;)Lcom/sysanex/meridian/maps/MapFragment$Builder;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((appKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object)appKey).Handle);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapFragment.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Keeps appKey alive across the Java call.
                    GC.KeepAlive(appKey);
                }
            }

            /// <summary>
            /// Delegate cache for the builder's setDestination callback.
            /// </summary>
            static Delegate cb_setDestination;
            static Delegate GetSetDestination_Lcom_sysanex_meridian_maps_directions_DirectionsDestination_Handler()
            {
                return cb_setDestination ?? (cb_setDestination = new _JniMarshal_PPL_L(n_SetDestination_Lcom_sysanex_meridian_maps_directions_DirectionsDestination_));
            }

            /// <summary>
            /// Entry for a SetDestination override; a null destination reaches it as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static IntPtr n_SetDestination_Lcom_sysanex_meridian_maps_directions_DirectionsDestination_(IntPtr jnienv, IntPtr native__this, IntPtr native_destination)
            {
                if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                    return IntPtr.Zero;

                try
                {
                    var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapFragment.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    var destination = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination>(native_destination, JniHandleOwnership.DoNotTransfer);
                    return JNIEnv.ToLocalJniHandle(__this.SetDestination(destination));
                }
                catch (global::System.Exception __e)
                {
                    __r.OnUserUnhandledException(ref __envp, __e);
                    return IntPtr.Zero;
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod(ref __envp);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapFragment.Builder']/method[@name='setDestination' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.directions.DirectionsDestination']]"
            [Register("setDestination", "(Lcom/sysanex/meridian/maps/directions/DirectionsDestination;)Lcom/sysanex/meridian/maps/MapFragment$Builder;", "GetSetDestination_Lcom_sysanex_meridian_maps_directions_DirectionsDestination_Handler")]
            public virtual unsafe global::Com.Sysanex.Meridian.Maps.MapFragment.Builder SetDestination(global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination destination)
            {
                // One destination parameter; the result is the builder.
                const string __id = "setDestination.(Lcom/sysanex/meridian/maps/directions/DirectionsDestination;)Lcom/sysanex/meridian/maps/MapFragment$Builder;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((destination == null) ? IntPtr.Zero : ((global::Java.Lang.Object)destination).Handle);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    // The returned builder is wrapped, or reused if it already has a peer.
                    return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapFragment.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    GC.KeepAlive(destination);
                }
            }

            /// <summary>
            /// Same name as the fragment's cb_setDirectionsOptions but a separate static on
            /// Builder. This callback returns a builder reference, so its delegate returns a value
            /// where the fragment's does not.
            /// </summary>
            static Delegate cb_setDirectionsOptions;
            static Delegate GetSetDirectionsOptions_Lcom_sysanex_meridian_maps_directions_DirectionsOptions_Handler()
            {
                return cb_setDirectionsOptions ?? (cb_setDirectionsOptions = new _JniMarshal_PPL_L(n_SetDirectionsOptions_Lcom_sysanex_meridian_maps_directions_DirectionsOptions_));
            }

            /// <summary>
            /// Entry for a builder SetDirectionsOptions override.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static IntPtr n_SetDirectionsOptions_Lcom_sysanex_meridian_maps_directions_DirectionsOptions_(IntPtr jnienv, IntPtr native__this, IntPtr native_directionsOptions)
            {
                if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                    return IntPtr.Zero;

                try
                {
                    var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapFragment.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    var directionsOptions = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsOptions>(native_directionsOptions, JniHandleOwnership.DoNotTransfer);
                    return JNIEnv.ToLocalJniHandle(__this.SetDirectionsOptions(directionsOptions));
                }
                catch (global::System.Exception __e)
                {
                    __r.OnUserUnhandledException(ref __envp, __e);
                    return IntPtr.Zero;
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod(ref __envp);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapFragment.Builder']/method[@name='setDirectionsOptions' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.directions.DirectionsOptions']]"
            [Register("setDirectionsOptions", "(Lcom/sysanex/meridian/maps/directions/DirectionsOptions;)Lcom/sysanex/meridian/maps/MapFragment$Builder;", "GetSetDirectionsOptions_Lcom_sysanex_meridian_maps_directions_DirectionsOptions_Handler")]
            public virtual unsafe global::Com.Sysanex.Meridian.Maps.MapFragment.Builder SetDirectionsOptions(global::Com.Sysanex.Meridian.Maps.Directions.DirectionsOptions directionsOptions)
            {
                // Builder variant of setDirectionsOptions: the signature ends in the builder type,
                // not V as on the fragment.
                const string __id = "setDirectionsOptions.(Lcom/sysanex/meridian/maps/directions/DirectionsOptions;)Lcom/sysanex/meridian/maps/MapFragment$Builder;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((directionsOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object)directionsOptions).Handle);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapFragment.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    GC.KeepAlive(directionsOptions);
                }
            }

            /// <summary>
            /// Delegate cache for setMapKey. It takes the same key type as setAppKey but is bound
            /// to a different Java method.
            /// </summary>
            static Delegate cb_setMapKey;
            static Delegate GetSetMapKey_Lcom_sysanex_meridian_editor_EditorKey_Handler()
            {
                return cb_setMapKey ?? (cb_setMapKey = new _JniMarshal_PPL_L(n_SetMapKey_Lcom_sysanex_meridian_editor_EditorKey_));
            }

            /// <summary>
            /// Entry for a SetMapKey override.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static IntPtr n_SetMapKey_Lcom_sysanex_meridian_editor_EditorKey_(IntPtr jnienv, IntPtr native__this, IntPtr native_mapKey)
            {
                if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                    return IntPtr.Zero;

                try
                {
                    var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapFragment.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    var mapKey = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.EditorKey>(native_mapKey, JniHandleOwnership.DoNotTransfer);
                    return JNIEnv.ToLocalJniHandle(__this.SetMapKey(mapKey));
                }
                catch (global::System.Exception __e)
                {
                    __r.OnUserUnhandledException(ref __envp, __e);
                    return IntPtr.Zero;
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod(ref __envp);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapFragment.Builder']/method[@name='setMapKey' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.editor.EditorKey']]"
            [Register("setMapKey", "(Lcom/sysanex/meridian/editor/EditorKey;)Lcom/sysanex/meridian/maps/MapFragment$Builder;", "GetSetMapKey_Lcom_sysanex_meridian_editor_EditorKey_Handler")]
            public virtual unsafe global::Com.Sysanex.Meridian.Maps.MapFragment.Builder SetMapKey(global::Com.Sysanex.Meridian.Editor.EditorKey mapKey)
            {
                // Sends the map key's handle to Java's setMapKey and returns the builder.
                const string __id = "setMapKey.(Lcom/sysanex/meridian/editor/EditorKey;)Lcom/sysanex/meridian/maps/MapFragment$Builder;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((mapKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object)mapKey).Handle);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapFragment.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    GC.KeepAlive(mapKey);
                }
            }

            /// <summary>
            /// Delegate cache for the builder's setMapOptions callback, distinct from the
            /// fragment's cb_setMapOptions.
            /// </summary>
            static Delegate cb_setMapOptions;
            static Delegate GetSetMapOptions_Lcom_sysanex_meridian_maps_MapOptions_Handler()
            {
                return cb_setMapOptions ?? (cb_setMapOptions = new _JniMarshal_PPL_L(n_SetMapOptions_Lcom_sysanex_meridian_maps_MapOptions_));
            }

            /// <summary>
            /// Entry for a builder SetMapOptions override.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static IntPtr n_SetMapOptions_Lcom_sysanex_meridian_maps_MapOptions_(IntPtr jnienv, IntPtr native__this, IntPtr native_mapOptions)
            {
                if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                    return IntPtr.Zero;

                try
                {
                    var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapFragment.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    var mapOptions = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapOptions>(native_mapOptions, JniHandleOwnership.DoNotTransfer);
                    return JNIEnv.ToLocalJniHandle(__this.SetMapOptions(mapOptions));
                }
                catch (global::System.Exception __e)
                {
                    __r.OnUserUnhandledException(ref __envp, __e);
                    return IntPtr.Zero;
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod(ref __envp);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapFragment.Builder']/method[@name='setMapOptions' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.MapOptions']]"
            [Register("setMapOptions", "(Lcom/sysanex/meridian/maps/MapOptions;)Lcom/sysanex/meridian/maps/MapFragment$Builder;", "GetSetMapOptions_Lcom_sysanex_meridian_maps_MapOptions_Handler")]
            public virtual unsafe global::Com.Sysanex.Meridian.Maps.MapFragment.Builder SetMapOptions(global::Com.Sysanex.Meridian.Maps.MapOptions mapOptions)
            {
                // Builder variant of setMapOptions, returning the builder for chaining.
                const string __id = "setMapOptions.(Lcom/sysanex/meridian/maps/MapOptions;)Lcom/sysanex/meridian/maps/MapFragment$Builder;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((mapOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object)mapOptions).Handle);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapFragment.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    GC.KeepAlive(mapOptions);
                }
            }

            /// <summary>
            /// Delegate cache for setPlacemarkId, the only builder setter taking a string.
            /// </summary>
            static Delegate cb_setPlacemarkId;
            static Delegate GetSetPlacemarkId_Ljava_lang_String_Handler()
            {
                return cb_setPlacemarkId ?? (cb_setPlacemarkId = new _JniMarshal_PPL_L(n_SetPlacemarkId_Ljava_lang_String_));
            }

            /// <summary>
            /// Entry for a SetPlacemarkId override.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static IntPtr n_SetPlacemarkId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_placemarkId)
            {
                if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                    return IntPtr.Zero;

                try
                {
                    var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapFragment.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    // Copies the Java string into a C# string; a Java null gives null.
                    var placemarkId = JNIEnv.GetString(native_placemarkId, JniHandleOwnership.DoNotTransfer);
                    return JNIEnv.ToLocalJniHandle(__this.SetPlacemarkId(placemarkId));
                }
                catch (global::System.Exception __e)
                {
                    __r.OnUserUnhandledException(ref __envp, __e);
                    return IntPtr.Zero;
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod(ref __envp);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapFragment.Builder']/method[@name='setPlacemarkId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("setPlacemarkId", "(Ljava/lang/String;)Lcom/sysanex/meridian/maps/MapFragment$Builder;", "GetSetPlacemarkId_Ljava_lang_String_Handler")]
            public virtual unsafe global::Com.Sysanex.Meridian.Maps.MapFragment.Builder SetPlacemarkId(string placemarkId)
            {
                // One java.lang.String parameter; the result is the builder.
                const string __id = "setPlacemarkId.(Ljava/lang/String;)Lcom/sysanex/meridian/maps/MapFragment$Builder;";
                // NewString makes a local Java string from placemarkId before the try; a null
                // placemarkId gives IntPtr.Zero, which Java reads as null.
                IntPtr native_placemarkId = JNIEnv.NewString(placemarkId);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_placemarkId);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapFragment.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Deletes that local reference after Java returns, in place of GC.KeepAlive,
                    // because this method created the reference itself rather than borrowing a
                    // wrapper's handle.
                    JNIEnv.DeleteLocalRef(native_placemarkId);
                }
            }

            /// <summary>
            /// Delegate cache for the builder's setSource callback.
            /// </summary>
            static Delegate cb_setSource;
            static Delegate GetSetSource_Lcom_sysanex_meridian_maps_directions_DirectionsSource_Handler()
            {
                return cb_setSource ?? (cb_setSource = new _JniMarshal_PPL_L(n_SetSource_Lcom_sysanex_meridian_maps_directions_DirectionsSource_));
            }

            /// <summary>
            /// Entry for a SetSource override; the source reference is borrowed.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static IntPtr n_SetSource_Lcom_sysanex_meridian_maps_directions_DirectionsSource_(IntPtr jnienv, IntPtr native__this, IntPtr native_source)
            {
                if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                    return IntPtr.Zero;

                try
                {
                    var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapFragment.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    var source = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsSource>(native_source, JniHandleOwnership.DoNotTransfer);
                    return JNIEnv.ToLocalJniHandle(__this.SetSource(source));
                }
                catch (global::System.Exception __e)
                {
                    __r.OnUserUnhandledException(ref __envp, __e);
                    return IntPtr.Zero;
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod(ref __envp);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapFragment.Builder']/method[@name='setSource' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.directions.DirectionsSource']]"
            [Register("setSource", "(Lcom/sysanex/meridian/maps/directions/DirectionsSource;)Lcom/sysanex/meridian/maps/MapFragment$Builder;", "GetSetSource_Lcom_sysanex_meridian_maps_directions_DirectionsSource_Handler")]
            public virtual unsafe global::Com.Sysanex.Meridian.Maps.MapFragment.Builder SetSource(global::Com.Sysanex.Meridian.Maps.Directions.DirectionsSource source)
            {
                // One source parameter; the result is the builder.
                const string __id = "setSource.(Lcom/sysanex/meridian/maps/directions/DirectionsSource;)Lcom/sysanex/meridian/maps/MapFragment$Builder;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object)source).Handle);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapFragment.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Keeps source alive until Java has returned.
                    GC.KeepAlive(source);
                }
            }
        }
    }
}
