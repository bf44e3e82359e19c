/*
 * Exposes the Java class com/sysanex/meridian/maps/PlacemarkMarkerOptions to managed code and lets
 * managed subclasses override its members. Managed calls go outward: each property accessor or
 * method packs its arguments into JniArgumentValue slots and asks the shared static _members table
 * to invoke the matching Java method by its name and JNI signature. Java calls come back inward
 * through static n_* callbacks. Each callback is produced by a Get*Handler method named in a
 * Register attribute; it finds the managed peer for the Java object, calls the same managed member
 * and converts the result back to a JNI value. The static peer table and the cached callback
 * delegates are the only state the class holds; per-instance values all live in the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Sysanex.Meridian.Editor;

namespace Com.Sysanex.Meridian.Maps;

/// <summary>
/// DoNotGenerateAcw = true tells the Android build not to emit a Java wrapper class for this type,
/// so the named Java class must already exist in the Java library this project wraps.
/// </summary>
[global::Android.Runtime.Register("com/sysanex/meridian/maps/PlacemarkMarkerOptions", DoNotGenerateAcw = true)]
public class PlacemarkMarkerOptions : global::Java.Lang.Object, global::Java.IO.ISerializable {
    /// <summary>
    /// Per-class JNI metadata keyed by the Java class name, which must match the Register
    /// attribute. Every instance and static call below resolves its method IDs through this table,
    /// which looks each one up once and caches it.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maps/PlacemarkMarkerOptions", typeof (PlacemarkMarkerOptions));

    /// <summary>
    /// Raw JNI handle of the Java class object, taken from the peer table rather than looked up
    /// again.
    /// </summary>
    internal static nint class_ref {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    /// <summary>
    /// Returning this class's own table makes the base Java.Lang.Object machinery resolve members
    /// against PlacemarkMarkerOptions rather than java.lang.Object.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get { return _members; }
    }

    /// <summary>
    /// Along with ThresholdType, this lets the base class compare an instance's runtime type with
    /// this declared type when wrapping and constructing Java objects.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override nint ThresholdClass {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Wraps an existing Java reference; transfer says whether the new wrapper takes over and later
    /// releases that reference. No public constructor is declared, so instances come from
    /// FromPlacemark, from other Java calls, or from subclasses.
    /// </summary>
    protected PlacemarkMarkerOptions (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    /// <summary>
    /// The delegate is created once and kept in a static field so it stays alive while native code
    /// holds a pointer to it; a collected delegate would leave Java calling freed code.
    /// </summary>
    static Delegate? cb_getIcon_GetIcon_I;
    /// <summary>
    /// The runtime finds this method by the name given as the third Register argument on the Icon
    /// getter and uses it only when a managed subclass overrides Icon and Java needs to call back
    /// into it.
    /// </summary>
    static Delegate GetGetIconHandler() {
        return cb_getIcon_GetIcon_I ??= new _JniMarshal_PP_I(n_GetIcon);
    }

    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static int n_GetIcon(nint jnienv, nint native__this)
    {
        // If the runtime can't enter a managed marshaling context, Java receives 0 and no managed
        // code runs.
        if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
            return default(int);
        }
        try {
            // DoNotTransfer is used because native__this is a reference lent by the current JNI
            // frame, so the wrapper must not release it. The trailing ! assumes Java never calls
            // an instance method with a null this.
            global::Com.Sysanex.Meridian.Maps.PlacemarkMarkerOptions __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.PlacemarkMarkerOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Reading the virtual property dispatches to the managed override, which may itself
            // call back into Java through the getter below.
            int __ret = __this.Icon;
            return __ret;
        } catch (global::System.Exception __e) {
            // An exception must not cross the JNI boundary, so it is handed to the runtime, and
            // Java sees 0 as the return value.
            __r.OnUserUnhandledException (ref __envp, __e);
            return default(int);
        } finally {
            // Runs on every path after a successful begin, including the exception path, so the
            // marshaling context is always closed.
            global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Same caching as the getter's handler, for the one-int-argument, void-returning setter
    /// signature.
    /// </summary>
    static Delegate? cb_setIcon_SetIcon_I_V;
    static Delegate GetSetIcon_IHandler() {
        return cb_setIcon_SetIcon_I_V ??= new _JniMarshal_PPI_V(n_SetIcon_I);
    }

    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static void n_SetIcon_I(nint jnienv, nint native__this, int iconResId)
    {
        // On failure the setter returns without writing anything, leaving the Java-side value
        // unchanged.
        if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
            return;
        }
        try {
            global::Com.Sysanex.Meridian.Maps.PlacemarkMarkerOptions __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.PlacemarkMarkerOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // The int from Java is passed through unchanged; no range check is made on this side.
            __this.Icon = iconResId;
        } catch (global::System.Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
        } finally {
            global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    // Metadata.xml XPath property reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='PlacemarkMarkerOptions']/method[@name='getIcon' and count(parameter)=0]/return"
    public virtual unsafe int Icon {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='PlacemarkMarkerOptions']/method[@name='getIcon' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getIcon", "()I", "GetGetIconHandler")]
        get {
            // The string combines the Java method name and its JNI signature, here no arguments
            // and an int result. Passing null for the argument array is allowed because the method
            // takes none. For a managed subclass, the invoker calls the Java implementation
            // non-virtually so an override that calls base does not loop back into itself.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("getIcon.()I", this, null);
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='PlacemarkMarkerOptions']/method[@name='setIcon' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("setIcon", "(I)V", "GetSetIcon_IHandler")]
        set {
            // One argument slot is stack-allocated for the call; the pointer is valid only for
            // this setter's frame and is not kept by the callee.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (value);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setIcon.(I)V", this, __args);
        }
    }

    /// <summary>
    /// Cached inbound handler for IconColor, built the same way as the Icon handler but bound to
    /// n_GetIconColor.
    /// </summary>
    static Delegate? cb_getIconColor_GetIconColor_I;
    static Delegate GetGetIconColorHandler() {
        return cb_getIconColor_GetIconColor_I ??= new _JniMarshal_PP_I(n_GetIconColor);
    }

    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static int n_GetIconColor(nint jnienv, nint native__this)
    {
        // Java gets 0 when the managed context can't be entered, the same fallback as the other
        // int getters.
        if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
            return default(int);
        }
        try {
            global::Com.Sysanex.Meridian.Maps.PlacemarkMarkerOptions __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.PlacemarkMarkerOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Delegates to whatever IconColor implementation the managed peer's runtime type
            // provides.
            int __ret = __this.IconColor;
            return __ret;
        } catch (global::System.Exception __e) {
            // Any managed failure while reading the colour is reported to the runtime and Java
            // receives 0.
            __r.OnUserUnhandledException (ref __envp, __e);
            return default(int);
        } finally {
            global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    static Delegate? cb_setIconColor_SetIconColor_I_V;
    static Delegate GetSetIconColor_IHandler() {
        return cb_setIconColor_SetIconColor_I_V ??= new _JniMarshal_PPI_V(n_SetIconColor_I);
    }

    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static void n_SetIconColor_I(nint jnienv, nint native__this, int iconColor)
    {
        if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
            return;
        }
        try {
            global::Com.Sysanex.Meridian.Maps.PlacemarkMarkerOptions __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.PlacemarkMarkerOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // The raw int is stored through the managed property; its meaning and range are
            // defined by the Java side, not checked here.
            __this.IconColor = iconColor;
        } catch (global::System.Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
        } finally {
            global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    // Metadata.xml XPath property reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='PlacemarkMarkerOptions']/method[@name='getIconColor' and count(parameter)=0]/return"
    public virtual unsafe int IconColor {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='PlacemarkMarkerOptions']/method[@name='getIconColor' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getIconColor", "()I", "GetGetIconColorHandler")]
        get {
            // Reads the colour as a plain JNI int with signature ()I.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("getIconColor.()I", this, null);
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='PlacemarkMarkerOptions']/method[@name='setIconColor' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("setIconColor", "(I)V", "GetSetIconColor_IHandler")]
        set {
            // The value is wrapped as an int argument matching the (I)V signature; a mismatched
            // slot type would break the JNI call.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (value);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setIconColor.(I)V", this, __args);
        }
    }

    /// <summary>
    /// Cached inbound handler for IconPadding, following the same pattern.
    /// </summary>
    static Delegate? cb_getIconPadding_GetIconPadding_I;
    static Delegate GetGetIconPaddingHandler() {
        return cb_getIconPadding_GetIconPadding_I ??= new _JniMarshal_PP_I(n_GetIconPadding);
    }

    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static int n_GetIconPadding(nint jnienv, nint native__this)
    {
        if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
            return default(int);
        }
        try {
            global::Com.Sysanex.Meridian.Maps.PlacemarkMarkerOptions __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.PlacemarkMarkerOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Padding is read as an int and returned to Java as is.
            int __ret = __this.IconPadding;
            return __ret;
        } catch (global::System.Exception __e) {
            // As with the other getters, an exception ends with Java receiving 0.
            __r.OnUserUnhandledException (ref __envp, __e);
            return default(int);
        } finally {
            global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    static Delegate? cb_setIconPadding_SetIconPadding_I_V;
    static Delegate GetSetIconPadding_IHandler() {
        return cb_setIconPadding_SetIconPadding_I_V ??= new _JniMarshal_PPI_V(n_SetIconPadding_I);
    }

    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static void n_SetIconPadding_I(nint jnienv, nint native__this, int iconPadding)
    {
        if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
            return;
        }
        try {
            global::Com.Sysanex.Meridian.Maps.PlacemarkMarkerOptions __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.PlacemarkMarkerOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Hands the padding from Java to the managed setter unchanged.
            __this.IconPadding = iconPadding;
        } catch (global::System.Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
        } finally {
            global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    // Metadata.xml XPath property reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='PlacemarkMarkerOptions']/method[@name='getIconPadding' and count(parameter)=0]/return"
    public virtual unsafe int IconPadding {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='PlacemarkMarkerOptions']/method[@name='getIconPadding' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getIconPadding", "()I", "GetGetIconPaddingHandler")]
        get {
            // Forwards to Java getIconPadding with no arguments.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("getIconPadding.()I", this, null);
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='PlacemarkMarkerOptions']/method[@name='setIconPadding' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("setIconPadding", "(I)V", "GetSetIconPadding_IHandler")]
        set {
            // One int argument is packed for the (I)V setter.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (value);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setIconPadding.(I)V", this, __args);
        }
    }

    /// <summary>
    /// Cached inbound handler for the TextColor getter.
    /// </summary>
    static Delegate? cb_getTextColor_GetTextColor_I;
    static Delegate GetGetTextColorHandler() {
        return cb_getTextColor_GetTextColor_I ??= new _JniMarshal_PP_I(n_GetTextColor);
    }

    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static int n_GetTextColor(nint jnienv, nint native__this)
    {
        if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
            return default(int);
        }
        try {
            global::Com.Sysanex.Meridian.Maps.PlacemarkMarkerOptions __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.PlacemarkMarkerOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Obtains the text colour from the managed peer so a subclass override is honoured
            // when Java asks for it.
            int __ret = __this.TextColor;
            return __ret;
        } catch (global::System.Exception __e) {
            // Exceptions are reported to the runtime rather than thrown into Java; Java receives
            // 0.
            __r.OnUserUnhandledException (ref __envp, __e);
            return default(int);
        } finally {
            global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    static Delegate? cb_setTextColor_SetTextColor_I_V;
    static Delegate GetSetTextColor_IHandler() {
        return cb_setTextColor_SetTextColor_I_V ??= new _JniMarshal_PPI_V(n_SetTextColor_I);
    }

    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static void n_SetTextColor_I(nint jnienv, nint native__this, int textColor)
    {
        if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
            return;
        }
        try {
            global::Com.Sysanex.Meridian.Maps.PlacemarkMarkerOptions __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.PlacemarkMarkerOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // The text colour from Java reaches the managed setter unchanged.
            __this.TextColor = textColor;
        } catch (global::System.Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
        } finally {
            global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    // Metadata.xml XPath property reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='PlacemarkMarkerOptions']/method[@name='getTextColor' and count(parameter)=0]/return"
    public virtual unsafe int TextColor {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='PlacemarkMarkerOptions']/method[@name='getTextColor' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getTextColor", "()I", "GetGetTextColorHandler")]
        get {
            // Forwards to Java getTextColor, which returns a JNI int.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("getTextColor.()I", this, null);
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='PlacemarkMarkerOptions']/method[@name='setTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("setTextColor", "(I)V", "GetSetTextColor_IHandler")]
        set {
            // Packs the colour as the single int argument of setTextColor.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (value);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setTextColor.(I)V", this, __args);
        }
    }

    /// <summary>
    /// The float variant uses the PP_F marshaler type, whose return slot is a JNI float rather than
    /// an int.
    /// </summary>
    static Delegate? cb_getTextSize_GetTextSize_F;
    static Delegate GetGetTextSizeHandler() {
        return cb_getTextSize_GetTextSize_F ??= new _JniMarshal_PP_F(n_GetTextSize);
    }

    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static float n_GetTextSize(nint jnienv, nint native__this)
    {
        // The float fallback when the context can't be entered is 0.0.
        if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
            return default(float);
        }
        try {
            global::Com.Sysanex.Meridian.Maps.PlacemarkMarkerOptions __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.PlacemarkMarkerOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Reads the managed TextSize; no unit conversion happens on this side.
            float __ret = __this.TextSize;
            return __ret;
        } catch (global::System.Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            // A managed exception ends with Java receiving 0.0 as the size.
            return default(float);
        } finally {
            global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    static Delegate? cb_setTextSize_SetTextSize_F_V;
    static Delegate GetSetTextSize_FHandler() {
        // The PPF_V marshaler carries one float argument and returns nothing, matching the (F)V
        // setter signature.
        return cb_setTextSize_SetTextSize_F_V ??= new _JniMarshal_PPF_V(n_SetTextSize_F);
    }

    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static void n_SetTextSize_F(nint jnienv, nint native__this, float textSize)
    {
        if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
            return;
        }
        try {
            global::Com.Sysanex.Meridian.Maps.PlacemarkMarkerOptions __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.PlacemarkMarkerOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // The float from Java is stored unchanged through the managed property.
            __this.TextSize = textSize;
        } catch (global::System.Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
        } finally {
            global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    // Metadata.xml XPath property reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='PlacemarkMarkerOptions']/method[@name='getTextSize' and count(parameter)=0]/return"
    public virtual unsafe float TextSize {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='PlacemarkMarkerOptions']/method[@name='getTextSize' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getTextSize", "()F", "GetGetTextSizeHandler")]
        get {
            // A float getter must use the Single invoke method; an Int32 call against an ()F
            // signature would not match the Java method.
            return _members.InstanceMethods.InvokeVirtualSingleMethod ("getTextSize.()F", this, null);
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='PlacemarkMarkerOptions']/method[@name='setTextSize' and count(parameter)=1 and parameter[1][@type='float']]"
        [global::Android.Runtime.Register ("setTextSize", "(F)V", "GetSetTextSize_FHandler")]
        set {
            // The float is packed as a JNI float argument for setTextSize.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (value);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setTextSize.(F)V", this, __args);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='PlacemarkMarkerOptions']/method[@name='fromPlacemark' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.editor.Placemark']]"
    [global::Android.Runtime.Register ("fromPlacemark", "(Lcom/sysanex/meridian/editor/Placemark;)Lcom/sysanex/meridian/maps/PlacemarkMarkerOptions;", "")]
    public static unsafe global::Com.Sysanex.Meridian.Maps.PlacemarkMarkerOptions? FromPlacemark(global::Com.Sysanex.Meridian.Editor.Placemark? placemark)
    {
        // Static call with no managed instance involved, so no inbound handler exists for it and
        // the Register handler name is empty.
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null placemark is sent to Java as a null reference (IntPtr.Zero); how Java treats
            // it is up to the Java method.
            __args [0] = new JniArgumentValue ((placemark == null) ? IntPtr.Zero : ((global::Java.Lang.Object) placemark).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("fromPlacemark.(Lcom/sysanex/meridian/editor/Placemark;)Lcom/sysanex/meridian/maps/PlacemarkMarkerOptions;", __args);
            // TransferLocalRef makes the new wrapper take over the local reference returned by
            // Java, so it is released once; if Java returns null, the result here is null.
            return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.PlacemarkMarkerOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            // After its Handle has been read, placemark is otherwise unused, so this keeps it from
            // being collected and its Java reference released before the call finishes.
            GC.KeepAlive (placemark);
        }
    }

    /// <summary>
    /// Booleans travel over JNI as single bytes, so the PPB_V marshaler takes an sbyte argument.
    /// </summary>
    static Delegate? cb_setShowsTextOnMap_SetShowsTextOnMap_Z_V;
    static Delegate GetSetShowsTextOnMap_ZHandler() {
        return cb_setShowsTextOnMap_SetShowsTextOnMap_Z_V ??= new _JniMarshal_PPB_V(n_SetShowsTextOnMap_Z);
    }

    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static void n_SetShowsTextOnMap_Z(nint jnienv, nint native__this, sbyte native_showsTextOnMap)
    {
        if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
            return;
        }
        try {
            global::Com.Sysanex.Meridian.Maps.PlacemarkMarkerOptions __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.PlacemarkMarkerOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Any nonzero byte from Java counts as true, not just 1.
            bool showsTextOnMap = native_showsTextOnMap != 0;
            // Calls the virtual method, so a managed override receives the converted flag.
            __this.SetShowsTextOnMap (showsTextOnMap);
        } catch (global::System.Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
        } finally {
            global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='PlacemarkMarkerOptions']/method[@name='setShowsTextOnMap' and count(parameter)=1 and parameter[1][@type='boolean']]"
    [global::Android.Runtime.Register ("setShowsTextOnMap", "(Z)V", "GetSetShowsTextOnMap_ZHandler")]
    public virtual unsafe void SetShowsTextOnMap(bool showsTextOnMap)
    {
        // Paired with ShowsTextOnMap below: this writes the flag and that method reads it back
        // from Java.
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // The managed bool is packed as a JNI boolean for the (Z)V signature.
        __args [0] = new JniArgumentValue (showsTextOnMap);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("setShowsTextOnMap.(Z)V", this, __args);
    }

    static Delegate? cb_setTextSizeInDP_SetTextSizeInDP_F_V;
    static Delegate GetSetTextSizeInDP_FHandler() {
        // Cached float-argument handler for SetTextSizeInDP; it has no getter counterpart in this
        // class.
        return cb_setTextSizeInDP_SetTextSizeInDP_F_V ??= new _JniMarshal_PPF_V(n_SetTextSizeInDP_F);
    }

    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static void n_SetTextSizeInDP_F(nint jnienv, nint native__this, float textSize)
    {
        if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
            return;
        }
        try {
            global::Com.Sysanex.Meridian.Maps.PlacemarkMarkerOptions __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.PlacemarkMarkerOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Passes the float unchanged; any conversion between units is left to whatever the
            // method does.
            __this.SetTextSizeInDP (textSize);
        } catch (global::System.Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
        } finally {
            global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='PlacemarkMarkerOptions']/method[@name='setTextSizeInDP' and count(parameter)=1 and parameter[1][@type='float']]"
    [global::Android.Runtime.Register ("setTextSizeInDP", "(F)V", "GetSetTextSizeInDP_FHandler")]
    public virtual unsafe void SetTextSizeInDP(float textSize)
    {
        // One float argument slot, matching the (F)V signature of setTextSizeInDP.
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (textSize);
        // A separate Java method from setTextSize; this class does not show how the two relate on
        // the Java side.
        _members.InstanceMethods.InvokeVirtualVoidMethod ("setTextSizeInDP.(F)V", this, __args);
    }

    /// <summary>
    /// Cached handler whose PP_B marshaler returns a JNI boolean as an sbyte.
    /// </summary>
    static Delegate? cb_showsTextOnMap_ShowsTextOnMap_Z;
    static Delegate GetShowsTextOnMapHandler() {
        return cb_showsTextOnMap_ShowsTextOnMap_Z ??= new _JniMarshal_PP_B(n_ShowsTextOnMap);
    }

    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static sbyte n_ShowsTextOnMap(nint jnienv, nint native__this)
    {
        if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
            // A failed context start reports false to Java.
            return default(sbyte);
        }
        try {
            global::Com.Sysanex.Meridian.Maps.PlacemarkMarkerOptions __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.PlacemarkMarkerOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Asks the managed peer, so a subclass override decides the answer Java receives.
            bool __ret = __this.ShowsTextOnMap ();
            // JNI booleans are bytes, so true becomes 1 and false becomes 0.
            sbyte __result = (sbyte) (__ret ? 1 : 0);
            return __result;
        } catch (global::System.Exception __e) {
            // A managed exception ends with Java receiving false.
            __r.OnUserUnhandledException (ref __envp, __e);
            return default(sbyte);
        } finally {
            global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='PlacemarkMarkerOptions']/method[@name='showsTextOnMap' and count(parameter)=0]"
    [global::Android.Runtime.Register ("showsTextOnMap", "()Z", "GetShowsTextOnMapHandler")]
    public virtual unsafe bool ShowsTextOnMap()
    {
        // Reads the flag from Java through the no-argument ()Z method, returning it as a managed
        // bool.
        return _members.InstanceMethods.InvokeVirtualBooleanMethod ("showsTextOnMap.()Z", this, null);
    }

}
