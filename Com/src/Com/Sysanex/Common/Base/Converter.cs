/*
 * Wraps a Java class as a managed peer that has no Java members of its own, only the bridge
 * plumbing the runtime needs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Common.Base {

	[global::Android.Runtime.Register ("com/sysanex/common/base/Converter", DoNotGenerateAcw=true)]
	public partial class Converter : global::Java.Lang.Object {
		/// <summary>
		/// Because this field is static, all instances share one JNI member table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/common/base/Converter", typeof (Converter));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The transfer argument states who owns and frees javaReference.
		/// </summary>
		protected Converter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
