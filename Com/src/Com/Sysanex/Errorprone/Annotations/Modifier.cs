/*
 * Wraps a Java enum type as a managed peer that exposes no constants or methods. Its instances
 * therefore only arrive from Java, such as in the arrays returned by annotation elements.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Errorprone.Annotations {

	[global::Android.Runtime.Register ("com/sysanex/errorprone/annotations/Modifier", DoNotGenerateAcw=true)]
	public sealed partial class Modifier : global::Java.Lang.Enum {
		/// <summary>
		/// Looks up the Java class once for this type; the three overrides below all read it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/errorprone/annotations/Modifier", typeof (Modifier));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal Modifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
