/*
 * Exposes a Java ClusteredMarker, a Marker subtype, and its nested Builder to C# through JNI.
 * Going from C# to Java, each property or method names a Java method by a "name.signature" id,
 * passes any arguments in a stackalloc JniArgumentValue array, invokes it through the class's
 * static JniPeerMembers table, and wraps the returned local reference. Going from Java to C#, each
 * Register attribute names a Get...Handler method that lazily creates and caches a delegate to a
 * static n_ callback. That callback finds the managed object for the Java handle, calls the same
 * C# member so a C# override runs, and turns the result back into a JNI value. Builder is created
 * from a context, highlighted markers and a marker list, configured through chained setters, and
 * finished with Build.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Maps
{
    /// <summary>
    /// Binds this type to the Java class by its JNI name; DoNotGenerateAcw means no Java callable
    /// wrapper is produced for this class itself, because the Java class already exists.
    /// </summary>
    [global::Android.Runtime.Register ("com/sysanex/meridian/maps/ClusteredMarker", DoNotGenerateAcw=true)]
    public class ClusteredMarker : global::Com.Sysanex.Meridian.Maps.Marker {

        /// <summary>
        /// Delegate caches for the Java-to-C# callbacks. Each stays null until its Get...Handler
        /// method fills it on first request, and is reused after that.
        /// </summary>
        static Delegate? cb_getBitmap_GetBitmap_Landroid_graphics_Bitmap_;
        static Delegate? cb_getClusteredMarkers_GetClusteredMarkers_Ljava_util_ArrayList_;
        static Delegate? cb_getMarkers_GetMarkers_Ljava_util_ArrayList_;
        static Delegate? cb_getTintColor_GetTintColor_I;
        static Delegate? cb_setTintColor_SetTintColor_I_V;
        /// <summary>
        /// JNI class handle for ClusteredMarker, hiding the inherited class_ref. It reads from
        /// _members, so it depends on that static field being initialized.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }


        /// <summary>
        /// Hands base-class JNI helpers this class's member table, so method ids resolve against
        /// ClusteredMarker rather than Marker.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, lets the Java.Lang.Object base tell whether an instance is
        /// exactly this binding type or a managed subclass of it.
        /// </summary>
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
        /// Wraps a Java object that already exists. The transfer value says whether this wrapper
        /// takes over the given reference or leaves it with the caller.
        /// </summary>
        protected ClusteredMarker (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Returns the cached getBitmap callback, creating it on first use. Unlike the other
        /// handlers here, it builds the delegate through JNINativeWrapper.CreateDelegate rather
        /// than constructing it directly.
        /// </summary>
        static Delegate GetGetBitmapHandler ()
        {
            if (cb_getBitmap_GetBitmap_Landroid_graphics_Bitmap_ is null)
                cb_getBitmap_GetBitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBitmap);
            return cb_getBitmap_GetBitmap_Landroid_graphics_Bitmap_;
        }

        /// <summary>
        /// Entry point from Java for getBitmap, reached through the delegate from
        /// GetGetBitmapHandler. It reads the C# Bitmap, which may be a subclass override, and
        /// returns it as a new local reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetBitmap (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Interop.JniTransition __transition;
            global::Java.Interop.JniRuntime __runtime;
            // If the marshal transition cannot begin, no managed code runs and default, a zero
            // handle that Java sees as null, goes back.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
                return default;
            try {
                // DoNotTransfer is used because native__this belongs to the JNI caller. The !
                // assumes a managed peer exists; a null lookup would throw into the catch below.
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.ClusteredMarker> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Bitmap);
            } catch (global::System.Exception __e) {
                // A C# exception must not unwind across the JNI boundary, so it goes to the
                // runtime's unhandled-exception handling with the transition, and default is
                // returned in place of a result.
                __runtime.OnUserUnhandledException (ref __transition, __e);
                return default;
            } finally {
                // Runs on both the normal and the exception path, so each successful
                // BeginMarshalMethod is paired with exactly one EndMarshalMethod.
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
            }
        }

        public unsafe override global::Android.Graphics.Bitmap? Bitmap {
            [global::Android.Runtime.Register ("getBitmap", "()Landroid/graphics/Bitmap;", "GetGetBitmapHandler")]
            get {
                const string __id = "getBitmap.()Landroid/graphics/Bitmap;";
                // A null argument pointer matches the empty parameter list. The call is virtual
                // when this is exactly ClusteredMarker and non-virtual for a managed subclass, so
                // a C# override that reaches base does not loop back into itself through Java.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef gives the returned local reference to GetObject, which releases
                // it after finding or creating the Bitmap wrapper. A Java null gives a null
                // Bitmap.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Lazily creates and caches the getClusteredMarkers callback, following the same pattern
        /// as the other handlers.
        /// </summary>
        static Delegate GetGetClusteredMarkersHandler ()
        {
            if (cb_getClusteredMarkers_GetClusteredMarkers_Ljava_util_ArrayList_ is null)
                cb_getClusteredMarkers_GetClusteredMarkers_Ljava_util_ArrayList_ = new _JniMarshal_PP_L (n_GetClusteredMarkers);
            return cb_getClusteredMarkers_GetClusteredMarkers_Ljava_util_ArrayList_;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetClusteredMarkers (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Interop.JniTransition __transition;
            global::Java.Interop.JniRuntime __runtime;
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
                return default;
            try {
                // Reads the C# ClusteredMarkers, which may be overridden, and converts that list
                // to a Java list reference for the return value.
                return global::Android.Runtime.JavaList<global::Com.Sysanex.Meridian.Maps.Marker>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.ClusteredMarker> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.ClusteredMarkers);
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __transition, __e);
                return default;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
            }
        }

        /// <summary>
        /// Returns null when Java returns null. This property and Markers differ only in which Java
        /// getter they call.
        /// </summary>
        public unsafe virtual global::System.Collections.Generic.IList<global::Com.Sysanex.Meridian.Maps.Marker>? ClusteredMarkers {
            [global::Android.Runtime.Register ("getClusteredMarkers", "()Ljava/util/ArrayList;", "GetGetClusteredMarkersHandler")]
            get {
                const string __id = "getClusteredMarkers.()Ljava/util/ArrayList;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // FromJniHandle takes ownership of the local reference returned by Java and wraps
                // it as an IList of Marker.
                return global::Android.Runtime.JavaList<global::Com.Sysanex.Meridian.Maps.Marker>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetMarkersHandler ()
        {
            if (cb_getMarkers_GetMarkers_Ljava_util_ArrayList_ is null)
                cb_getMarkers_GetMarkers_Ljava_util_ArrayList_ = new _JniMarshal_PP_L (n_GetMarkers);
            return cb_getMarkers_GetMarkers_Ljava_util_ArrayList_;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetMarkers (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Interop.JniTransition __transition;
            global::Java.Interop.JniRuntime __runtime;
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
                return default;
            try {
                // Same flow as n_GetClusteredMarkers, but it reads Markers instead.
                return global::Android.Runtime.JavaList<global::Com.Sysanex.Meridian.Maps.Marker>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.ClusteredMarker> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Markers);
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __transition, __e);
                return default;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
            }
        }

        /// <summary>
        /// Bound to Java getMarkers, separately from ClusteredMarkers, so a subclass can override
        /// each list on its own.
        /// </summary>
        public unsafe virtual global::System.Collections.Generic.IList<global::Com.Sysanex.Meridian.Maps.Marker>? Markers {
            [global::Android.Runtime.Register ("getMarkers", "()Ljava/util/ArrayList;", "GetGetMarkersHandler")]
            get {
                const string __id = "getMarkers.()Ljava/util/ArrayList;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Android.Runtime.JavaList<global::Com.Sysanex.Meridian.Maps.Marker>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Uses the int-returning delegate shape, so no reference conversion is needed for the
        /// result.
        /// </summary>
        static Delegate GetGetTintColorHandler ()
        {
            if (cb_getTintColor_GetTintColor_I is null)
                cb_getTintColor_GetTintColor_I = new _JniMarshal_PP_I (n_GetTintColor);
            return cb_getTintColor_GetTintColor_I;
        }

        /// <summary>
        /// If marshaling cannot begin or the getter throws, Java receives 0 as the result.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_GetTintColor (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Interop.JniTransition __transition;
            global::Java.Interop.JniRuntime __runtime;
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
                return default;
            try {
                return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.ClusteredMarker> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.TintColor;
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __transition, __e);
                return default;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
            }
        }

        /// <summary>
        /// The delegate shape for the setter takes one int and returns nothing.
        /// </summary>
        static Delegate GetSetTintColor_IHandler ()
        {
            if (cb_setTintColor_SetTintColor_I_V is null)
                cb_setTintColor_SetTintColor_I_V = new _JniMarshal_PPI_V (n_SetTintColor_I);
            return cb_setTintColor_SetTintColor_I_V;
        }

        /// <summary>
        /// Entry point from Java for setTintColor. The int passes straight into the C# setter,
        /// which may be an override; because there is no result to return, the catch only reports
        /// the exception.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_SetTintColor_I (IntPtr jnienv, IntPtr native__this, int tintColor)
        {
            global::Java.Interop.JniTransition __transition;
            global::Java.Interop.JniRuntime __runtime;
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
                return;
            try {
                global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.ClusteredMarker> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.TintColor = tintColor;
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __transition, __e);
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
            }
        }

        /// <summary>
        /// A Java int read through getTintColor and written through setTintColor. The value crosses
        /// unchanged in both directions.
        /// </summary>
        public unsafe virtual int TintColor {
            [global::Android.Runtime.Register ("getTintColor", "()I", "GetGetTintColorHandler")]
            get {
                const string __id = "getTintColor.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
            [global::Android.Runtime.Register ("setTintColor", "(I)V", "GetSetTintColor_IHandler")]
            set {
                const string __id = "setTintColor.(I)V";
                // One stack slot holds the single int argument; stackalloc avoids allocating a
                // heap array and is why the accessor is marked unsafe.
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Resolves the JNI class, the method ids and the managed peer type for ClusteredMarker.
        /// Every accessor and handler above relies on this table, which looks up methods by their
        /// "name.signature" strings.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maps/ClusteredMarker", typeof (ClusteredMarker));

        /// <summary>
        /// Binding of the nested Java Builder class, using the same two-way pattern as the outer
        /// class. Each setter returns a Builder, so calls can be chained before Build.
        /// </summary>
        [global::Android.Runtime.Register ("com/sysanex/meridian/maps/ClusteredMarker$Builder", DoNotGenerateAcw=true)]
        public class Builder : global::Java.Lang.Object {

            /// <summary>
            /// Delegate caches for Builder's callbacks, kept separate from the outer class's caches
            /// because these methods return a Builder or a new ClusteredMarker.
            /// </summary>
            static Delegate? cb_build_Build_Lcom_sysanex_meridian_maps_ClusteredMarker_;
            static Delegate? cb_setClusteredMarkers_SetClusteredMarkers_Ljava_util_ArrayList__Lcom_sysanex_meridian_maps_ClusteredMarker_Builder_;
            static Delegate? cb_setPosition_SetPosition_FF_Lcom_sysanex_meridian_maps_ClusteredMarker_Builder_;
            static Delegate? cb_setTintColor_SetTintColor_I_Lcom_sysanex_meridian_maps_ClusteredMarker_Builder_;
            /// <summary>
            /// Hides the inherited class_ref with the Builder's own JNI class handle, taken from
            /// its _members.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }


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
            /// Wraps a Java Builder that already exists, without running a Java constructor.
            /// </summary>
            protected Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates the Java Builder through its three-argument constructor, then records the
            /// resulting reference as this object's handle.
            /// </summary>
            [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/sysanex/meridian/maps/HighlightedMarkers;Ljava/util/ArrayList;)V", "")]
            public unsafe Builder (global::Android.Content.Context? context, global::Com.Sysanex.Meridian.Maps.HighlightedMarkers? highlightedMarker, global::System.Collections.Generic.IList<global::Com.Sysanex.Meridian.Maps.Marker>? markersToCluster) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
            {
                // A non-zero Handle means the Java object already exists and this managed peer is
                // being attached to it, so the Java constructor call is skipped.
                if (Handle != IntPtr.Zero)
                    return;

                // Converts the marker list into its own temporary Java list reference. This
                // happens before the try, so the finally only deletes a reference that was
                // actually made.
                IntPtr native_markersToCluster = global::Android.Runtime.JavaList<global::Com.Sysanex.Meridian.Maps.Marker>.ToLocalJniHandle (markersToCluster);
                try {
                    var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                    // A null context or highlightedMarker is passed as a zero handle, which Java
                    // sees as null; otherwise the wrapper's existing handle is passed.
                    __args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                    __args [1] = new global::Java.Interop.JniArgumentValue ((highlightedMarker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) highlightedMarker).Handle);
                    __args [2] = new global::Java.Interop.JniArgumentValue (native_markersToCluster);
                    // Passing GetType() lets a managed subclass of Builder be created as its own
                    // Java type rather than as plain Builder.
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/sysanex/meridian/maps/HighlightedMarkers;Ljava/util/ArrayList;)V", GetType (), __args);
                    // The handle is attached before FinishCreateInstance. For a managed subclass,
                    // Java callbacks raised while its constructor runs can therefore already find
                    // this object.
                    SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/sysanex/meridian/maps/HighlightedMarkers;Ljava/util/ArrayList;)V", this, __args);
                } finally {
                    // Deletes the temporary list reference on every path, whether construction
                    // succeeds or fails.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_markersToCluster);
                    // These calls keep the wrappers reachable until the JNI calls are done, so a
                    // collection cannot release their Java objects while __args still holds their
                    // raw handles.
                    GC.KeepAlive (context);
                    GC.KeepAlive (highlightedMarker);
                    GC.KeepAlive (markersToCluster);
                }
            }

            /// <summary>
            /// Lazily creates and caches the build callback.
            /// </summary>
            static Delegate GetBuildHandler ()
            {
                if (cb_build_Build_Lcom_sysanex_meridian_maps_ClusteredMarker_ is null)
                    cb_build_Build_Lcom_sysanex_meridian_maps_ClusteredMarker_ = new _JniMarshal_PP_L (n_Build);
                return cb_build_Build_Lcom_sysanex_meridian_maps_ClusteredMarker_;
            }

            /// <summary>
            /// Entry point from Java for build. It calls the C# Build, which may be overridden, and
            /// returns the new ClusteredMarker as a local reference.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
            {
                global::Java.Interop.JniTransition __transition;
                global::Java.Interop.JniRuntime __runtime;
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
                    return default;
                try {
                    return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.ClusteredMarker.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Build ());
                } catch (global::System.Exception __e) {
                    __runtime.OnUserUnhandledException (ref __transition, __e);
                    return default;
                } finally {
                    global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
                }
            }

            /// <summary>
            /// Asks Java to produce the ClusteredMarker from the settings gathered so far. The !
            /// asserts that Java returned an object, so the result is typed as non-null.
            /// </summary>
            [global::Android.Runtime.Register ("build", "()Lcom/sysanex/meridian/maps/ClusteredMarker;", "GetBuildHandler")]
            public virtual unsafe global::Com.Sysanex.Meridian.Maps.ClusteredMarker Build ()
            {
                const string __id = "build.()Lcom/sysanex/meridian/maps/ClusteredMarker;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.ClusteredMarker> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }

            /// <summary>
            /// Lazily creates and caches the setClusteredMarkers callback, which takes one
            /// reference and returns one reference.
            /// </summary>
            static Delegate GetSetClusteredMarkers_Ljava_util_ArrayList_Handler ()
            {
                if (cb_setClusteredMarkers_SetClusteredMarkers_Ljava_util_ArrayList__Lcom_sysanex_meridian_maps_ClusteredMarker_Builder_ is null)
                    cb_setClusteredMarkers_SetClusteredMarkers_Ljava_util_ArrayList__Lcom_sysanex_meridian_maps_ClusteredMarker_Builder_ = new _JniMarshal_PPL_L (n_SetClusteredMarkers_Ljava_util_ArrayList_);
                return cb_setClusteredMarkers_SetClusteredMarkers_Ljava_util_ArrayList__Lcom_sysanex_meridian_maps_ClusteredMarker_Builder_;
            }

            /// <summary>
            /// Entry point from Java for setClusteredMarkers. Its flow is described on the lines
            /// below.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static IntPtr n_SetClusteredMarkers_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_markersToCluster)
            {
                global::Java.Interop.JniTransition __transition;
                global::Java.Interop.JniRuntime __runtime;
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
                    return default;
                try {
                    // Both the Builder and the list argument are looked up with DoNotTransfer,
                    // because those references belong to the JNI caller.
                    var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.ClusteredMarker.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    global::System.Collections.Generic.IList<global::Com.Sysanex.Meridian.Maps.Marker>? markersToCluster = global::Android.Runtime.JavaList<global::Com.Sysanex.Meridian.Maps.Marker>.FromJniHandle (native_markersToCluster, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                    // The Builder returned by the C# setter, which may be an override, goes back
                    // to Java as a new local reference.
                    return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetClusteredMarkers (markersToCluster));
                } catch (global::System.Exception __e) {
                    __runtime.OnUserUnhandledException (ref __transition, __e);
                    return default;
                } finally {
                    global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
                }
            }

            /// <summary>
            /// Sends the list as a fresh Java list reference and wraps the Builder that Java
            /// returns. GetObject reuses the existing wrapper when Java returns this same object.
            /// </summary>
            [global::Android.Runtime.Register ("setClusteredMarkers", "(Ljava/util/ArrayList;)Lcom/sysanex/meridian/maps/ClusteredMarker$Builder;", "GetSetClusteredMarkers_Ljava_util_ArrayList_Handler")]
            public virtual unsafe global::Com.Sysanex.Meridian.Maps.ClusteredMarker.Builder SetClusteredMarkers (global::System.Collections.Generic.IList<global::Com.Sysanex.Meridian.Maps.Marker>? markersToCluster)
            {
                const string __id = "setClusteredMarkers.(Ljava/util/ArrayList;)Lcom/sysanex/meridian/maps/ClusteredMarker$Builder;";
                IntPtr native_markersToCluster = global::Android.Runtime.JavaList<global::Com.Sysanex.Meridian.Maps.Marker>.ToLocalJniHandle (markersToCluster);
                try {
                    var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (native_markersToCluster);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.ClusteredMarker.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    // Deleting the temporary list reference after each call keeps repeated setter
                    // calls from piling up local references.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_markersToCluster);
                    GC.KeepAlive (markersToCluster);
                }
            }

            /// <summary>
            /// Lazily creates and caches the setPosition callback, which takes two floats.
            /// </summary>
            static Delegate GetSetPosition_FFHandler ()
            {
                if (cb_setPosition_SetPosition_FF_Lcom_sysanex_meridian_maps_ClusteredMarker_Builder_ is null)
                    cb_setPosition_SetPosition_FF_Lcom_sysanex_meridian_maps_ClusteredMarker_Builder_ = new _JniMarshal_PPFF_L (n_SetPosition_FF);
                return cb_setPosition_SetPosition_FF_Lcom_sysanex_meridian_maps_ClusteredMarker_Builder_;
            }

            /// <summary>
            /// Entry point from Java for setPosition. It passes x and y unchanged to the C#
            /// SetPosition and returns its Builder as a local reference.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static IntPtr n_SetPosition_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
            {
                global::Java.Interop.JniTransition __transition;
                global::Java.Interop.JniRuntime __runtime;
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
                    return default;
                try {
                    return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.ClusteredMarker.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.SetPosition (x, y));
                } catch (global::System.Exception __e) {
                    __runtime.OnUserUnhandledException (ref __transition, __e);
                    return default;
                } finally {
                    global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
                }
            }

            /// <summary>
            /// x and y are Java floats passed unchanged in that order; nothing here checks their
            /// range.
            /// </summary>
            [global::Android.Runtime.Register ("setPosition", "(FF)Lcom/sysanex/meridian/maps/ClusteredMarker$Builder;", "GetSetPosition_FFHandler")]
            public virtual unsafe global::Com.Sysanex.Meridian.Maps.ClusteredMarker.Builder SetPosition (float x, float y)
            {
                const string __id = "setPosition.(FF)Lcom/sysanex/meridian/maps/ClusteredMarker$Builder;";
                // Two stack slots hold the arguments: slot 0 is x and slot 1 is y, matching the
                // order of the (FF) signature.
                var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (x);
                __args [1] = new global::Java.Interop.JniArgumentValue (y);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the returned Builder with TransferLocalRef, so the local reference from
                // the call is released.
                return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.ClusteredMarker.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }

            /// <summary>
            /// Has the same name as the outer class's handler, but Register attributes resolve it
            /// within Builder, so this one supplies the delegate that returns a Builder reference.
            /// </summary>
            static Delegate GetSetTintColor_IHandler ()
            {
                if (cb_setTintColor_SetTintColor_I_Lcom_sysanex_meridian_maps_ClusteredMarker_Builder_ is null)
                    cb_setTintColor_SetTintColor_I_Lcom_sysanex_meridian_maps_ClusteredMarker_Builder_ = new _JniMarshal_PPI_L (n_SetTintColor_I);
                return cb_setTintColor_SetTintColor_I_Lcom_sysanex_meridian_maps_ClusteredMarker_Builder_;
            }

            /// <summary>
            /// Entry point from Java for Builder.setTintColor. It calls the C# SetTintColor and
            /// returns its Builder; on failure Java receives a zero handle.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static IntPtr n_SetTintColor_I (IntPtr jnienv, IntPtr native__this, int tintColor)
            {
                global::Java.Interop.JniTransition __transition;
                global::Java.Interop.JniRuntime __runtime;
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
                    return default;
                try {
                    return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.ClusteredMarker.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.SetTintColor (tintColor));
                } catch (global::System.Exception __e) {
                    __runtime.OnUserUnhandledException (ref __transition, __e);
                    return default;
                } finally {
                    global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
                }
            }

            /// <summary>
            /// Passes the int tint unchanged to Java setTintColor and wraps the Builder it returns,
            /// so the call can be chained.
            /// </summary>
            [global::Android.Runtime.Register ("setTintColor", "(I)Lcom/sysanex/meridian/maps/ClusteredMarker$Builder;", "GetSetTintColor_IHandler")]
            public virtual unsafe global::Com.Sysanex.Meridian.Maps.ClusteredMarker.Builder SetTintColor (int tintColor)
            {
                const string __id = "setTintColor.(I)Lcom/sysanex/meridian/maps/ClusteredMarker$Builder;";
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (tintColor);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.ClusteredMarker.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }

            /// <summary>
            /// Member table for the Builder's JNI class, which every Builder accessor, constructor
            /// and handler above resolves its methods through.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maps/ClusteredMarker$Builder", typeof (Builder));
        }

    }
}
