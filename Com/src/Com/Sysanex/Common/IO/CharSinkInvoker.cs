/*
 * Gives the abstract CharSink a concrete class that can wrap an existing Java CharSink handle. Its
 * only added behavior is OpenStream, which calls the Java object's own implementation. Every other
 * member is inherited and makes virtual calls through JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Common.IO {
    [global::Android.Runtime.RegisterAttribute("com/sysanex/common/io/CharSink", DoNotGenerateAcw=true)]
    internal class CharSinkInvoker : CharSink {

        public CharSinkInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

        /// <summary>
        /// Keyed to the same Java class as CharSink, but with this invoker as the managed type, so
        /// JniPeerMembers and ThresholdType report CharSinkInvoker.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/common/io/CharSink", typeof (CharSinkInvoker));

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        [global::Android.Runtime.Register ("openStream", "()Ljava/io/Writer;", "GetOpenStreamHandler")]
        public override unsafe global::Java.IO.Writer? OpenStream ()
        {
            // Dispatches to whatever implementation the wrapped Java object has. The returned
            // local reference is taken over by the wrapper, and a null result gives null.
            return global::Java.Lang.Object.GetObject<Java.IO.Writer> (_members.InstanceMethods.InvokeAbstractObjectMethod ("openStream.()Ljava/io/Writer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
