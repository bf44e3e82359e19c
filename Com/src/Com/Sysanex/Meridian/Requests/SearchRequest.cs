/*
 * Wraps a sealed Java search request class that exposes a tag, error and response callbacks, and a
 * paging flag. Every member forwards over JNI to the Java object through the static member table,
 * using abstract-method dispatch, so the Java implementation decides each result. No handler
 * methods are registered, so managed code cannot override these members, and wrappers come only
 * from existing Java objects through the internal constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Requests {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.requests']/class[@name='SearchRequest']"
	[global::Android.Runtime.Register ("com/sysanex/meridian/requests/SearchRequest", DoNotGenerateAcw=true)]
	public sealed class SearchRequest : global::Com.Sysanex.Meridian.Requests.MeridianJSONRequest {
		/// <summary>
		/// Caches the JNI class and method ids for the Java class named in the string; a wrong name
		/// would make every call here fail to resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/requests/SearchRequest", typeof (SearchRequest));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1511:Use ObjectDisposedException.ThrowIf", Justification = "Unknown reason.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1511:Use ObjectDisposedException.ThrowIf", Justification = "Unknown reason.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				// The runtime compares these values with the instance's real type to pick between
				// virtual and non-virtual Java invocation.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1511:Use ObjectDisposedException.ThrowIf", Justification = "Unknown reason.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists; whether the JNI reference is released by this
		/// wrapper depends on transfer.
		/// </summary>
		internal SearchRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.requests']/class[@name='SearchRequest']/method[@name='getRequestTag' and count(parameter)=0]"
		protected unsafe override string? RequestTag {
			[global::Android.Runtime.Register ("getRequestTag", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getRequestTag.()Ljava/lang/String;";
				// The Java tag string comes back as a local reference, which GetString converts
				// and releases; a null tag becomes null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.requests']/class[@name='SearchRequest']/method[@name='onJSONError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("onJSONError", "(Ljava/lang/Throwable;)V", "")]
		protected unsafe override void OnJSONError (global::Java.Lang.Throwable? tr)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (tr);
				// Calls the Java onJSONError through the object's own class, with tr passed as its
				// handle or as a null reference.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onJSONError.(Ljava/lang/Throwable;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (tr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.requests']/class[@name='SearchRequest']/method[@name='onJSONResponse' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("onJSONResponse", "(Lorg/json/JSONObject;)V", "")]
		protected unsafe override void OnJSONResponse (global::Org.Json.JSONObject? jsonObject)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (jsonObject);
				// Passes the response object to Java; KeepAlive prevents its wrapper from being
				// collected while the raw handle is in use.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onJSONResponse.(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (jsonObject);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.requests']/class[@name='SearchRequest']/method[@name='supportsPaging' and count(parameter)=0]"
		[global::Android.Runtime.Register ("supportsPaging", "()Z", "")]
		public unsafe bool SupportsPaging ()
		{
			const string __id = "supportsPaging.()Z";
			// Asks the Java object whether paging is supported and returns its boolean unchanged.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}
}
