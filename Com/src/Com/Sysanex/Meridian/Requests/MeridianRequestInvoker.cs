/*
 * Gives the abstract Java MeridianRequest class a concrete managed wrapper, so existing Java
 * objects of that class can be used from managed code. RequestTag and BuildVolleyRequest are
 * implemented by invoking the Java methods virtually on the wrapped object. The returned local
 * references are converted into a managed string or a Volley.Request peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Requests
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.requests']/class[@name='MeridianRequest']"
	[global::Android.Runtime.Register ("com/sysanex/meridian/requests/MeridianRequest", DoNotGenerateAcw=true)]
	internal class MeridianRequestInvoker : MeridianRequest {

		/// <summary>
		/// Wraps an existing handle; transfer decides whether this peer owns the reference.
		/// </summary>
		public MeridianRequestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Caches method IDs for the Java MeridianRequest class under this invoker's managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/requests/MeridianRequest", typeof (MeridianRequestInvoker));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected override unsafe string RequestTag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.requests']/class[@name='MeridianRequest']/method[@name='getRequestTag' and count(parameter)=0]"
			[Register ("getRequestTag", "()Ljava/lang/String;", "GetGetRequestTagHandler")]
			get {
				// Virtual dispatch means the wrapped Java object's own getRequestTag supplies the
				// tag.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getRequestTag.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.requests']/class[@name='MeridianRequest']/method[@name='buildVolleyRequest' and count(parameter)=0]"
		[global::Android.Runtime.Register ("buildVolleyRequest", "()Lcom/android/volley/Request;", "GetBuildVolleyRequestHandler")]
		protected override unsafe global::Volley.Request BuildVolleyRequest ()
		{
			// A null request from Java becomes null; otherwise GetObject returns a Volley.Request
			// peer and frees the call's local reference.
			return global::Java.Lang.Object.GetObject<global::Volley.Request> (_members.InstanceMethods.InvokeAbstractObjectMethod ("buildVolleyRequest.()Lcom/android/volley/Request;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
