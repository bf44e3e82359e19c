/*
 * Exposes a Java directions options object to managed code. Each property reads or writes a named
 * Java instance field, and each method forwards its arguments through JNI to the matching Java
 * method or constructor. All lookups go through the shared _members table, keyed by JNI name and
 * signature. When Java calls the virtual fromAttributes or set on an instance, the cached handler
 * delegates route the call back through the n_ methods into the managed overrides, so a managed
 * subclass can replace their behavior.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Com.Sysanex.Meridian.Maps.Directions;
using Java.Interop;

namespace Com.Sysanex.Meridian.Maps.Directions
{
    [global::Android.Runtime.Register ("com/sysanex/meridian/maps/directions/DirectionsOptions", DoNotGenerateAcw=true)]
    public class DirectionsOptions : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        /// <summary>
        /// Per-class lookup table for the Java class. Every field access, method call and
        /// constructor in this type resolves its JNI member through it by a "name.signature"
        /// string, so a mismatch in those strings only shows up when that member is first used.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maps/directions/DirectionsOptions", typeof (DirectionsOptions));

        /// <summary>
        /// Marshal delegates are created on first request by the Get..._Handler methods and reused
        /// after that. Keeping them in static fields keeps them alive for as long as Java may call
        /// through them.
        /// </summary>
        static Delegate cb_fromAttributes_FromAttributes_Landroid_content_Context_Landroid_util_AttributeSet__V;
        static Delegate cb_set_Set_Lcom_sysanex_meridian_maps_directions_DirectionsOptions__V;

        /// <summary>
        /// Reads and writes go straight to the Java field on every access, with no managed caching.
        /// The ".I" suffix is the JNI type signature for int, so a change to the Java field's type
        /// must be mirrored in this string.
        /// </summary>
        [global::Android.Runtime.Register("DIRECTIONS_CALLOUT_COLOR")]
        public int DirectionsCalloutColor
        {
            get
            {
                return _members.InstanceFields.GetInt32Value ("DIRECTIONS_CALLOUT_COLOR.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue ("DIRECTIONS_CALLOUT_COLOR.I", this, value);
            }
        }

        /// <summary>
        /// The ".Z" suffix is the JNI signature for boolean. Setting this property stores directly
        /// into the Java object's field.
        /// </summary>
        [global::Android.Runtime.Register("DIRECTIONS_INSTRUCTIONS_ON_TOP")]
        public bool DirectionsInstructionsOnTop
        {
            get
            {
                return _members.InstanceFields.GetBooleanValue ("DIRECTIONS_INSTRUCTIONS_ON_TOP.Z", this);
            }
            set
            {
                _members.InstanceFields.SetValue ("DIRECTIONS_INSTRUCTIONS_ON_TOP.Z", this, value);
            }
        }

        [global::Android.Runtime.Register("DIRECTIONS_INSTRUCTIONS_TEXT_COLOR")]
        public int DirectionsInstructionsTextColor
        {
            get
            {
                return _members.InstanceFields.GetInt32Value ("DIRECTIONS_INSTRUCTIONS_TEXT_COLOR.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue ("DIRECTIONS_INSTRUCTIONS_TEXT_COLOR.I", this, value);
            }
        }

        [global::Android.Runtime.Register("DIRECTIONS_SLIDE_COLOR")]
        public int DirectionsSlideColor
        {
            get
            {
                return _members.InstanceFields.GetInt32Value ("DIRECTIONS_SLIDE_COLOR.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue ("DIRECTIONS_SLIDE_COLOR.I", this, value);
            }
        }

        /// <summary>
        /// Follows the same direct int-field pattern as the other color properties; the getter and
        /// setter must use the identical field string.
        /// </summary>
        [global::Android.Runtime.Register("END_ROUTE_BUTTON_COLOR")]
        public int EndRouteButtonColor
        {
            get
            {
                return _members.InstanceFields.GetInt32Value ("END_ROUTE_BUTTON_COLOR.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue ("END_ROUTE_BUTTON_COLOR.I", this, value);
            }
        }

        [global::Android.Runtime.Register("END_ROUTE_BUTTON_TEXT_COLOR")]
        public int EndRouteButtonTextColor
        {
            get
            {
                return _members.InstanceFields.GetInt32Value ("END_ROUTE_BUTTON_TEXT_COLOR.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue ("END_ROUTE_BUTTON_TEXT_COLOR.I", this, value);
            }
        }

        [global::Android.Runtime.Register("REORIENTATION_BANNER_COLOR")]
        public int ReorientationBannerColor
        {
            get
            {
                return _members.InstanceFields.GetInt32Value ("REORIENTATION_BANNER_COLOR.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue ("REORIENTATION_BANNER_COLOR.I", this, value);
            }
        }

        [global::Android.Runtime.Register("ROUTE_OVERVIEW_BUTTON_COLOR")]
        public int RouteOverviewButtonColor
        {
            get
            {
                return _members.InstanceFields.GetInt32Value ("ROUTE_OVERVIEW_BUTTON_COLOR.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue ("ROUTE_OVERVIEW_BUTTON_COLOR.I", this, value);
            }
        }

        [global::Android.Runtime.Register("ROUTE_OVERVIEW_BUTTON_TEXT_COLOR")]
        public int RouteOverviewButtonTextColor
        {
            get
            {
                return _members.InstanceFields.GetInt32Value ("ROUTE_OVERVIEW_BUTTON_TEXT_COLOR.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue ("ROUTE_OVERVIEW_BUTTON_TEXT_COLOR.I", this, value);
            }
        }

        /// <summary>
        /// Raw JNI class handle for the Java class, available to other binding code in the
        /// assembly.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
        /// binding maps. When an instance is of a managed subclass, virtual invocations use them to
        /// call the Java implementation non-virtually, so an override that calls base does not loop
        /// back into itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java instance that already exists. The transfer value says
        /// whether this wrapper takes over the given reference.
        /// </summary>
        protected DirectionsOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java instance through the Java constructor that takes another options
        /// object. A null fromOptions is passed as a null Java reference.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Lcom/sysanex/meridian/maps/directions/DirectionsOptions;)V", "")]
        public unsafe DirectionsOptions (DirectionsOptions fromOptions) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Lcom/sysanex/meridian/maps/directions/DirectionsOptions;)V";

            // A handle is already present when the Java side created this object and the runtime
            // is activating its managed peer. In that case no second Java instance may be created
            // here.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (fromOptions == null ? IntPtr.Zero : fromOptions.Handle);
                // GetType() is passed so that a managed subclass gets an instance of its own Java
                // callable wrapper rather than of the base Java class. The handle is attached
                // before FinishCreateInstance runs the constructor, so the peer is already bound
                // when construction completes.
                var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
                SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (signature, this, args);
            } finally {
                // Keeps the argument's wrapper reachable until the JNI call returns, so its Java
                // reference cannot be released while Java still uses it.
                GC.KeepAlive (fromOptions);
            }
        }

        /// <summary>
        /// Each read makes a fresh static JNI call to getDefaultOptions. TransferLocalRef hands the
        /// returned local reference to the wrapper, which releases it rather than leaking it.
        /// </summary>
        public static unsafe DirectionsOptions DefaultOptions
        {
            [global::Android.Runtime.Register ("getDefaultOptions", "()Lcom/sysanex/meridian/maps/directions/DirectionsOptions;", "")]
            get
            {
                var reference = _members.StaticMethods.InvokeObjectMethod ("getDefaultOptions.()Lcom/sysanex/meridian/maps/directions/DirectionsOptions;", null);
                return global::Java.Lang.Object.GetObject<DirectionsOptions> (reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Named in the Register attribute of FromAttributes. The runtime calls it when it binds
        /// native methods for a managed subclass.
        /// </summary>
        static Delegate GetFromAttributes_Landroid_content_Context_Landroid_util_AttributeSet_Handler ()
        {
            if (cb_fromAttributes_FromAttributes_Landroid_content_Context_Landroid_util_AttributeSet__V == null)
                cb_fromAttributes_FromAttributes_Landroid_content_Context_Landroid_util_AttributeSet__V = new _JniMarshal_PPLL_V (n_FromAttributes_Landroid_content_Context_Landroid_util_AttributeSet_);
            return cb_fromAttributes_FromAttributes_Landroid_content_Context_Landroid_util_AttributeSet__V;
        }

        /// <summary>
        /// Entry point for Java calls into fromAttributes on a managed subclass. It wraps the raw
        /// references as managed objects and dispatches to the virtual FromAttributes.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_FromAttributes_Landroid_content_Context_Landroid_util_AttributeSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_attrs)
        {
            // If the marshal transition cannot begin, the call returns without touching managed
            // state.
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var transition, out var runtime))
                return;

            try {
                // DoNotTransfer is used because these references belong to the Java caller and
                // must not be released by the wrappers.
                var self = global::Java.Lang.Object.GetObject<DirectionsOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var context = global::Java.Lang.Object.GetObject<Context> (native_context, JniHandleOwnership.DoNotTransfer);
                var attrs = global::Java.Lang.Object.GetObject<IAttributeSet> (native_attrs, JniHandleOwnership.DoNotTransfer);
                self.FromAttributes (context, attrs);
            } catch (Exception exception) {
                runtime.OnUserUnhandledException (ref transition, exception);
            } finally {
                JniEnvironment.EndMarshalMethod (ref transition);
            }
        }

        /// <summary>
        /// Calls Java fromAttributes on this instance with the given context and attribute set. A
        /// managed override that calls base reaches the Java implementation through this path.
        /// </summary>
        [global::Android.Runtime.Register ("fromAttributes", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "GetFromAttributes_Landroid_content_Context_Landroid_util_AttributeSet_Handler")]
        public virtual unsafe void FromAttributes (Context context, IAttributeSet attrs)
        {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [2];
                args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
                args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : attrs.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("fromAttributes.(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, args);
            } finally {
                GC.KeepAlive (context);
                GC.KeepAlive (attrs);
            }
        }

        /// <summary>
        /// Static factory that calls Java getFromAttributes. The returned local reference becomes
        /// owned by the wrapper that GetObject produces.
        /// </summary>
        [global::Android.Runtime.Register ("getFromAttributes", "(Landroid/content/Context;Landroid/util/AttributeSet;)Lcom/sysanex/meridian/maps/directions/DirectionsOptions;", "")]
        public static unsafe DirectionsOptions GetFromAttributes (Context context, IAttributeSet attrs)
        {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [2];
                args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
                args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : attrs.Handle);
                var reference = _members.StaticMethods.InvokeObjectMethod ("getFromAttributes.(Landroid/content/Context;Landroid/util/AttributeSet;)Lcom/sysanex/meridian/maps/directions/DirectionsOptions;", args);
                return global::Java.Lang.Object.GetObject<DirectionsOptions> (reference.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (context);
                GC.KeepAlive (attrs);
            }
        }

        static Delegate GetSet_Lcom_sysanex_meridian_maps_directions_DirectionsOptions_Handler ()
        {
            if (cb_set_Set_Lcom_sysanex_meridian_maps_directions_DirectionsOptions__V == null)
                cb_set_Set_Lcom_sysanex_meridian_maps_directions_DirectionsOptions__V = new _JniMarshal_PPL_V (n_Set_Lcom_sysanex_meridian_maps_directions_DirectionsOptions_);
            return cb_set_Set_Lcom_sysanex_meridian_maps_directions_DirectionsOptions__V;
        }

        /// <summary>
        /// Follows the same marshalling path as n_FromAttributes, here for Java calls to set. The
        /// options argument is wrapped without taking over its reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_Set_Lcom_sysanex_meridian_maps_directions_DirectionsOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var transition, out var runtime))
                return;

            try {
                var self = global::Java.Lang.Object.GetObject<DirectionsOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var options = global::Java.Lang.Object.GetObject<DirectionsOptions> (native_options, JniHandleOwnership.DoNotTransfer);
                self.Set (options);
            } catch (Exception exception) {
                runtime.OnUserUnhandledException (ref transition, exception);
            } finally {
                JniEnvironment.EndMarshalMethod (ref transition);
            }
        }

        /// <summary>
        /// Forwards to Java set with options, or with a null reference when options is null. What
        /// is taken from options is decided on the Java side.
        /// </summary>
        [global::Android.Runtime.Register ("set", "(Lcom/sysanex/meridian/maps/directions/DirectionsOptions;)V", "GetSet_Lcom_sysanex_meridian_maps_directions_DirectionsOptions_Handler")]
        public virtual unsafe void Set (DirectionsOptions options)
        {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (options == null ? IntPtr.Zero : options.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("set.(Lcom/sysanex/meridian/maps/directions/DirectionsOptions;)V", this, args);
            } finally {
                GC.KeepAlive (options);
            }
        }
    }
}
