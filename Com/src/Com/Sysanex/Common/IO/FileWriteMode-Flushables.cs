/*
 * Exposes two Java classes to C# through JNI: an enum whose APPEND constant and valueOf/values
 * methods are read from the Java side, and a static helper that forwards flush requests for a
 * Flushable. Each type caches a JniPeerMembers instance keyed by its Java class name, and Java
 * fields and methods are looked up through it by name plus JNI signature. Results come back as
 * local references that GetObject or GetArray take over, so callers receive managed peers instead
 * of raw handles.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Java.IO;

namespace Com.Sysanex.Common.IO
{
    [Register("com/sysanex/common/io/FileWriteMode", DoNotGenerateAcw = true)]
    public sealed class FileWriteMode : Java.Lang.Enum
    {
        /// <summary>
        /// Shared lookup table for the Java class; each signature string passed to it must match
        /// the Java declaration exactly, or the lookup fails at run time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/sysanex/common/io/FileWriteMode", typeof(FileWriteMode));

        [Register("APPEND")]
        public static FileWriteMode Append
        {
            get
            {
                // The static field is read again on every access instead of being cached; the key
                // joins the field name to its type descriptor.
                var value = _members.StaticFields.GetObjectValue("APPEND.Lcom/sysanex/common/io/FileWriteMode;");
                // TransferLocalRef hands the local reference to the managed wrapper, which then
                // becomes responsible for releasing it.
                return Java.Lang.Object.GetObject<FileWriteMode>(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object; transfer says whether this peer
        /// takes over the handle it is given.
        /// </summary>
        internal FileWriteMode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("valueOf", "(Ljava/lang/String;)Lcom/sysanex/common/io/FileWriteMode;", "")]
        public static unsafe FileWriteMode ValueOf(string name)
        {
            // The managed string must become a Java string before the call; its local reference is
            // deleted in finally even if valueOf throws, for example for a name that matches no
            // constant.
            IntPtr nativeName = JNIEnv.NewString(name);
            try
            {
                // One argument slot on the stack, enough for the single String parameter.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeName);
                var result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/sysanex/common/io/FileWriteMode;", args);
                return Java.Lang.Object.GetObject<FileWriteMode>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeName);
            }
        }

        [Register("values", "()[Lcom/sysanex/common/io/FileWriteMode;", "")]
        public static unsafe FileWriteMode[] Values()
        {
            var result = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/sysanex/common/io/FileWriteMode;", null);
            // Converts the returned Java array into a managed array of peers, keeping the element
            // order of the Java values() result.
            return (FileWriteMode[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(FileWriteMode));
        }
    }

    [Register("com/sysanex/common/io/Flushables", DoNotGenerateAcw = true)]
    public sealed class Flushables : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/sysanex/common/io/Flushables", typeof(Flushables));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        internal Flushables(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("flush", "(Ljava/io/Flushable;Z)V", "")]
        public static unsafe void Flush(IFlushable flushable, bool swallowIOException)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                // A null flushable is passed as a zero handle, so handling of null is left to the
                // Java method.
                args[0] = new JniArgumentValue(flushable == null ? IntPtr.Zero : flushable.Handle);
                // The flag decides whether the Java method swallows an IOException; this wrapper
                // itself catches nothing.
                args[1] = new JniArgumentValue(swallowIOException);
                _members.StaticMethods.InvokeVoidMethod("flush.(Ljava/io/Flushable;Z)V", args);
            }
            finally
            {
                // Keeps the managed wrapper reachable until the call returns, so its handle stays
                // valid while Java is using it.
                GC.KeepAlive(flushable);
            }
        }

        [Register("flushQuietly", "(Ljava/io/Flushable;)V", "")]
        public static unsafe void FlushQuietly(IFlushable flushable)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(flushable == null ? IntPtr.Zero : flushable.Handle);
                // Same marshalling as Flush, with only the flushable and no flag.
                _members.StaticMethods.InvokeVoidMethod("flushQuietly.(Ljava/io/Flushable;)V", args);
            }
            finally
            {
                // Same reason as in Flush: the wrapper must outlive the JNI call that uses its
                // handle.
                GC.KeepAlive(flushable);
            }
        }
    }
}
