/*
 * Wraps a Java FinalizablePhantomReference object that has no more specific managed subclass, so
 * managed code can still call its abstract finalizeReferent method. It is built around an existing
 * JNI handle. FinalizeReferent looks the Java method up by name and signature in the shared
 * peer-member table and lets the Java object's own implementation run.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Common.Base {
	[global::Android.Runtime.RegisterAttribute ("com/sysanex/common/base/FinalizablePhantomReference", DoNotGenerateAcw=true)]
	internal class FinalizablePhantomReferenceInvoker : FinalizablePhantomReference {

		/// <summary>
		/// Bound to the same Java class name as the abstract base, but keyed to this type, so
		/// method lookups and ThresholdType resolve against the invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/common/base/FinalizablePhantomReference", typeof (FinalizablePhantomReferenceInvoker));

		public FinalizablePhantomReferenceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("finalizeReferent", "()V", "GetFinalizeReferentHandler")]
		public override unsafe void FinalizeReferent ()
		{
			const string __id = "finalizeReferent.()V";
			// Abstract dispatch always reaches the concrete Java implementation; the null argument
			// pointer means the method takes no parameters.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
	}
}
