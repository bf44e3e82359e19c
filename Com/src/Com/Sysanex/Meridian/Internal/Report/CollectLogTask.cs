/*
 * Wraps a Java AsyncTask subclass that takes a Listener at construction, produces a StringBuilder
 * in doInBackground, reports string progress values and receives that StringBuilder in
 * onPostExecute. Each of the three overridable methods has two halves: a managed virtual that,
 * when called from .NET, invokes the Java method through the shared _members cache, and a static
 * n_ method that Java calls to reach a managed override, resolving the peer and marshalling
 * arguments. Arrays passed either way are copied back after the call, so element changes made by
 * the other side become visible. SendReportTask is an abstract AsyncTask subclass with only a
 * parameterless constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Internal.Report
{
    [global::Android.Runtime.Register("com/sysanex/meridian/internal/report/CollectLogTask", DoNotGenerateAcw=true)]
    public partial class CollectLogTask : global::Android.OS.AsyncTask
    {
        /// <summary>
        /// Caches JNI class and method lookups for the Java CollectLogTask; every invoke and
        /// constructor call in this class goes through it by name and JNI signature.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/internal/report/CollectLogTask", typeof (CollectLogTask));

        internal static IntPtr class_ref {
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
        /// Wraps an already existing Java instance, taking or leaving ownership of the reference as
        /// transfer says.
        /// </summary>
        protected CollectLogTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Held statically so the runtime receives the same delegate each time and it stays
        /// reachable.
        /// </summary>
        static Delegate? cb_doInBackground_DoInBackground_arrayLjava_lang_Void__Ljava_lang_StringBuilder_;
#pragma warning disable 0169
        static Delegate GetDoInBackground_arrayLjava_lang_Void_Handler ()
        {
            if (cb_doInBackground_DoInBackground_arrayLjava_lang_Void__Ljava_lang_StringBuilder_ == null)
                cb_doInBackground_DoInBackground_arrayLjava_lang_Void__Ljava_lang_StringBuilder_ = new _JniMarshal_PPL_L (n_DoInBackground_arrayLjava_lang_Void_);
            return cb_doInBackground_DoInBackground_arrayLjava_lang_Void__Ljava_lang_StringBuilder_;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_DoInBackground_arrayLjava_lang_Void_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return IntPtr.Zero;
            try {
                CollectLogTask __this = global::Java.Lang.Object.GetObject<CollectLogTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The Java Void array becomes a managed array; after the managed override runs,
                // its elements are written back into the Java array so changes reach the Java
                // caller.
                var p0 = (global::Java.Lang.Void[]?) global::Android.Runtime.JNIEnv.GetArray (native__params, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Void));
                // The StringBuilder result is turned into a local JNI handle, and that handle is
                // what Java receives.
                var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DoInBackground (p0));
                if (p0 != null) global::Android.Runtime.JNIEnv.CopyArray<global::Java.Lang.Void> (p0, native__params);
                return __ret;
            } catch (global::System.Exception __e) {
                __r!.OnUserUnhandledException (ref __envp, __e);
                // After the exception is reported, Java gets a null reference as the result.
                return IntPtr.Zero;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Satisfies the untyped AsyncTask override by discarding the argument objects and passing
        /// a Void array of the same length; for example, three params become three null Void slots,
        /// and a null params array becomes an empty array.
        /// </summary>
        protected override global::Java.Lang.Object DoInBackground (params global::Java.Lang.Object[] @params)
        {
            return DoInBackground (new global::Java.Lang.Void [@params?.Length ?? 0]);
        }

        [global::Android.Runtime.Register ("doInBackground", "([Ljava/lang/Void;)Ljava/lang/StringBuilder;", "GetDoInBackground_arrayLjava_lang_Void_Handler")]
        protected virtual unsafe global::Java.Lang.StringBuilder? DoInBackground (params global::Java.Lang.Void[]? @params)
        {
            // Builds a Java Void array from the managed one; the finally block copies it back and
            // deletes the local reference only when params is non-null.
            IntPtr native__params = global::Android.Runtime.JNIEnv.NewArray<global::Java.Lang.Void> (@params);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native__params);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("doInBackground.([Ljava/lang/Void;)Ljava/lang/StringBuilder;", this, __args);
                // TransferLocalRef hands the returned local reference to the wrapper, which then
                // becomes responsible for releasing it.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (@params != null) {
                    global::Android.Runtime.JNIEnv.CopyArray<global::Java.Lang.Void> (native__params, @params);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native__params);
                }
                // Keeps the managed array reachable until the Java call has returned.
                global::System.GC.KeepAlive (@params);
            }
        }

        static Delegate? cb_onPostExecute_OnPostExecute_Ljava_lang_StringBuilder__V;
#pragma warning disable 0169
        static Delegate GetOnPostExecute_Ljava_lang_StringBuilder_Handler ()
        {
            if (cb_onPostExecute_OnPostExecute_Ljava_lang_StringBuilder__V == null)
                cb_onPostExecute_OnPostExecute_Ljava_lang_StringBuilder__V = new _JniMarshal_PPL_V (n_OnPostExecute_Ljava_lang_StringBuilder_);
            return cb_onPostExecute_OnPostExecute_Ljava_lang_StringBuilder__V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_OnPostExecute_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_log)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;
            try {
                CollectLogTask __this = global::Java.Lang.Object.GetObject<CollectLogTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // A null log handle yields a null StringBuilder, which the managed OnPostExecute
                // receives unchanged.
                global::Java.Lang.StringBuilder? log = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_log, JniHandleOwnership.DoNotTransfer);
                __this.OnPostExecute (log);
            } catch (global::System.Exception __e) {
                __r!.OnUserUnhandledException (ref __envp, __e);
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("onPostExecute", "(Ljava/lang/StringBuilder;)V", "GetOnPostExecute_Ljava_lang_StringBuilder_Handler")]
        protected virtual unsafe void OnPostExecute (global::Java.Lang.StringBuilder? log)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null log is sent as a null Java reference; otherwise its existing handle is
                // passed.
                __args [0] = new JniArgumentValue (log == null ? IntPtr.Zero : ((global::Java.Lang.Object) log).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onPostExecute.(Ljava/lang/StringBuilder;)V", this, __args);
            } finally {
                // Keeps log reachable so its handle stays valid during the Java call.
                global::System.GC.KeepAlive (log);
            }
        }

        static Delegate? cb_onProgressUpdate_OnProgressUpdate_arrayLjava_lang_String__V;
#pragma warning disable 0169
        static Delegate GetOnProgressUpdate_arrayLjava_lang_String_Handler ()
        {
            if (cb_onProgressUpdate_OnProgressUpdate_arrayLjava_lang_String__V == null)
                cb_onProgressUpdate_OnProgressUpdate_arrayLjava_lang_String__V = new _JniMarshal_PPL_V (n_OnProgressUpdate_arrayLjava_lang_String_);
            return cb_onProgressUpdate_OnProgressUpdate_arrayLjava_lang_String__V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_OnProgressUpdate_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_values)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;
            try {
                CollectLogTask __this = global::Java.Lang.Object.GetObject<CollectLogTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Progress values arrive as a Java String array and are converted to a managed
                // string array; after the override returns, the elements are copied back into the
                // Java array.
                var p0 = (string[]?) global::Android.Runtime.JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (string));
                __this.OnProgressUpdate (p0);
                if (p0 != null) global::Android.Runtime.JNIEnv.CopyArray (p0, native_values);
            } catch (global::System.Exception __e) {
                __r!.OnUserUnhandledException (ref __envp, __e);
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("onProgressUpdate", "([Ljava/lang/String;)V", "GetOnProgressUpdate_arrayLjava_lang_String_Handler")]
        protected virtual unsafe void OnProgressUpdate (params string[]? values)
        {
            // Copies the strings into a new Java array; when values is null, the copy-back and the
            // reference deletion in the finally block are both skipped.
            IntPtr native_values = global::Android.Runtime.JNIEnv.NewArray (values);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_values);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onProgressUpdate.([Ljava/lang/String;)V", this, __args);
            } finally {
                if (values != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_values, values);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_values);
                }
                global::System.GC.KeepAlive (values);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.meridian.internal.report']/class[@name='CollectLogTask']/constructor[@name='CollectLogTask' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.internal.report.CollectLogTask.Listener']]"
        [global::Android.Runtime.Register (".ctor", "(Lcom/sysanex/meridian/internal/report/CollectLogTask$Listener;)V", "")]
        public unsafe CollectLogTask (CollectLogTask.IListener? listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already set, no second Java instance is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null listener is passed as a null reference; otherwise the cast requires the
                // listener to derive from Java.Lang.Object, such as IListenerImplementor or
                // IListenerInvoker, and its handle is passed.
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                // StartCreateInstance uses the runtime type, so a managed subclass gets its own
                // Java counterpart; the handle must be attached with SetHandle before
                // FinishCreateInstance completes construction with the same arguments.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/sysanex/meridian/internal/report/CollectLogTask$Listener;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/sysanex/meridian/internal/report/CollectLogTask$Listener;)V", this, __args);
            } finally {
                // Keeps the listener reachable until the Java constructor has received its handle.
                global::System.GC.KeepAlive (listener);
            }
        }

    }
    /// <summary>
    /// An abstract AsyncTask with a parameterless constructor and no members of its own, so a
    /// concrete subclass must supply DoInBackground.
    /// </summary>
    public abstract class SendReportTask : global::Android.OS.AsyncTask
    {

        public SendReportTask ()
        {
        }
    }
}
