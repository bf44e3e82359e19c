/*
 * Wraps a Java class as a sealed managed peer with no members of its own. The internal constructor
 * only adopts an existing handle, so a Link only ever exists as a wrapper around a Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.IO.Perfmark {

	[global::Android.Runtime.Register ("com/sysanex/io/perfmark/Link", DoNotGenerateAcw=true)]
	public sealed partial class Link : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/io/perfmark/Link", typeof (Link));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal Link (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
