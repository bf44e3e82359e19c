/*
 * Wraps a Java class as a managed peer with no Java members bound, only the plumbing that links it
 * to its Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Common.IO {

	[global::Android.Runtime.Register ("com/sysanex/common/io/CharSource", DoNotGenerateAcw=true)]
	public partial class CharSource : global::Java.Lang.Object {
		/// <summary>
		/// One static JNI member table is shared by all CharSource instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/common/io/CharSource", typeof (CharSource));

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
		/// The transfer argument sets ownership of the javaReference handle.
		/// </summary>
		protected CharSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
