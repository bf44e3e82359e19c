/*
 * Wraps the Java class com/sysanex/common/io/CharSink so that C# code can call it and subclass it.
 * Calls made from C# go out through the shared _members descriptor, which looks up each Java
 * method by its name-and-signature string and invokes it on this object's handle. Calls made from
 * Java come back in through the static n_ methods. Each Register attribute names a Get...Handler
 * method whose delegate the runtime binds to the Java method, and the n_ method finds the managed
 * peer and calls its virtual member, so Java runs any override. Outgoing calls keep each argument
 * alive or release its reference once the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Common.IO {
    [global::Android.Runtime.RegisterAttribute("com/sysanex/common/io/CharSink", DoNotGenerateAcw=true)]
    public abstract class CharSink : Java.Lang.Object {
        /// <summary>
        /// There is one descriptor per type, keyed by the Java class name, and every property and
        /// invocation below reads it. If this string does not match the Java class, method lookups
        /// fail.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/common/io/CharSink", typeof (CharSink));

        /// <summary>
        /// This is the raw JNI class handle, the same value that ThresholdClass returns.
        /// </summary>
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The override makes the base Java.Lang.Object machinery resolve methods through this
        /// type's descriptor instead of the base class's.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Together with ThresholdType, this reports the Java class and managed type this wrapper
        /// binds. The base class compares them with the instance's actual type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists. The transfer value decides whether this
        /// instance takes ownership of the passed reference or only borrows it.
        /// </summary>
        protected CharSink (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        protected unsafe CharSink () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A non-zero handle means a Java object is already attached, so creating a second one
            // is skipped.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // The Java instance is created for the runtime type of this object, not for CharSink,
            // so a managed subclass gets its matching Java class.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // The handle has to be set before FinishCreateInstance, because that step runs the
            // Java "()V" constructor on this object.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// The delegate is built lazily on first request and kept in a static field, so it stays
        /// reachable while native code may still call through it.
        /// </summary>
        static Delegate? cb_openBufferedStream_OpenBufferedStream_Ljava_io_Writer_;
        static Delegate GetOpenBufferedStreamHandler ()
        {
            if (cb_openBufferedStream_OpenBufferedStream_Ljava_io_Writer_ is null)
                cb_openBufferedStream_OpenBufferedStream_Ljava_io_Writer_ = new _JniMarshal_PP_L (n_OpenBufferedStream);
            return cb_openBufferedStream_OpenBufferedStream_Ljava_io_Writer_;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_OpenBufferedStream (IntPtr jnienv, IntPtr native__this)
        {
            // If the managed environment cannot be entered, a null handle goes back to Java and no
            // managed code runs.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default;

            try {
                // The peer is looked up without taking ownership of native__this, because Java
                // still owns that reference.
                var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.IO.CharSink>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The returned Writer becomes a new local reference for Java to receive; a null
                // result becomes a null handle.
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.OpenBufferedStream ());
            } catch (global::System.Exception __e) {
                // A managed exception is handed to the runtime instead of crossing into Java
                // unhandled, and the caller gets a null result.
                __r!.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                // This runs on every path, including the exception path, so each successful
                // BeginMarshalMethod is paired with an end.
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Makes a virtual call to the Java method. The returned local reference is taken over by
        /// the wrapper through TransferLocalRef, so no explicit delete is needed; a null Java
        /// result gives null.
        /// </summary>
        [global::Android.Runtime.Register ("openBufferedStream", "()Ljava/io/Writer;", "GetOpenBufferedStreamHandler")]
        public virtual unsafe global::Java.IO.Writer? OpenBufferedStream ()
        {
            return global::Java.Lang.Object.GetObject<global::Java.IO.Writer>(_members.InstanceMethods.InvokeVirtualObjectMethod ("openBufferedStream.()Ljava/io/Writer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_openStream_OpenStream_Ljava_io_Writer_;
        static Delegate GetOpenStreamHandler ()
        {
            if (cb_openStream_OpenStream_Ljava_io_Writer_ is null)
                cb_openStream_OpenStream_Ljava_io_Writer_ = new _JniMarshal_PP_L (n_OpenStream);
            return cb_openStream_OpenStream_Ljava_io_Writer_;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_OpenStream (IntPtr jnienv, IntPtr native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default;

            try {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.IO.CharSink>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.OpenStream ());
            } catch (global::System.Exception __e) {
                __r!.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// The Java method is abstract. A managed subclass supplies the body, and Java reaches that
        /// body through n_OpenStream.
        /// </summary>
        [global::Android.Runtime.Register ("openStream", "()Ljava/io/Writer;", "GetOpenStreamHandler")]
        public abstract global::Java.IO.Writer? OpenStream ();

        static Delegate? cb_write_Write_Ljava_lang_CharSequence__V;
        static Delegate GetWrite_Ljava_lang_CharSequence_Handler ()
        {
            if (cb_write_Write_Ljava_lang_CharSequence__V is null)
                cb_write_Write_Ljava_lang_CharSequence__V = new _JniMarshal_PPL_V (n_Write_Ljava_lang_CharSequence_);
            return cb_write_Write_Ljava_lang_CharSequence__V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_Write_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_charSequence)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;

            try {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.IO.CharSink>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The CharSequence is borrowed without ownership. A null Java argument still
                // arrives here as null, and the ! only silences the compiler.
                var charSequence = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence>(native_charSequence, JniHandleOwnership.DoNotTransfer);
                __this.Write (charSequence!);
            } catch (global::System.Exception __e) {
                __r!.OnUserUnhandledException (ref __envp, __e);
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        [global::Android.Runtime.Register ("write", "(Ljava/lang/CharSequence;)V", "GetWrite_Ljava_lang_CharSequence_Handler")]
        public virtual unsafe void Write (global::Java.Lang.ICharSequence? charSequence)
        {
            // This creates a fresh local reference for the argument, unlike WriteFrom and
            // WriteLines, which pass an existing handle. That is why this method must delete the
            // reference in its finally block.
            IntPtr native_charSequence = global::Android.Runtime.CharSequence.ToLocalJniHandle (charSequence);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_charSequence);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("write.(Ljava/lang/CharSequence;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_charSequence);
                // Keeps the managed wrapper reachable until the Java call returns, so its handle
                // cannot be released in the middle of the call.
                global::System.GC.KeepAlive (charSequence);
            }
        }

        /// <summary>
        /// Convenience overload for .NET strings. The temporary Java.Lang.String is disposed when
        /// the method ends, and null passes through as a null argument.
        /// </summary>
        public void Write (string? charSequence)
        {
            using var jls_charSequence = charSequence == null ? null : new Java.Lang.String (charSequence);
            Write (jls_charSequence);
        }

        static Delegate? cb_writeFrom_WriteFrom_Ljava_lang_Readable__J;
        static Delegate GetWriteFrom_Ljava_lang_Readable_Handler ()
        {
            if (cb_writeFrom_WriteFrom_Ljava_lang_Readable__J is null)
                cb_writeFrom_WriteFrom_Ljava_lang_Readable__J = new _JniMarshal_PPL_J (n_WriteFrom_Ljava_lang_Readable_);
            return cb_writeFrom_WriteFrom_Ljava_lang_Readable__J;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static long n_WriteFrom_Ljava_lang_Readable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readable)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default;

            try {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.IO.CharSink>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The Readable is borrowed without ownership and passed on as it is, including
                // null.
                var readable = global::Java.Lang.Object.GetObject<global::Java.Lang.IReadable>(native_readable, JniHandleOwnership.DoNotTransfer);
                // The Java signature returns J, a 64-bit count, which is returned unchanged to the
                // native caller.
                long __ret = __this.WriteFrom (readable!);
                return __ret;
            } catch (global::System.Exception __e) {
                __r!.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        [global::Android.Runtime.Register ("writeFrom", "(Ljava/lang/Readable;)J", "GetWriteFrom_Ljava_lang_Readable_Handler")]
        public virtual unsafe long WriteFrom (global::Java.Lang.IReadable? readable)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Passes the object's existing handle, or zero for null, without creating a new
                // reference. Only KeepAlive is needed afterwards, not a delete.
                __args [0] = new JniArgumentValue (readable == null ? IntPtr.Zero : ((global::Java.Lang.Object) readable).Handle);
                return _members.InstanceMethods.InvokeVirtualInt64Method ("writeFrom.(Ljava/lang/Readable;)J", this, __args);
            } finally {
                global::System.GC.KeepAlive (readable);
            }
        }

        static Delegate? cb_writeLines_WriteLines_Ljava_lang_Iterable__V;
        static Delegate GetWriteLines_Ljava_lang_Iterable_Handler ()
        {
            if (cb_writeLines_WriteLines_Ljava_lang_Iterable__V is null)
                cb_writeLines_WriteLines_Ljava_lang_Iterable__V = new _JniMarshal_PPL_V (n_WriteLines_Ljava_lang_Iterable_);
            return cb_writeLines_WriteLines_Ljava_lang_Iterable__V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_WriteLines_Ljava_lang_Iterable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lines)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;

            try {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.IO.CharSink>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var lines = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable>(native_lines, JniHandleOwnership.DoNotTransfer);
                // Passes the Iterable to the one-argument overload; a subclass can override either
                // overload on its own.
                __this.WriteLines (lines!);
            } catch (global::System.Exception __e) {
                __r!.OnUserUnhandledException (ref __envp, __e);
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        [global::Android.Runtime.Register ("writeLines", "(Ljava/lang/Iterable;)V", "GetWriteLines_Ljava_lang_Iterable_Handler")]
        public virtual unsafe void WriteLines (global::Java.Lang.IIterable? lines)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (lines == null ? IntPtr.Zero : ((global::Java.Lang.Object) lines).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("writeLines.(Ljava/lang/Iterable;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (lines);
            }
        }

        static Delegate? cb_writeLines_WriteLines_Ljava_lang_Iterable_Ljava_lang_String__V;
        static Delegate GetWriteLines_Ljava_lang_Iterable_Ljava_lang_String_Handler ()
        {
            if (cb_writeLines_WriteLines_Ljava_lang_Iterable_Ljava_lang_String__V is null)
                cb_writeLines_WriteLines_Ljava_lang_Iterable_Ljava_lang_String__V = new _JniMarshal_PPLL_V (n_WriteLines_Ljava_lang_Iterable_Ljava_lang_String_);
            return cb_writeLines_WriteLines_Ljava_lang_Iterable_Ljava_lang_String__V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_WriteLines_Ljava_lang_Iterable_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lines, IntPtr native_lineSeparator)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;

            try {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.IO.CharSink>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var lines = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable>(native_lines, JniHandleOwnership.DoNotTransfer);
                // Copies the Java string into a managed string; a null handle gives null.
                var lineSeparator = global::Android.Runtime.JNIEnv.GetString (native_lineSeparator, JniHandleOwnership.DoNotTransfer);
                __this.WriteLines (lines!, lineSeparator!);
            } catch (global::System.Exception __e) {
                __r!.OnUserUnhandledException (ref __envp, __e);
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        [global::Android.Runtime.Register ("writeLines", "(Ljava/lang/Iterable;Ljava/lang/String;)V", "GetWriteLines_Ljava_lang_Iterable_Ljava_lang_String_Handler")]
        public virtual unsafe void WriteLines (global::Java.Lang.IIterable? lines, string lineSeparator)
        {
            // NewString creates a local reference that the finally block deletes once the call
            // finishes.
            IntPtr native_lineSeparator = global::Android.Runtime.JNIEnv.NewString (lineSeparator);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (lines == null ? IntPtr.Zero : ((global::Java.Lang.Object) lines).Handle);
                __args [1] = new JniArgumentValue (native_lineSeparator);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("writeLines.(Ljava/lang/Iterable;Ljava/lang/String;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lineSeparator);
                // Keeps lines reachable until the Java call has finished, since only its raw
                // handle was passed.
                global::System.GC.KeepAlive (lines);
            }
        }

    }
}
