/*
 * Wraps a Java class as a managed peer that exposes no Java methods, only the member table,
 * threshold values and constructor the bridge needs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Common.Eventbus {

	[global::Android.Runtime.Register ("com/sysanex/common/eventbus/EventBus", DoNotGenerateAcw=true)]
	public partial class EventBus : global::Java.Lang.Object {
		/// <summary>
		/// This static table is shared by every EventBus instance for JNI lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/common/eventbus/EventBus", typeof (EventBus));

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
		/// The transfer argument decides who owns and frees javaReference.
		/// </summary>
		protected EventBus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
