/*
 * Wraps a Java enum as a managed peer that exposes no constants or methods. The internal
 * constructor only adopts an existing handle, so a When value is only obtained from Java, never
 * created in C#.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Javax.Annotation.Meta {

	[global::Android.Runtime.Register ("com/sysanex/javax/annotation/meta/When", DoNotGenerateAcw=true)]
	public sealed partial class When : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/javax/annotation/meta/When", typeof (When));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal When (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
