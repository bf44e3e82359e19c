/*
 * Gives the runtime a concrete type for wrapping Java CaseFormat objects, since CaseFormat itself
 * is abstract and cannot be instantiated. It adds no members beyond the JNI handle constructor and
 * its own peer members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Common.Base {
	[global::Android.Runtime.Register ("com/sysanex/common/base/CaseFormat", DoNotGenerateAcw=true)]
	internal class CaseFormatInvoker : CaseFormat {
		public CaseFormatInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Bound to CaseFormatInvoker, so ThresholdType reports this type instead of CaseFormat.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/common/base/CaseFormat", typeof (CaseFormatInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
	}
}
