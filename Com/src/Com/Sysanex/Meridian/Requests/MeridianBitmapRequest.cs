/*
 * Wraps a Java bitmap request as a sealed managed peer of MeridianRequest; with no public
 * constructor, instances only come from existing Java handles. RequestTag and BuildVolleyRequest
 * each invoke the Java method of the same name on the wrapped object through the _members cache.
 * Each converts the returned local reference into a managed string or a Volley.Request peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Requests
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.requests']/class[@name='MeridianBitmapRequest']"
	[global::Android.Runtime.Register("com/sysanex/meridian/requests/MeridianBitmapRequest", DoNotGenerateAcw=true)]
	public sealed class MeridianBitmapRequest : global::Com.Sysanex.Meridian.Requests.MeridianRequest
	{
		/// <summary>
		/// Method IDs for this Java class are resolved and cached here, keyed by the
		/// "name.signature" strings used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/requests/MeridianBitmapRequest", typeof (MeridianBitmapRequest));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps the given handle; transfer decides whether this peer owns the reference.
		/// </summary>
		internal MeridianBitmapRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		protected override unsafe string RequestTag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.requests']/class[@name='MeridianBitmapRequest']/method[@name='getRequestTag' and count(parameter)=0]"
			[Register ("getRequestTag", "()Ljava/lang/String;", "")]
			get {
				// The Java string result is copied into a managed string and its local reference
				// is then released.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getRequestTag.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.requests']/class[@name='MeridianBitmapRequest']/method[@name='buildVolleyRequest' and count(parameter)=0]"
		[global::Android.Runtime.Register ("buildVolleyRequest", "()Lcom/android/volley/Request;", "")]
		protected override unsafe global::Volley.Request BuildVolleyRequest ()
		{
			// GetObject wraps the Java result in a Volley.Request peer and, with TransferLocalRef,
			// frees the call's local reference; a null Java result yields null.
			return global::Java.Lang.Object.GetObject<global::Volley.Request> (_members.InstanceMethods.InvokeAbstractObjectMethod ("buildVolleyRequest.()Lcom/android/volley/Request;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
