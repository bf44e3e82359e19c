/*
 * Binds the abstract Java JSON request class so managed code can both call it and subclass it.
 * Calls out to Java go through the _members cache of method IDs. Calls in from Java arrive at the
 * static n_ methods, whose delegates the runtime obtains from the Get...Handler methods named in
 * each Register attribute. The constructors create the Java object for a managed instance and
 * attach its handle before the Java constructor finishes. Subclasses must implement OnJSONError
 * and OnJSONResponse; BuildVolleyRequest, IsLastPage and OnPagingCompletion are virtual and by
 * default run the Java implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Requests
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.requests']/class[@name='MeridianJSONRequest']"
	[global::Android.Runtime.Register("com/sysanex/meridian/requests/MeridianJSONRequest", DoNotGenerateAcw=true)]
	public abstract class MeridianJSONRequest : global::Com.Sysanex.Meridian.Requests.MeridianRequest
	{
		/// <summary>
		/// Keyed by the Java class name, this cache holds the method and constructor IDs looked up
		/// by the "name.signature" strings in this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/requests/MeridianJSONRequest", typeof (MeridianJSONRequest));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.requests']/class[@name='MeridianJSONRequest']/method[@name='onJSONError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("onJSONError", "(Ljava/lang/Throwable;)V", "GetOnJSONError_Ljava_lang_Throwable_Handler")]
		protected abstract void OnJSONError (global::Java.Lang.Throwable p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.requests']/class[@name='MeridianJSONRequest']/method[@name='onJSONResponse' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("onJSONResponse", "(Lorg/json/JSONObject;)V", "GetOnJSONResponse_Lorg_json_JSONObject_Handler")]
		protected abstract void OnJSONResponse (global::Org.Json.JSONObject p0);
		/// <summary>
		/// Raw JNI class handle taken from the cached peer type; new hides the base class's member
		/// of the same name.
		/// </summary>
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
		/// Wraps an existing Java object instead of creating one; MeridianJSONRequestInvoker
		/// reaches this constructor through its own.
		/// </summary>
		protected MeridianJSONRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.meridian.requests']/class[@name='MeridianJSONRequest']/constructor[@name='MeridianJSONRequest' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe MeridianJSONRequest (string url) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and this managed peer is being
			// attached to it, so construction stops here and no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The url becomes a Java string local reference, which is freed in finally whether or
			// not creation succeeds.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				// Passing the runtime type rather than this class lets a managed subclass be
				// created as its own matching Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				// The handle is attached before FinishCreateInstance, so if the Java constructor
				// calls an overridden method back into managed code, it finds this peer already
				// registered.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.meridian.requests']/class[@name='MeridianJSONRequest']/constructor[@name='MeridianJSONRequest' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/util/Map;)V", "")]
		public unsafe MeridianJSONRequest (string url, global::System.Collections.Generic.IDictionary<string, string>? @params) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_url = JNIEnv.NewString (url);
			// Copies the dictionary into a Java Map and returns a local reference, which is
			// released in finally together with the url.
			IntPtr native_params = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (native_params);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/util/Map;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The signature string must list the parameters in the same order as __args: url
				// first, then the map.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/util/Map;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
				JNIEnv.DeleteLocalRef (native_params);
				// Keeps @params reachable until the Java constructor has returned.
				global::System.GC.KeepAlive (@params);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.meridian.requests']/class[@name='MeridianJSONRequest']/constructor[@name='MeridianJSONRequest' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[3][@type='com.sysanex.meridian.requests.MeridianRequest.BodyContentType']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/util/Map;Lcom/sysanex/meridian/requests/MeridianRequest$BodyContentType;)V", "")]
		public unsafe MeridianJSONRequest (string url, global::System.Collections.Generic.IDictionary<string, string>? @params, global::Com.Sysanex.Meridian.Requests.MeridianRequest.BodyContentType? bodyContentType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_url = JNIEnv.NewString (url);
			IntPtr native_params = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (native_params);
				// A null bodyContentType is passed to Java as null. Unlike the url and map, its
				// handle belongs to the managed object and is not deleted here.
				__args [2] = new JniArgumentValue (bodyContentType == null ? IntPtr.Zero : ((global::Java.Lang.Object) bodyContentType).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/util/Map;Lcom/sysanex/meridian/requests/MeridianRequest$BodyContentType;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/util/Map;Lcom/sysanex/meridian/requests/MeridianRequest$BodyContentType;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
				JNIEnv.DeleteLocalRef (native_params);
				global::System.GC.KeepAlive (@params);
				global::System.GC.KeepAlive (bodyContentType);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.meridian.requests']/class[@name='MeridianJSONRequest']/constructor[@name='MeridianJSONRequest' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lorg/json/JSONObject;)V", "")]
		public unsafe MeridianJSONRequest (string url, global::Org.Json.JSONObject? @params) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_url);
				// The JSONObject is passed by its existing handle, so only the url needs a local
				// reference deleted in finally.
				__args [1] = new JniArgumentValue (@params == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lorg/json/JSONObject;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lorg/json/JSONObject;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
				global::System.GC.KeepAlive (@params);
			}
		}

		[global::Android.Runtime.Register ("buildVolleyRequest", "()Lcom/android/volley/Request;", "GetBuildVolleyRequestHandler")]
		protected override unsafe global::Volley.Request BuildVolleyRequest ()
		{
			// When this is exactly this binding type, InvokeVirtualObjectMethod dispatches
			// virtually. For a managed subclass it calls this class's Java implementation
			// non-virtually, so an override that calls base does not loop back into itself.
			return global::Java.Lang.Object.GetObject<global::Volley.Request> (_members.InstanceMethods.InvokeVirtualObjectMethod ("buildVolleyRequest.()Lcom/android/volley/Request;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.requests']/class[@name='MeridianJSONRequest']/method[@name='isLastPage' and count(parameter)=0]"
		public virtual unsafe bool IsLastPage {
			[global::Android.Runtime.Register ("isLastPage", "()Z", "GetIsLastPageHandler")]
			get {
				// Returns the Java method's result directly; a managed override replaces this
				// value when Java calls isLastPage through n_IsLastPage.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isLastPage.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.requests']/class[@name='MeridianJSONRequest']/method[@name='onPagingCompletion' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onPagingCompletion", "()V", "GetOnPagingCompletionHandler")]
		protected virtual unsafe void OnPagingCompletion ()
		{
			// Runs the Java onPagingCompletion; calls to it from Java reach a managed override
			// through n_OnPagingCompletion.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPagingCompletion.()V", this, null);
		}

		/// <summary>
		/// Holds the marshalling delegate once it is created, keeping it reachable while Java may
		/// call through it.
		/// </summary>
		private static global::System.Delegate? cb_isLastPage_IsLastPage_Z;

#pragma warning disable 0169
		static global::System.Delegate GetIsLastPageHandler ()
		{
			// The delegate is created on the first request, and the same instance is returned on
			// every later one.
			if (cb_isLastPage_IsLastPage_Z == null)
				cb_isLastPage_IsLastPage_Z = new _JniMarshal_PP_B (n_IsLastPage);
			return cb_isLastPage_IsLastPage_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsLastPage (IntPtr jnienv, IntPtr native__this)
		{
			// If BeginMarshalMethod refuses the call, Java gets the default value 0, which it
			// reads as false.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default (sbyte);
			}

			try {
				// DoNotTransfer leaves the this reference owned by the JNI caller; GetObject
				// returns the managed peer for that Java object.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Requests.MeridianJSONRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.IsLastPage;
				// JNI booleans are bytes, so true is returned as 1 and false as 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				// Managed exceptions are caught here and passed to OnUserUnhandledException
				// instead of unwinding through the native frame; Java then receives a default
				// value.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default (sbyte);
			} finally {
				// EndMarshalMethod runs on every path that got past BeginMarshalMethod, including
				// after an exception.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		private static global::System.Delegate? cb_buildVolleyRequest_BuildVolleyRequest_Lcom_android_volley_Request_;

#pragma warning disable 0169
		static global::System.Delegate GetBuildVolleyRequestHandler ()
		{
			// Same once-only creation as GetIsLastPageHandler, here for a method that returns an
			// object handle.
			if (cb_buildVolleyRequest_BuildVolleyRequest_Lcom_android_volley_Request_ == null)
				cb_buildVolleyRequest_BuildVolleyRequest_Lcom_android_volley_Request_ = new _JniMarshal_PP_L (n_BuildVolleyRequest);
			return cb_buildVolleyRequest_BuildVolleyRequest_Lcom_android_volley_Request_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_BuildVolleyRequest (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default (IntPtr);
			}

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Requests.MeridianJSONRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Volley.Request __ret = __this.BuildVolleyRequest ();
				// ToLocalJniHandle gives Java a new local reference to the returned request, or
				// zero for null, and the caller takes that reference over.
				return JNIEnv.ToLocalJniHandle (__ret);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default (IntPtr);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		private static global::System.Delegate? cb_onJSONError_OnJSONError_Ljava_lang_Throwable__V;

#pragma warning disable 0169
		static global::System.Delegate GetOnJSONError_Ljava_lang_Throwable_Handler ()
		{
			// Built on first use and cached; the runtime wires Java's onJSONError to this
			// delegate.
			if (cb_onJSONError_OnJSONError_Ljava_lang_Throwable__V == null)
				cb_onJSONError_OnJSONError_Ljava_lang_Throwable__V = new _JniMarshal_PPL_V (n_OnJSONError_Ljava_lang_Throwable_);
			return cb_onJSONError_OnJSONError_Ljava_lang_Throwable__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnJSONError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Requests.MeridianJSONRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null throwable from Java arrives here as null; the ! operator only silences
				// the nullable warning.
				var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnJSONError (p0);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		private static global::System.Delegate? cb_onJSONResponse_OnJSONResponse_Lorg_json_JSONObject__V;

#pragma warning disable 0169
		static global::System.Delegate GetOnJSONResponse_Lorg_json_JSONObject_Handler ()
		{
			if (cb_onJSONResponse_OnJSONResponse_Lorg_json_JSONObject__V == null)
				cb_onJSONResponse_OnJSONResponse_Lorg_json_JSONObject__V = new _JniMarshal_PPL_V (n_OnJSONResponse_Lorg_json_JSONObject_);
			return cb_onJSONResponse_OnJSONResponse_Lorg_json_JSONObject__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnJSONResponse_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Requests.MeridianJSONRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// As for errors, a null JSONObject handle produces a null argument for the
				// override.
				var p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnJSONResponse (p0);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		private static global::System.Delegate? cb_onPagingCompletion_OnPagingCompletion_V;

#pragma warning disable 0169
		static global::System.Delegate GetOnPagingCompletionHandler ()
		{
			if (cb_onPagingCompletion_OnPagingCompletion_V == null)
				cb_onPagingCompletion_OnPagingCompletion_V = new _JniMarshal_PP_V (n_OnPagingCompletion);
			return cb_onPagingCompletion_OnPagingCompletion_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnPagingCompletion (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Requests.MeridianJSONRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the virtual method, so a managed override runs. Without one, the base
				// method calls the Java implementation non-virtually.
				__this.OnPagingCompletion ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

	}
}
