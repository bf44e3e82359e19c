/*
 * Wraps a Java FinalizableSoftReference object that has no managed subclass, so its abstract
 * finalizeReferent can be called from managed code. It adopts an existing JNI handle, and
 * FinalizeReferent resolves the Java method by name and signature and runs the Java object's
 * implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Common.Base {
	[global::Android.Runtime.RegisterAttribute ("com/sysanex/common/base/FinalizableSoftReference", DoNotGenerateAcw=true)]
	internal class FinalizableSoftReferenceInvoker : FinalizableSoftReference {

		/// <summary>
		/// Same Java class name as the base, but keyed to the invoker type, so ThresholdType
		/// resolves to this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/common/base/FinalizableSoftReference", typeof (FinalizableSoftReferenceInvoker));

		public FinalizableSoftReferenceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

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
			// Abstract dispatch to the concrete Java implementation; null means the method takes
			// no arguments.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
	}
}
