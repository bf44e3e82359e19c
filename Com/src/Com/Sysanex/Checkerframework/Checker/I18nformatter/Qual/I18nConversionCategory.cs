/*
 * Wraps a Java enum class as a sealed managed peer. One static member table, keyed by the JNI
 * class name, backs the peer overrides below. Instances are only built around Java references that
 * already exist.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/i18nformatter/qual/I18nConversionCategory", DoNotGenerateAcw=true)]
	public sealed partial class I18nConversionCategory : global::Java.Lang.Enum {
		/// <summary>
		/// Built once per type and shared by every instance, so each override below reads from the
		/// same JNI class entry.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/checkerframework/checker/i18nformatter/qual/I18nConversionCategory", typeof (I18nConversionCategory));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class handle and managed type come from that same table, so they always describe
		/// this one Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value tells the runtime whether this peer
		/// takes over the JNI handle it is given.
		/// </summary>
		internal I18nConversionCategory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
