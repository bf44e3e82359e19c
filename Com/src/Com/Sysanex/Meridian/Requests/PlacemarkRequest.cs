/*
 * Wraps an overridable Java JSON request class so that managed subclasses can replace its tag,
 * error and response handling. Each of the three members comes as a pair. The managed member calls
 * the Java method, and a static n_ method is what Java enters when a managed subclass overrides
 * it. The Get…Handler method named in each Register attribute hands the runtime a delegate to that
 * n_ method, created once and cached in a static field. Each n_ method finds the managed wrapper
 * for the Java object, calls the managed member, and reports any exception to the runtime instead
 * of letting it cross into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Requests {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.requests']/class[@name='PlacemarkRequest']"
	[global::Android.Runtime.Register ("com/sysanex/meridian/requests/PlacemarkRequest", DoNotGenerateAcw=true)]
	public class PlacemarkRequest : global::Com.Sysanex.Meridian.Requests.MeridianJSONRequest {
		/// <summary>
		/// The shared JNI member table for this class: it is used by the instance members and by
		/// the Threshold properties, which decide how calls dispatch.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/requests/PlacemarkRequest", typeof (PlacemarkRequest));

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
				// Dispatch depends on these values: when the runtime type is a managed subclass,
				// Java methods are called non-virtually so that a base call does not loop back
				// into the managed override.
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
		/// Protected so that managed subclasses can adopt an existing Java object; transfer decides
		/// who owns the JNI reference.
		/// </summary>
		protected PlacemarkRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.requests']/class[@name='PlacemarkRequest']/method[@name='getRequestTag' and count(parameter)=0]"
		#pragma warning disable 0169
		static Delegate? cb_getRequestTag;
		#pragma warning restore 0169

		/// <summary>
		/// The runtime calls this when it registers the override. Storing the delegate in a static
		/// field keeps it reachable for as long as native code may call it.
		/// </summary>
		static Delegate GetGetRequestTagHandler ()
		{
			cb_getRequestTag ??= new _JniMarshal_PP_L (n_GetRequestTag);
			return cb_getRequestTag;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetRequestTag (IntPtr jnienv, IntPtr native__this)
		{
			// If entry into managed code fails, 0 goes back to Java as a null string and no
			// managed code runs.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return 0;
			}
			try {
				// The reference to the Java object belongs to the JNI caller, so DoNotTransfer
				// leaves it alone. The ! assumes a wrapper can always be found or created for it.
				global::Com.Sysanex.Meridian.Requests.PlacemarkRequest __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Requests.PlacemarkRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed tag is copied into a new Java string, and that local reference is
				// handed back to Java as the result.
				return JNIEnv.NewString (__this.RequestTag);
			} catch (global::System.Exception __e) {
				// The exception is handed to the runtime instead of unwinding through the native
				// frame, and 0 is then returned as a null string.
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				// Runs on every path, so each successful BeginMarshalMethod is matched by exactly
				// one EndMarshalMethod.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		protected unsafe override string? RequestTag {
			[global::Android.Runtime.Register ("getRequestTag", "()Ljava/lang/String;", "GetGetRequestTagHandler")]
			get {
				const string __id = "getRequestTag.()Ljava/lang/String;";
				// Calls Java getRequestTag; a managed subclass calling base.RequestTag reaches the
				// Java implementation, not its own override.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.requests']/class[@name='PlacemarkRequest']/method[@name='onJSONError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		#pragma warning disable 0169
		static Delegate? cb_onJSONError_Ljava_lang_Throwable_;
		#pragma warning restore 0169

		static Delegate GetOnJSONError_Ljava_lang_Throwable_Handler ()
		{
			// The delegate is created lazily on first registration and reused after that, like the
			// tag handler.
			cb_onJSONError_Ljava_lang_Throwable_ ??= new _JniMarshal_PPL_V (n_OnJSONError_Ljava_lang_Throwable_);
			return cb_onJSONError_Ljava_lang_Throwable_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnJSONError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tr)
		{
			// On a failed entry the method returns at once, so the managed OnJSONError is never
			// called.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				global::Com.Sysanex.Meridian.Requests.PlacemarkRequest __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Requests.PlacemarkRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// tr is null when Java passes a null throwable, and the managed override must
				// accept that.
				global::Java.Lang.Throwable? tr = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_tr, JniHandleOwnership.DoNotTransfer);
				__this.OnJSONError (tr);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// The third Register argument names the handler method, and that is what lets Java route
		/// onJSONError to a managed override.
		/// </summary>
		[global::Android.Runtime.Register ("onJSONError", "(Ljava/lang/Throwable;)V", "GetOnJSONError_Ljava_lang_Throwable_Handler")]
		protected unsafe override void OnJSONError (global::Java.Lang.Throwable? tr)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (tr);
				// Passes tr to the Java onJSONError; KeepAlive in the finally keeps its wrapper
				// reachable while its handle is in use.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onJSONError.(Ljava/lang/Throwable;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (tr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.requests']/class[@name='PlacemarkRequest']/method[@name='onJSONResponse' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		#pragma warning disable 0169
		static Delegate? cb_onJSONResponse_Lorg_json_JSONObject_;
		#pragma warning restore 0169

		static Delegate GetOnJSONResponse_Lorg_json_JSONObject_Handler ()
		{
			// Caches the response callback delegate the same way as the other two handlers.
			cb_onJSONResponse_Lorg_json_JSONObject_ ??= new _JniMarshal_PPL_V (n_OnJSONResponse_Lorg_json_JSONObject_);
			return cb_onJSONResponse_Lorg_json_JSONObject_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnJSONResponse_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jsonObject)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				global::Com.Sysanex.Meridian.Requests.PlacemarkRequest __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Requests.PlacemarkRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// jsonObject is null when Java delivers a null response; otherwise it is wrapped
				// without taking over the caller's reference.
				global::Org.Json.JSONObject? jsonObject = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_jsonObject, JniHandleOwnership.DoNotTransfer);
				// Dispatches to the most derived managed override, so a subclass's response
				// handling runs here.
				__this.OnJSONResponse (jsonObject);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::Android.Runtime.Register ("onJSONResponse", "(Lorg/json/JSONObject;)V", "GetOnJSONResponse_Lorg_json_JSONObject_Handler")]
		protected unsafe override void OnJSONResponse (global::Org.Json.JSONObject? jsonObject)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (jsonObject);
				// Forwards the JSON object to the Java onJSONResponse and keeps its wrapper alive
				// until the call returns.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onJSONResponse.(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (jsonObject);
			}
		}

	}
}
