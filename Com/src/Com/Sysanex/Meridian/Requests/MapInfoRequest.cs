/*
 * Exposes a Java map-information request to managed code as a sealed peer of MeridianJSONRequest,
 * and forwards each call across JNI to the wrapped Java object. There is no public constructor:
 * the one internal constructor takes an existing Java reference and an ownership flag, so
 * instances only ever wrap Java objects that already exist. RequestTag, OnJSONError and
 * OnJSONResponse each look up the Java method by name and signature in the shared _members table
 * and invoke it on the wrapped object. Arguments and results are converted between managed objects
 * and JNI handles.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Requests
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.requests']/class[@name='MapInfoRequest']"
	[global::Android.Runtime.Register("com/sysanex/meridian/requests/MapInfoRequest", DoNotGenerateAcw=true)]
	public sealed class MapInfoRequest : global::Com.Sysanex.Meridian.Requests.MeridianJSONRequest
	{
		/// <summary>
		/// Per-class cache of the Java class reference and method IDs. Members below look methods
		/// up here by "name.signature" strings, so each string must match the Java method exactly
		/// or the lookup fails at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/requests/MapInfoRequest", typeof (MapInfoRequest));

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
			// Both threshold members report this class's own Java class and managed type from
			// _members, not the base class's.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		internal MapInfoRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		protected override unsafe string RequestTag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.requests']/class[@name='MapInfoRequest']/method[@name='getRequestTag' and count(parameter)=0]"
			[Register ("getRequestTag", "()Ljava/lang/String;", "")]
			get {
				// TransferLocalRef lets GetString free the local reference returned by the call
				// once the string has been copied into managed memory.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getRequestTag.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.requests']/class[@name='MapInfoRequest']/method[@name='onJSONError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("onJSONError", "(Ljava/lang/Throwable;)V", "")]
		protected override unsafe void OnJSONError (global::Java.Lang.Throwable tr)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null throwable is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (tr == null ? IntPtr.Zero : tr.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onJSONError.(Ljava/lang/Throwable;)V", this, __args);
			} finally {
				// Keeps tr reachable until the Java call returns, since only its raw handle is
				// held on the stack.
				global::System.GC.KeepAlive (tr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.requests']/class[@name='MapInfoRequest']/method[@name='onJSONResponse' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("onJSONResponse", "(Lorg/json/JSONObject;)V", "")]
		protected override unsafe void OnJSONResponse (global::Org.Json.JSONObject jsonObject)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (jsonObject == null ? IntPtr.Zero : ((global::Java.Lang.Object) jsonObject).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onJSONResponse.(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (jsonObject);
			}
		}

	}
}
