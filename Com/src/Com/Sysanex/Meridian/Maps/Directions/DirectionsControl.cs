/*
 * Wraps a Java directions view so .NET code can drive it and the Java side can call back into
 * managed overrides. Each Java method has a public virtual wrapper that calls into Java by cached
 * method ID, plus a static native callback (n_...) and a lazily created delegate that Java reaches
 * when a managed subclass overrides that method. The listener interface gets an invoker for
 * Java-side implementations and an implementor that turns Java callbacks into a .NET EventHandler
 * carrying DirectionsControlEventArgs. All calls share the single _members table, keyed by
 * "name.signature" strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Maps.Directions
{
    /// <summary>
    /// DoNotGenerateAcw=true means the Java class already exists, so no Java callable wrapper is
    /// produced for this type itself. The view is a FrameLayout that also serves as a ViewPager
    /// page-change listener.
    /// </summary>
    [global::Android.Runtime.Register("com/sysanex/meridian/maps/directions/DirectionsControl", DoNotGenerateAcw=true)]
    public class DirectionsControl : global::Android.Widget.FrameLayout, global::AndroidX.ViewPager.Widget.ViewPager.IOnPageChangeListener
    {
        /// <summary>
        /// Returns the JNI class handle resolved by _members. Other types in the assembly can use
        /// it to refer to the Java class directly.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                // Goes through the same peer-members table as every instance call, so the class is
                // looked up once and the result is reused.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The runtime reads this table to find method IDs for the "name.signature" keys used by
        /// each wrapper below.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType let the runtime tell whether the instance is exactly
        /// this type or a managed subclass. For a subclass, a virtual invoke is made nonvirtually,
        /// so an override that calls base reaches the Java code instead of looping back into
        /// itself.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

		/// <summary>
		/// Binds the Java class name to this managed type. The lookups it performs for methods and
		/// constructors are cached for the life of the process.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
		 new global::Android.Runtime.XAPeerMembers ("com/sysanex/meridian/maps/directions/DirectionsControl", typeof (DirectionsControl));
        /// <summary>
        /// Wraps an existing Java object instead of creating one. The transfer value says whether
        /// this wrapper takes over the JNI reference it is given.
        /// </summary>
        protected DirectionsControl (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <java-name>
        /// &lt;init&gt;
        /// </java-name>
        [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe DirectionsControl (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java object already exists, for example when Java
            // created it and the runtime is activating the managed peer. Creating a second one
            // here would leave an orphaned Java instance.
            if (Handle != IntPtr.Zero)
                return;

            // The creation is split in two. StartCreateInstance allocates the Java object,
            // SetHandle binds it to this wrapper, and FinishCreateInstance runs the Java
            // constructor. Binding before the constructor runs lets any callback that fires during
            // construction find this managed peer.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null context or attribute set is passed as a JNI null reference (IntPtr.Zero),
                // not as an error.
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
                // TransferLocalRef hands the local reference to this wrapper, which then owns it
                // and is responsible for releasing it.
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
            } finally {
                // Keeps the managed wrappers reachable until the JNI calls have finished.
                // Otherwise they could be collected, and their handles freed, while Java is still
                // using the raw handles in __args.
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (attrs);
            }
        }

        /// <summary>
        /// Caches the delegate Java calls for getListener. Holding it in a static field means it is
        /// created only once and stays reachable while native code holds a pointer to it.
        /// </summary>
        static Delegate? cb_getListener_GetListener_Lcom_sysanex_meridian_maps_directions_DirectionsControl_DirectionsControlListener_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on the Listener getter. The runtime calls it when it
        /// registers native methods for a managed subclass.
        /// </summary>
        static Delegate GetGetListenerHandler ()
        {
            // Lazy creation: the first call builds the delegate and later calls return the same
            // instance.
            if (cb_getListener_GetListener_Lcom_sysanex_meridian_maps_directions_DirectionsControl_DirectionsControlListener_ == null)
                cb_getListener_GetListener_Lcom_sysanex_meridian_maps_directions_DirectionsControl_DirectionsControlListener_ = new _JniMarshal_PP_L (n_GetListener);
            return cb_getListener_GetListener_Lcom_sysanex_meridian_maps_directions_DirectionsControl_DirectionsControlListener_;
        }

        /// <summary>
        /// Entry point when Java calls getListener on a managed subclass. It converts the managed
        /// listener into a new JNI local reference that Java can use.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "Interop: we require a direct Type reference for interop")]
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetListener (IntPtr jnienv, IntPtr native__this)
        {
            // If the marshal environment cannot be set up, the method returns default. Java then
            // receives a null reference rather than an exception.
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
                return default;
            }
            try {
                // DoNotTransfer is used because the this-reference belongs to the Java caller, so
                // the wrapper must not release it.
                global::Com.Sysanex.Meridian.Maps.Directions.DirectionsControl __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsControl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // ToLocalJniHandle creates a fresh local reference, which Java owns once the call
                // returns. A null listener gives IntPtr.Zero.
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Listener);
            } catch (global::System.Exception __e) {
                // Any managed exception is reported to the runtime instead of being thrown across
                // the JNI boundary. default, a null reference, is then returned to Java.
                __runtime.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                // Runs on every path, including an early return or an exception, so the
                // environment opened by BeginMarshalMethod is always closed.
                Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for the setListener callback. It follows the same lazy, create-once
        /// pattern as the getter.
        /// </summary>
        static Delegate? cb_setListener_SetListener_Lcom_sysanex_meridian_maps_directions_DirectionsControl_DirectionsControlListener__V;
#pragma warning disable 0169
        static Delegate GetSetListener_Lcom_sysanex_meridian_maps_directions_DirectionsControl_DirectionsControlListener_Handler ()
        {
            if (cb_setListener_SetListener_Lcom_sysanex_meridian_maps_directions_DirectionsControl_DirectionsControlListener__V == null)
                cb_setListener_SetListener_Lcom_sysanex_meridian_maps_directions_DirectionsControl_DirectionsControlListener__V = new _JniMarshal_PPL_V (n_SetListener_Lcom_sysanex_meridian_maps_directions_DirectionsControl_DirectionsControlListener_);
            return cb_setListener_SetListener_Lcom_sysanex_meridian_maps_directions_DirectionsControl_DirectionsControlListener__V;
        }

        /// <summary>
        /// Java calls this when setListener is invoked on a managed subclass. The incoming Java
        /// listener is wrapped and passed to the managed setter.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_SetListener_Lcom_sysanex_meridian_maps_directions_DirectionsControl_DirectionsControlListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
                return;
            }
            try {
                global::Com.Sysanex.Meridian.Maps.Directions.DirectionsControl __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsControl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // Wrapping a Java listener that has no managed peer yields an
                // IDirectionsControlListenerInvoker. The null-forgiving operator only silences the
                // compiler, so a null Java argument arrives here as null.
                global::Com.Sysanex.Meridian.Maps.Directions.DirectionsControl.IDirectionsControlListener value = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsControl.IDirectionsControlListener> (native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                __this.Listener = value;
            } catch (global::System.Exception __e) {
                // Void callbacks have nothing to return, so an exception is only reported to the
                // runtime.
                __runtime.OnUserUnhandledException (ref __envp, __e);
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
#pragma warning restore 0169

        /// <java-name>
        /// listener
        /// </java-name>
        public virtual unsafe global::Com.Sysanex.Meridian.Maps.Directions.DirectionsControl.IDirectionsControlListener? Listener {
            // The third Register argument names the handler method the runtime calls to obtain the
            // callback delegate for this getter.
            [global::Android.Runtime.Register ("getListener", "()Lcom/sysanex/meridian/maps/directions/DirectionsControl$DirectionsControlListener;", "GetGetListenerHandler")]
            get {
                const string __id = "getListener.()Lcom/sysanex/meridian/maps/directions/DirectionsControl$DirectionsControlListener;";
                // Invokes getListener through the virtual/nonvirtual dispatch that ThresholdType
                // decides. No arguments are passed, so null is used instead of an argument array.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef lets the returned wrapper take over, and later release, the
                // local reference produced by the call. A Java null gives a null listener despite
                // the '!'.
                return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsControl.IDirectionsControlListener> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
            [global::Android.Runtime.Register ("setListener", "(Lcom/sysanex/meridian/maps/directions/DirectionsControl$DirectionsControlListener;)V", "GetSetListener_Lcom_sysanex_meridian_maps_directions_DirectionsControl_DirectionsControlListener_Handler")]
            set {
                // The key combines the Java method name and its JNI signature. Here the method
                // takes a DirectionsControlListener and returns void.
                const string __id = "setListener.(Lcom/sysanex/meridian/maps/directions/DirectionsControl$DirectionsControlListener;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Assigning null passes a JNI null, which hands the Java setter a null
                    // listener. A non-null value must be a Java.Lang.Object so that its Handle can
                    // be read.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the listener wrapper alive until Java has received the handle.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for the getDisplayDistanceInFeet callback, which takes a double and
        /// returns a String.
        /// </summary>
        static Delegate? cb_getDisplayDistanceInFeet_GetDisplayDistanceInFeet_D_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetDisplayDistanceInFeet_DHandler ()
        {
            if (cb_getDisplayDistanceInFeet_GetDisplayDistanceInFeet_D_Ljava_lang_String_ == null)
                cb_getDisplayDistanceInFeet_GetDisplayDistanceInFeet_D_Ljava_lang_String_ = new _JniMarshal_PPD_L (n_GetDisplayDistanceInFeet_D);
            return cb_getDisplayDistanceInFeet_GetDisplayDistanceInFeet_D_Ljava_lang_String_;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "Interop: we require a direct Type reference for interop")]
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetDisplayDistanceInFeet_D (IntPtr jnienv, IntPtr native__this, double updatingDistance)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
                return default;
            }
            try {
                global::Com.Sysanex.Meridian.Maps.Directions.DirectionsControl __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsControl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // NewString returns a local reference that Java owns once the call returns.
                return global::Android.Runtime.JNIEnv.NewString (__this.GetDisplayDistanceInFeet (updatingDistance));
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
#pragma warning restore 0169

        /// <java-name>
        /// getDisplayDistanceInFeet
        /// </java-name>
        [global::Android.Runtime.Register ("getDisplayDistanceInFeet", "(D)Ljava/lang/String;", "GetGetDisplayDistanceInFeet_DHandler")]
        public virtual unsafe string? GetDisplayDistanceInFeet (double updatingDistance)
        {
            // The signature "(D)Ljava/lang/String;" makes the feet variant take a double. The
            // meters variant below takes a float, so the two calls do not share a parameter type.
            const string __id = "getDisplayDistanceInFeet.(D)Ljava/lang/String;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The double is passed by value in a single-slot argument array allocated on the
            // stack.
            __args [0] = new JniArgumentValue (updatingDistance);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // GetString converts the Java string to a managed string and releases the local
            // reference, because ownership is transferred. A Java null returns null.
            return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for the getDisplayDistanceInMeters callback, which takes a float and
        /// returns a String.
        /// </summary>
        static Delegate? cb_getDisplayDistanceInMeters_GetDisplayDistanceInMeters_F_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetDisplayDistanceInMeters_FHandler ()
        {
            if (cb_getDisplayDistanceInMeters_GetDisplayDistanceInMeters_F_Ljava_lang_String_ == null)
                cb_getDisplayDistanceInMeters_GetDisplayDistanceInMeters_F_Ljava_lang_String_ = new _JniMarshal_PPF_L (n_GetDisplayDistanceInMeters_F);
            return cb_getDisplayDistanceInMeters_GetDisplayDistanceInMeters_F_Ljava_lang_String_;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "Interop: we require a direct Type reference for interop")]
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetDisplayDistanceInMeters_F (IntPtr jnienv, IntPtr native__this, float updatingDistance)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
                return default;
            }
            try {
                global::Com.Sysanex.Meridian.Maps.Directions.DirectionsControl __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsControl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                return global::Android.Runtime.JNIEnv.NewString (__this.GetDisplayDistanceInMeters (updatingDistance));
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
#pragma warning restore 0169

        /// <java-name>
        /// getDisplayDistanceInMeters
        /// </java-name>
        [global::Android.Runtime.Register ("getDisplayDistanceInMeters", "(F)Ljava/lang/String;", "GetGetDisplayDistanceInMeters_FHandler")]
        public virtual unsafe string? GetDisplayDistanceInMeters (float updatingDistance)
        {
            const string __id = "getDisplayDistanceInMeters.(F)Ljava/lang/String;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The float goes to Java as a float. It is not widened to a double, because the
            // signature key must match the Java method exactly.
            __args [0] = new JniArgumentValue (updatingDistance);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for the getDistanceText callback, which takes a RouteStep and returns a
        /// String.
        /// </summary>
        static Delegate? cb_getDistanceText_GetDistanceText_Lcom_sysanex_meridian_maps_directions_RouteStep__Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetDistanceText_Lcom_sysanex_meridian_maps_directions_RouteStep_Handler ()
        {
            if (cb_getDistanceText_GetDistanceText_Lcom_sysanex_meridian_maps_directions_RouteStep__Ljava_lang_String_ == null)
                cb_getDistanceText_GetDistanceText_Lcom_sysanex_meridian_maps_directions_RouteStep__Ljava_lang_String_ = new _JniMarshal_PPL_L (n_GetDistanceText_Lcom_sysanex_meridian_maps_directions_RouteStep_);
            return cb_getDistanceText_GetDistanceText_Lcom_sysanex_meridian_maps_directions_RouteStep__Ljava_lang_String_;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "Interop: we require a direct Type reference for interop")]
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetDistanceText_Lcom_sysanex_meridian_maps_directions_RouteStep_ (IntPtr jnienv, IntPtr native__this, IntPtr native_step)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
                return default;
            }
            try {
                global::Com.Sysanex.Meridian.Maps.Directions.DirectionsControl __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsControl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // A null step from Java stays null, since GetObject returns null and the '!' does
                // not check. The override therefore receives null.
                global::Com.Sysanex.Meridian.Maps.Directions.RouteStep? step = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.RouteStep> (native_step, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                return global::Android.Runtime.JNIEnv.NewString (__this.GetDistanceText (step!));
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
#pragma warning restore 0169

        /// <java-name>
        /// getDistanceText
        /// </java-name>
        [global::Android.Runtime.Register ("getDistanceText", "(Lcom/sysanex/meridian/maps/directions/RouteStep;)Ljava/lang/String;", "GetGetDistanceText_Lcom_sysanex_meridian_maps_directions_RouteStep_Handler")]
        public virtual unsafe string? GetDistanceText (global::Com.Sysanex.Meridian.Maps.Directions.RouteStep step)
        {
            // The signature ties this key to a RouteStep parameter and a String result.
            const string __id = "getDistanceText.(Lcom/sysanex/meridian/maps/directions/RouteStep;)Ljava/lang/String;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null step is sent to Java as a null reference. Any check for null is left to
                // the Java method.
                __args [0] = new JniArgumentValue ((step == null) ? IntPtr.Zero : ((global::Java.Lang.Object) step).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The returned local reference is released after it has been converted to a
                // managed string.
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the step wrapper reachable until the Java call has finished with its
                // handle.
                global::System.GC.KeepAlive (step);
            }
        }

        /// <summary>
        /// Delegate cache for the ViewPager onPageScrollStateChanged callback.
        /// </summary>
        static Delegate? cb_onPageScrollStateChanged_OnPageScrollStateChanged_I_V;
#pragma warning disable 0169
        static Delegate GetOnPageScrollStateChanged_IHandler ()
        {
            if (cb_onPageScrollStateChanged_OnPageScrollStateChanged_I_V == null)
                cb_onPageScrollStateChanged_OnPageScrollStateChanged_I_V = new _JniMarshal_PPI_V (n_OnPageScrollStateChanged_I);
            return cb_onPageScrollStateChanged_OnPageScrollStateChanged_I_V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_OnPageScrollStateChanged_I (IntPtr jnienv, IntPtr native__this, int state)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
                return;
            }
            try {
                global::Com.Sysanex.Meridian.Maps.Directions.DirectionsControl __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsControl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                __this.OnPageScrollStateChanged (state);
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
#pragma warning restore 0169

        /// <java-name>
        /// onPageScrollStateChanged
        /// </java-name>
        [global::Android.Runtime.Register ("onPageScrollStateChanged", "(I)V", "GetOnPageScrollStateChanged_IHandler")]
        public virtual unsafe void OnPageScrollStateChanged (int state)
        {
            // Part of ViewPager.IOnPageChangeListener. Calling it from managed code forwards the
            // state to the Java implementation, so manual calls behave like ViewPager
            // notifications.
            const string __id = "onPageScrollStateChanged.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (state);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for onPageScrolled, whose signature "(IFI)V" carries two ints and a
        /// float.
        /// </summary>
        static Delegate? cb_onPageScrolled_OnPageScrolled_IFI_V;
#pragma warning disable 0169
        static Delegate GetOnPageScrolled_IFIHandler ()
        {
            if (cb_onPageScrolled_OnPageScrolled_IFI_V == null)
                cb_onPageScrolled_OnPageScrolled_IFI_V = new _JniMarshal_PPIFI_V (n_OnPageScrolled_IFI);
            return cb_onPageScrolled_OnPageScrolled_IFI_V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_OnPageScrolled_IFI (IntPtr jnienv, IntPtr native__this, int position, float positionOffset, int positionOffsetPixels)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
                return;
            }
            try {
                global::Com.Sysanex.Meridian.Maps.Directions.DirectionsControl __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsControl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                __this.OnPageScrolled (position, positionOffset, positionOffsetPixels);
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
#pragma warning restore 0169

        /// <java-name>
        /// onPageScrolled
        /// </java-name>
        [global::Android.Runtime.Register ("onPageScrolled", "(IFI)V", "GetOnPageScrolled_IFIHandler")]
        public virtual unsafe void OnPageScrolled (int position, float positionOffset, int positionOffsetPixels)
        {
            const string __id = "onPageScrolled.(IFI)V";
            // Three argument slots in Java parameter order: position (int), positionOffset
            // (float), positionOffsetPixels (int). Swapping them would not match the "(IFI)V"
            // signature.
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (position);
            __args [1] = new JniArgumentValue (positionOffset);
            __args [2] = new JniArgumentValue (positionOffsetPixels);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for the onPageSelected callback.
        /// </summary>
        static Delegate? cb_onPageSelected_OnPageSelected_I_V;
#pragma warning disable 0169
        static Delegate GetOnPageSelected_IHandler ()
        {
            if (cb_onPageSelected_OnPageSelected_I_V == null)
                cb_onPageSelected_OnPageSelected_I_V = new _JniMarshal_PPI_V (n_OnPageSelected_I);
            return cb_onPageSelected_OnPageSelected_I_V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_OnPageSelected_I (IntPtr jnienv, IntPtr native__this, int position)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
                return;
            }
            try {
                global::Com.Sysanex.Meridian.Maps.Directions.DirectionsControl __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsControl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                __this.OnPageSelected (position);
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
#pragma warning restore 0169

        /// <java-name>
        /// onPageSelected
        /// </java-name>
        [global::Android.Runtime.Register ("onPageSelected", "(I)V", "GetOnPageSelected_IHandler")]
        public virtual unsafe void OnPageSelected (int position)
        {
            // Passes the selected position to the Java method. The code here does not check the
            // index range.
            const string __id = "onPageSelected.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (position);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for the no-argument refresh callback.
        /// </summary>
        static Delegate? cb_refresh_Refresh_V;
#pragma warning disable 0169
        static Delegate GetRefreshHandler ()
        {
            if (cb_refresh_Refresh_V == null)
                cb_refresh_Refresh_V = new _JniMarshal_PP_V (n_Refresh);
            return cb_refresh_Refresh_V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_Refresh (IntPtr jnienv, IntPtr native__this)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
                return;
            }
            try {
                global::Com.Sysanex.Meridian.Maps.Directions.DirectionsControl __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsControl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                __this.Refresh ();
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
#pragma warning restore 0169

        /// <java-name>
        /// refresh
        /// </java-name>
        [global::Android.Runtime.Register ("refresh", "()V", "GetRefreshHandler")]
        public virtual unsafe void Refresh ()
        {
            // With no parameters, null is passed instead of an argument array.
            const string __id = "refresh.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Delegate cache for setDirectionsOptions, which takes a DirectionsOptions and returns
        /// void.
        /// </summary>
        static Delegate? cb_setDirectionsOptions_SetDirectionsOptions_Lcom_sysanex_meridian_maps_directions_DirectionsOptions__V;
#pragma warning disable 0169
        static Delegate GetSetDirectionsOptions_Lcom_sysanex_meridian_maps_directions_DirectionsOptions_Handler ()
        {
            if (cb_setDirectionsOptions_SetDirectionsOptions_Lcom_sysanex_meridian_maps_directions_DirectionsOptions__V == null)
                cb_setDirectionsOptions_SetDirectionsOptions_Lcom_sysanex_meridian_maps_directions_DirectionsOptions__V = new _JniMarshal_PPL_V (n_SetDirectionsOptions_Lcom_sysanex_meridian_maps_directions_DirectionsOptions_);
            return cb_setDirectionsOptions_SetDirectionsOptions_Lcom_sysanex_meridian_maps_directions_DirectionsOptions__V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_SetDirectionsOptions_Lcom_sysanex_meridian_maps_directions_DirectionsOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
                return;
            }
            try {
                global::Com.Sysanex.Meridian.Maps.Directions.DirectionsControl __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsControl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                global::Com.Sysanex.Meridian.Maps.Directions.DirectionsOptions? options = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsOptions> (native_options, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                __this.SetDirectionsOptions (options!);
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
#pragma warning restore 0169

        /// <java-name>
        /// setDirectionsOptions
        /// </java-name>
        [global::Android.Runtime.Register ("setDirectionsOptions", "(Lcom/sysanex/meridian/maps/directions/DirectionsOptions;)V", "GetSetDirectionsOptions_Lcom_sysanex_meridian_maps_directions_DirectionsOptions_Handler")]
        public virtual unsafe void SetDirectionsOptions (global::Com.Sysanex.Meridian.Maps.Directions.DirectionsOptions options)
        {
            // The key's signature must match the Java method exactly, or the method-ID lookup in
            // _members would fail.
            const string __id = "setDirectionsOptions.(Lcom/sysanex/meridian/maps/directions/DirectionsOptions;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null options value reaches Java as a null reference.
                __args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the options wrapper alive until Java has used its handle.
                global::System.GC.KeepAlive (options);
            }
        }

        /// <summary>
        /// Delegate cache for setRoute, which takes a Route and returns void.
        /// </summary>
        static Delegate? cb_setRoute_SetRoute_Lcom_sysanex_meridian_maps_directions_Route__V;
#pragma warning disable 0169
        static Delegate GetSetRoute_Lcom_sysanex_meridian_maps_directions_Route_Handler ()
        {
            if (cb_setRoute_SetRoute_Lcom_sysanex_meridian_maps_directions_Route__V == null)
                cb_setRoute_SetRoute_Lcom_sysanex_meridian_maps_directions_Route__V = new _JniMarshal_PPL_V (n_SetRoute_Lcom_sysanex_meridian_maps_directions_Route_);
            return cb_setRoute_SetRoute_Lcom_sysanex_meridian_maps_directions_Route__V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_SetRoute_Lcom_sysanex_meridian_maps_directions_Route_ (IntPtr jnienv, IntPtr native__this, IntPtr native_route)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
                return;
            }
            try {
                global::Com.Sysanex.Meridian.Maps.Directions.DirectionsControl __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsControl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                global::Com.Sysanex.Meridian.Maps.Directions.Route? route = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.Route> (native_route, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                __this.SetRoute (route!);
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
#pragma warning restore 0169

        /// <java-name>
        /// setRoute
        /// </java-name>
        [global::Android.Runtime.Register ("setRoute", "(Lcom/sysanex/meridian/maps/directions/Route;)V", "GetSetRoute_Lcom_sysanex_meridian_maps_directions_Route_Handler")]
        public virtual unsafe void SetRoute (global::Com.Sysanex.Meridian.Maps.Directions.Route route)
        {
            const string __id = "setRoute.(Lcom/sysanex/meridian/maps/directions/Route;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null route becomes a JNI null. What that does on the Java side is not decided
                // here.
                __args [0] = new JniArgumentValue ((route == null) ? IntPtr.Zero : ((global::Java.Lang.Object) route).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Prevents the route wrapper from being collected while Java is reading its
                // handle.
                global::System.GC.KeepAlive (route);
            }
        }

        /// <summary>
        /// Delegate cache for the setStepIndex callback.
        /// </summary>
        static Delegate? cb_setStepIndex_SetStepIndex_I_V;
#pragma warning disable 0169
        static Delegate GetSetStepIndex_IHandler ()
        {
            if (cb_setStepIndex_SetStepIndex_I_V == null)
                cb_setStepIndex_SetStepIndex_I_V = new _JniMarshal_PPI_V (n_SetStepIndex_I);
            return cb_setStepIndex_SetStepIndex_I_V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_SetStepIndex_I (IntPtr jnienv, IntPtr native__this, int index)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
                return;
            }
            try {
                global::Com.Sysanex.Meridian.Maps.Directions.DirectionsControl __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsControl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                __this.SetStepIndex (index);
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
#pragma warning restore 0169

        /// <java-name>
        /// setStepIndex
        /// </java-name>
        [global::Android.Runtime.Register ("setStepIndex", "(I)V", "GetSetStepIndex_IHandler")]
        public virtual unsafe void SetStepIndex (int index)
        {
            // Sends the index to Java as an int. The code here applies no bounds check.
            const string __id = "setStepIndex.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (index);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Builds an implementor whose sender is this control. Events it raises therefore report
        /// the control as their source.
        /// </summary>
        private IDirectionsControlListenerImplementor __CreateIDirectionsControlListenerImplementor ()
        {
            return new IDirectionsControlListenerImplementor (this);
        }

        /// <summary>
        /// Managed proxy for a Java object that implements DirectionsControlListener but has no
        /// managed peer. The interface's Register attribute names this type, so the runtime creates
        /// it when wrapping such objects.
        /// </summary>
        [global::Android.Runtime.Register ("com/sysanex/meridian/maps/directions/DirectionsControl$DirectionsControlListener", DoNotGenerateAcw=true)]
        internal class IDirectionsControlListenerInvoker : global::Java.Lang.Object, IDirectionsControlListener {
            /// <summary>
            /// All members of the invoker share one peer-members table, created for the listener
            /// interface's Java name.
            /// </summary>
            static IntPtr java_class_ref => _members_com_sysanex_meridian_maps_directions_DirectionsControl_DirectionsControlListener.JniPeerType.PeerReference.Handle;

            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_sysanex_meridian_maps_directions_DirectionsControl_DirectionsControlListener;

            /// <summary>
            /// The Threshold members point at the interface's Java type, so calls are resolved
            /// against the listener interface.
            /// </summary>
            protected override IntPtr ThresholdClass => _members_com_sysanex_meridian_maps_directions_DirectionsControl_DirectionsControlListener.JniPeerType.PeerReference.Handle;

            protected override global::System.Type ThresholdType => _members_com_sysanex_meridian_maps_directions_DirectionsControl_DirectionsControlListener.ManagedPeerType;

            /// <summary>
            /// Used by the runtime to wrap an existing Java listener. transfer says whether the
            /// wrapper owns the handle.
            /// </summary>
            public IDirectionsControlListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static void n_OnDirectionsStepChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                // If the marshal environment cannot start, the notification is dropped.
                if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
                    return;
                }
                try {
                    global::Com.Sysanex.Meridian.Maps.Directions.DirectionsControl.IDirectionsControlListener __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsControl.IDirectionsControlListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    __this.OnDirectionsStepChanged (p0);
                } catch (global::System.Exception __e) {
                    // An exception thrown by the listener is reported to the runtime and is not
                    // allowed to cross back into Java.
                    __runtime.OnUserUnhandledException (ref __envp, __e);
                } finally {
                    Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
                }
            }

            /// <summary>
            /// Cached delegate for the listener callback, created on first request and reused
            /// afterwards.
            /// </summary>
            static Delegate? cb_onDirectionsStepChanged_OnDirectionsStepChanged_I_V;
            /// <summary>
            /// Named in the interface method's Register attribute, together with this invoker type
            /// and its assembly, so the runtime can find it when registering natives.
            /// </summary>
            static Delegate GetOnDirectionsStepChanged_IHandler ()
            {
                if (cb_onDirectionsStepChanged_OnDirectionsStepChanged_I_V == null)
                    cb_onDirectionsStepChanged_OnDirectionsStepChanged_I_V = new _JniMarshal_PPI_V (n_OnDirectionsStepChanged_I);
                return cb_onDirectionsStepChanged_OnDirectionsStepChanged_I_V;
            }

            /// <summary>
            /// Calls the Java listener's method. InvokeAbstractVoidMethod is used because the Java
            /// side declares it on an interface, with no implementation to call nonvirtually.
            /// </summary>
            public unsafe void OnDirectionsStepChanged (int p0)
            {
                const string __id = "onDirectionsStepChanged.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // p0 is passed through unchanged as the single int argument in "(I)V".
                __args [0] = new JniArgumentValue (p0);
                _members_com_sysanex_meridian_maps_directions_DirectionsControl_DirectionsControlListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            }

			/// <summary>
			/// Created with the invoker's type. Method IDs are resolved against the listener
			/// interface's Java name and cached.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_meridian_maps_directions_DirectionsControl_DirectionsControlListener =
			    new global::Android.Runtime.XAPeerMembers (
			        "com/sysanex/meridian/maps/directions/DirectionsControl$DirectionsControlListener",
			        typeof (IDirectionsControlListenerInvoker)
			    );
            /// <summary>
            /// The interface re-declares these IJavaPeerable members, so each explicit
            /// implementation forwards to Java.Lang.Object's own version.
            /// </summary>
            int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
                get { return base.JniIdentityHashCode; }
            }

            global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
                get { return base.PeerReference; }
            }

            void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
            {
                base.UnregisterFromRuntime ();
            }

            /// <summary>
            /// UnmanagedCallersOnly makes this method callable directly from native code without a
            /// delegate. It delegates to n_OnDirectionsStepChanged_I.
            /// </summary>
            [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
            static void n_OnDirectionsStepChanged_I_mm_wrapper (IntPtr jnienv, IntPtr native__this, int p0)
            {
                // Waits for any in-progress bridge processing between the managed and Java garbage
                // collectors, so the call does not touch peers while their references may be
                // changing.
                global::Android.Runtime.AndroidRuntimeInternal.WaitForBridgeProcessing ();
                try {
                    n_OnDirectionsStepChanged_I (jnienv, native__this, p0);
                } catch (global::System.Exception e) {
                    // Exceptions that escape the inner method are reported here, so none unwinds
                    // into native frames.
                    global::Android.Runtime.AndroidEnvironmentInternal.UnhandledException (e);
                }
            }
        }

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/interface[@name='DirectionsControl.DirectionsControlListener']"
	[global::Android.Runtime.Register ("com/sysanex/meridian/maps/directions/DirectionsControl$DirectionsControlListener", "", "Com.Sysanex.Meridian.Maps.Directions.DirectionsControl/IDirectionsControlListenerInvoker")]
    public interface IDirectionsControlListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The third argument holds the handler method name, then the invoker type and assembly
        /// that contain it, separated by ':' and ','.
        /// </summary>
        [global::Android.Runtime.Register ("onDirectionsStepChanged", "(I)V", "GetOnDirectionsStepChanged_IHandler:Com.Sysanex.Meridian.Maps.Directions.DirectionsControl/IDirectionsControlListenerInvoker, libMeridianAndroid")]

        void OnDirectionsStepChanged (int p0);
    }

    /// <summary>
    /// Carries the int from onDirectionsStepChanged to managed event handlers.
    /// </summary>
    public class DirectionsControlEventArgs : global::System.EventArgs
    {
        public DirectionsControlEventArgs (int p0)
        {
            // Stored once in the constructor and exposed read-only through P0.
            this.p0 = p0;
        }
        int p0;

        public int P0 {
            get { return p0; }
        }
    }

    /// <summary>
    /// Managed class registered as its own Java type. Java code can hold it as a
    /// DirectionsControlListener, and its callbacks are routed to the Handler event.
    /// </summary>
    [global::Android.Runtime.Register ("mono/com/sysanex/meridian/maps/directions/DirectionsControl_DirectionsControlListenerImplementor")]
    internal sealed class IDirectionsControlListenerImplementor : global::Java.Lang.Object, IDirectionsControlListener
    {
        /// <summary>
        /// The object passed as the sender to every event raised. For instances made by
        /// DirectionsControl, this is the control.
        /// </summary>
        object sender;

        /// <summary>
        /// Creates its Java counterpart through the no-argument constructor "()V", using the same
        /// two-step pattern as the control's constructor.
        /// </summary>
        public unsafe IDirectionsControlListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle already exists, construction returns at once. sender is then left
            // unassigned, because its assignment comes after this check.
            if (Handle != IntPtr.Zero)
                return;
            var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The new local reference is handed to this object, which takes ownership.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
            this.sender = sender;
        }

        /// <summary>
        /// Public delegate field rather than an event, so subscribers are combined into it
        /// directly. A null field means no subscribers.
        /// </summary>
        public EventHandler<DirectionsControlEventArgs>? Handler;
        public void OnDirectionsStepChanged (int p0)
        {
            // Reads the field into a local once, so a handler removed between the null check and
            // the call cannot cause a null invocation.
            EventHandler<DirectionsControlEventArgs>? handler = this.Handler;
            if (handler != null)
                handler (this.sender, new DirectionsControlEventArgs (p0));
        }

        /// <summary>
        /// Reports whether every subscriber has been removed, which a caller can use to decide
        /// whether to detach this implementor.
        /// </summary>
        internal static bool __IsEmpty (IDirectionsControlListenerImplementor value)
        {
            return value.Handler == null;
        }

        /// <summary>
        /// These explicit IJavaPeerable members satisfy the re-declared interface members by
        /// delegating to Java.Lang.Object.
        /// </summary>
        int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
            get { return base.JniIdentityHashCode; }
        }

        global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
            get { return base.PeerReference; }
        }

        /// <summary>
        /// Forwards to the base class, which removes this peer from the runtime's registry of
        /// managed-to-Java mappings.
        /// </summary>
        void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
        {
            base.UnregisterFromRuntime ();
        }
    }
    }
}
