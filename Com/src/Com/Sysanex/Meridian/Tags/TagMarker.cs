/*
 * Lets .NET code use a Java marker class as a managed object, and lets Java call back into managed
 * overrides of it. The public constructor creates the Java object through JNI and binds its
 * handle. The Bitmap and TagBeacon getters call the Java getBitmap and getTagBeacon methods by
 * name and signature. In the other direction, each Get...Handler method hands out a cached
 * delegate to an n_ method, which finds the managed peer behind a Java object and returns its
 * property value as a fresh local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Tags;

/// <summary>
/// A custom Marker for Tags
/// </summary>
[Register("com/sysanex/meridian/tags/TagMarker", DoNotGenerateAcw = true)]
public class TagMarker : Maps.Marker
{
    /// <summary>
    /// Shared by every instance and by the class_ref, JniPeerMembers and threshold members below.
    /// Each call looks up its Java method through it by the name-and-signature string it passes.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/tags/TagMarker", typeof (TagMarker));

    internal new static nint class_ref => _members.JniPeerType.PeerReference.Handle;

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType => _members.ManagedPeerType;

    protected TagMarker (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    [Register (".ctor", "(Landroid/content/Context;Lcom/sysanex/meridian/tags/TagBeacon;)V", "")]
    public unsafe TagMarker (global::Android.Content.Context context, global::Com.Sysanex.Meridian.Tags.TagBeacon tagBeacon) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // The base call above leaves no Java object, so a non-zero handle here means one is
        // already bound to this peer. Creating another would give one managed object two Java
        // objects.
        if (Handle != global::System.IntPtr.Zero)
            return;

        try {
            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            __args [1] = new JniArgumentValue ((tagBeacon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tagBeacon).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/sysanex/meridian/tags/TagBeacon;)V", ((object) this).GetType (), __args);
            // The handle is set between the start and finish steps, so the new Java object is tied
            // to this peer before its constructor runs. TransferLocalRef hands the local reference
            // from StartCreateInstance to the peer.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/sysanex/meridian/tags/TagBeacon;)V", this, __args);
        } finally {
            // The raw handles in __args do not keep the managed wrappers alive, so these calls
            // hold context and tagBeacon until the JNI calls are done.
            global::System.GC.KeepAlive (context);
            global::System.GC.KeepAlive (tagBeacon);
        }
    }

#pragma warning disable 169
    /// <summary>
    /// Filled on first request by GetGetBitmapHandler and reused afterwards. The static field keeps
    /// the delegate reachable for as long as Java may call through it.
    /// </summary>
    static Delegate? cb_getBitmap_GetBitmap_Landroid_graphics_Bitmap_;
#pragma warning restore 169

    static Delegate GetGetBitmapHandler ()
    {
        if (cb_getBitmap_GetBitmap_Landroid_graphics_Bitmap_ is not null)
            return cb_getBitmap_GetBitmap_Landroid_graphics_Bitmap_;
        cb_getBitmap_GetBitmap_Landroid_graphics_Bitmap_ = new _JniMarshal_PP_L (n_GetBitmap);
        return cb_getBitmap_GetBitmap_Landroid_graphics_Bitmap_;
    }

    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static IntPtr n_GetBitmap (IntPtr jnienv, IntPtr native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var __envp)) {
            return default;
        }
        try {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Tags.TagMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Bitmap is virtual, so a managed override supplies the value. It goes back to Java as
            // a new local reference, and a null Bitmap goes back as a zero handle.
            return JNIEnv.ToLocalJniHandle (__this.Bitmap);
        } catch (global::System.Exception __e) {
            // Exceptions go to the runtime's unhandled-exception handling rather than through into
            // Java, and the Java caller then gets a null result.
            __envp.OnUserUnhandledException (ref envp, __e);
	    return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref envp);
        }
    }

    // Metadata.xml XPath method reference: path="/package[@name='com.sysanex.meridian.tags']/class[@name='TagMarker']/method[@name='getBitmap' and count(parameter)=0]"
    public unsafe override global::Android.Graphics.Bitmap? Bitmap {
        [Register ("getBitmap", "()Landroid/graphics/Bitmap;", "GetGetBitmapHandler")]
        get {
            const string __id = "getBitmap.()Landroid/graphics/Bitmap;";
            // Dispatched virtually on the Java side, so an override in a Java subclass of the
            // marker class is the one that runs.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // TransferLocalRef lets GetObject take and release the returned local reference; a
            // null Java result yields null.
            return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

#pragma warning disable 169
    static Delegate? cb_getTagBeacon_GetTagBeacon_Lcom_sysanex_meridian_tags_TagBeacon_;
#pragma warning restore 169

    static Delegate GetGetTagBeaconHandler ()
    {
        if (cb_getTagBeacon_GetTagBeacon_Lcom_sysanex_meridian_tags_TagBeacon_ is not null)
            return cb_getTagBeacon_GetTagBeacon_Lcom_sysanex_meridian_tags_TagBeacon_;
        cb_getTagBeacon_GetTagBeacon_Lcom_sysanex_meridian_tags_TagBeacon_ = new _JniMarshal_PP_L (n_GetTagBeacon);
        return cb_getTagBeacon_GetTagBeacon_Lcom_sysanex_meridian_tags_TagBeacon_;
    }

    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static IntPtr n_GetTagBeacon (IntPtr jnienv, IntPtr native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var __envp)) {
            return default;
        }
        try {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Tags.TagMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.TagBeacon);
        } catch (global::System.Exception __e) {
            __envp.OnUserUnhandledException (ref envp, __e);
	    return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref envp);
        }
    }

    // Metadata.xml XPath method reference: path="/package[@name='com.sysanex.meridian.tags']/class[@name='TagMarker']/method[@name='getTagBeacon' and count(parameter)=0]"
    public unsafe virtual global::Com.Sysanex.Meridian.Tags.TagBeacon? TagBeacon {
        [Register ("getTagBeacon", "()Lcom/sysanex/meridian/tags/TagBeacon;", "GetGetTagBeaconHandler")]
        get {
            const string __id = "getTagBeacon.()Lcom/sysanex/meridian/tags/TagBeacon;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Tags.TagBeacon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
