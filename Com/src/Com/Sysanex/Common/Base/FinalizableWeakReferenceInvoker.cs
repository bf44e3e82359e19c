/*
 * Wraps a Java FinalizableWeakReference object that has no managed subclass, exposing its abstract
 * finalizeReferent to managed code. It adopts an existing handle, and FinalizeReferent resolves
 * the Java method by name and signature and runs the Java object's own implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Common.Base {
	[global::Android.Runtime.RegisterAttribute ("com/sysanex/common/base/FinalizableWeakReference", DoNotGenerateAcw=true)]
	internal class FinalizableWeakReferenceInvoker : FinalizableWeakReference {

		/// <summary>
		/// Keyed to the invoker type so ThresholdType names this class while lookups use the base's
		/// Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/common/base/FinalizableWeakReference", typeof (FinalizableWeakReferenceInvoker));

		public FinalizableWeakReferenceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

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
			// Abstract dispatch to the concrete Java method; the null argument pointer means no
			// parameters.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
	}
}
