/*
 * Lets .NET code start and stop a Java tag scan through JNI, and lets Java call into managed
 * overrides of the same methods. The constructor creates the Java object and binds its handle.
 * FindNearbyTags turns its six arguments into JNI values and calls the Java findNearbyTags method;
 * it returns nothing, so any outcome reaches the caller only through the listener and error
 * listener it passed. StopScan calls the Java stopScan method. Each n_ method runs the other way,
 * rebuilding managed arguments from JNI ones and calling the virtual managed method on the peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Tags;

[Register("com/sysanex/meridian/tags/TagScan", DoNotGenerateAcw = true)]
public class TagScan : Java.Lang.Object
{
    /// <summary>
    /// Shared by every instance and by the class and threshold members below. Each Java call looks
    /// up its method through it by the name-and-signature string it passes.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/tags/TagScan", typeof (TagScan));

    internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Used when wrapping an existing Java object. transfer decides whether this peer takes over
    /// the passed reference or leaves it with the caller.
    /// </summary>
    protected TagScan (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    [Register (".ctor", "()V", "")]
    public unsafe TagScan () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A handle already set means a Java object is bound to this peer, so no second one is
        // created.
        if (Handle != global::System.IntPtr.Zero)
            return;

        // The no-argument constructor needs no argument array, so null is passed. The handle is
        // set before FinishCreateInstance so the Java object is tied to this peer when its
        // constructor runs.
        var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
    }

#pragma warning disable 169
    /// <summary>
    /// Holds the delegate once built, so it stays reachable while Java may call through it.
    /// </summary>
    static Delegate? cb_findNearbyTags_FindNearbyTags_Lcom_sysanex_meridian_editor_EditorKey_Ljava_lang_String_IILcom_sysanex_meridian_requests_MeridianRequest_Listener_Lcom_sysanex_meridian_requests_MeridianRequest_ErrorListener__V;
#pragma warning restore 169

    static Delegate GetFindNearbyTags_Lcom_sysanex_meridian_editor_EditorKey_Ljava_lang_String_IILcom_sysanex_meridian_requests_MeridianRequest_Listener_Lcom_sysanex_meridian_requests_MeridianRequest_ErrorListener_Handler ()
    {
        if (cb_findNearbyTags_FindNearbyTags_Lcom_sysanex_meridian_editor_EditorKey_Ljava_lang_String_IILcom_sysanex_meridian_requests_MeridianRequest_Listener_Lcom_sysanex_meridian_requests_MeridianRequest_ErrorListener__V is not null)
            return cb_findNearbyTags_FindNearbyTags_Lcom_sysanex_meridian_editor_EditorKey_Ljava_lang_String_IILcom_sysanex_meridian_requests_MeridianRequest_Listener_Lcom_sysanex_meridian_requests_MeridianRequest_ErrorListener__V;
        cb_findNearbyTags_FindNearbyTags_Lcom_sysanex_meridian_editor_EditorKey_Ljava_lang_String_IILcom_sysanex_meridian_requests_MeridianRequest_Listener_Lcom_sysanex_meridian_requests_MeridianRequest_ErrorListener__V = new _JniMarshal_PPLLIILL_V (n_FindNearbyTags_Lcom_sysanex_meridian_editor_EditorKey_Ljava_lang_String_IILcom_sysanex_meridian_requests_MeridianRequest_Listener_Lcom_sysanex_meridian_requests_MeridianRequest_ErrorListener_);
        return cb_findNearbyTags_FindNearbyTags_Lcom_sysanex_meridian_editor_EditorKey_Ljava_lang_String_IILcom_sysanex_meridian_requests_MeridianRequest_Listener_Lcom_sysanex_meridian_requests_MeridianRequest_ErrorListener__V;
    }

    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static void n_FindNearbyTags_Lcom_sysanex_meridian_editor_EditorKey_Ljava_lang_String_IILcom_sysanex_meridian_requests_MeridianRequest_Listener_Lcom_sysanex_meridian_requests_MeridianRequest_ErrorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appKey, IntPtr native_macAddress, int scanLength, int RSSIThreshold, IntPtr native_listener, IntPtr native_errorListener)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var __envp)) {
            return;
        }
        try {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Tags.TagScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Each argument is only borrowed from the Java caller, hence DoNotTransfer. The ! only
            // silences null warnings, so a null Java argument still arrives as null.
            var appKey = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.EditorKey> (native_appKey, JniHandleOwnership.DoNotTransfer)!;
            // The Java string is copied into a .NET string; a null reference gives null.
            string? macAddress = JNIEnv.GetString (native_macAddress, JniHandleOwnership.DoNotTransfer);
            var listener = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Requests.MeridianRequest.IListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
            var errorListener = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Requests.MeridianRequest.IErrorListener> (native_errorListener, JniHandleOwnership.DoNotTransfer)!;
            __this.FindNearbyTags (appKey, macAddress, scanLength, RSSIThreshold, listener, errorListener);
        } catch (global::System.Exception __e) {
            // The method returns void, so after the exception is reported there is nothing to hand
            // back to Java.
            __envp.OnUserUnhandledException (ref envp, __e);
        } finally {
            JniEnvironment.EndMarshalMethod (ref envp);
        }
    }

    // Metadata.xml XPath method reference: path="/package[@name='com.sysanex.meridian.tags']/class[@name='TagScan']/method[@name='findNearbyTags' and count(parameter)=6 and parameter[1][@type='com.sysanex.meridian.editor.EditorKey'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='com.sysanex.meridian.requests.MeridianRequest.Listener'] and parameter[6][@type='com.sysanex.meridian.requests.MeridianRequest.ErrorListener']]"
    [Register ("findNearbyTags", "(Lcom/sysanex/meridian/editor/EditorKey;Ljava/lang/String;IILcom/sysanex/meridian/requests/MeridianRequest$Listener;Lcom/sysanex/meridian/requests/MeridianRequest$ErrorListener;)V", "GetFindNearbyTags_Lcom_sysanex_meridian_editor_EditorKey_Ljava_lang_String_IILcom_sysanex_meridian_requests_MeridianRequest_Listener_Lcom_sysanex_meridian_requests_MeridianRequest_ErrorListener_Handler")]
    public unsafe virtual void FindNearbyTags (global::Com.Sysanex.Meridian.Editor.EditorKey appKey, string? macAddress, int scanLength, int RSSIThreshold, global::Com.Sysanex.Meridian.Requests.MeridianRequest.IListener? listener, global::Com.Sysanex.Meridian.Requests.MeridianRequest.IErrorListener? errorListener)
    {
        // The Java string is made before the try, so the finally block always has a reference to
        // delete, however the call ends.
        IntPtr native_macAddress = JNIEnv.NewString (macAddress);
        try {
            const string __id = "findNearbyTags.(Lcom/sysanex/meridian/editor/EditorKey;Ljava/lang/String;IILcom/sysanex/meridian/requests/MeridianRequest$Listener;Lcom/sysanex/meridian/requests/MeridianRequest$ErrorListener;)V";
            var __args = stackalloc JniArgumentValue [6];
            // appKey is declared non-nullable but is still checked. A null appKey, like a null
            // listener or error listener, reaches Java as a null reference.
            __args [0] = new JniArgumentValue ((appKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appKey).Handle);
            __args [1] = new JniArgumentValue (native_macAddress);
            // Both ints go through unchanged with no range check, so a value such as 0 for
            // scanLength or -70 for RSSIThreshold reaches the Java method as given.
            __args [2] = new JniArgumentValue (scanLength);
            __args [3] = new JniArgumentValue (RSSIThreshold);
            __args [4] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
            __args [5] = new JniArgumentValue ((errorListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorListener).Handle);
            // Dispatched virtually in Java; any results come back only through the two listeners.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
            // The local string reference is deleted even if the call throws, so repeated calls do
            // not pile up local references in this JNI frame.
            JNIEnv.DeleteLocalRef (native_macAddress);
            // The raw handles do not keep their managed wrappers alive, so these calls hold appKey
            // and both listeners until the call returns. macAddress needs none because Java was
            // given its own string.
            global::System.GC.KeepAlive (appKey);
            global::System.GC.KeepAlive (listener);
            global::System.GC.KeepAlive (errorListener);
        }
    }

#pragma warning disable 169
    static Delegate? cb_stopScan_StopScan_V;
#pragma warning restore 169

    static Delegate GetStopScanHandler ()
    {
        if (cb_stopScan_StopScan_V is not null)
            return cb_stopScan_StopScan_V;
        cb_stopScan_StopScan_V = new _JniMarshal_PP_V (n_StopScan);
        return cb_stopScan_StopScan_V;
    }

    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static void n_StopScan (IntPtr jnienv, IntPtr native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var __envp)) {
            return;
        }
        try {
            // The Java this reference is borrowed, and StopScan is virtual, so a managed override
            // receives the call.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Tags.TagScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.StopScan ();
        } catch (global::System.Exception __e) {
            __envp.OnUserUnhandledException (ref envp, __e);
        } finally {
            JniEnvironment.EndMarshalMethod (ref envp);
        }
    }

    // Metadata.xml XPath method reference: path="/package[@name='com.sysanex.meridian.tags']/class[@name='TagScan']/method[@name='stopScan' and count(parameter)=0]"
    [Register ("stopScan", "()V", "GetStopScanHandler")]
    public unsafe virtual void StopScan ()
    {
        const string __id = "stopScan.()V";
        // There are no arguments, so null is passed for the argument array, and the call is
        // dispatched virtually in Java.
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
    }
}
