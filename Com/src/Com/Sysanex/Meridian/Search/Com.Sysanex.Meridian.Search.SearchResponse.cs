/*
 * Exposes the Java class com/sysanex/meridian/search/SearchResponse to managed code. Instances can
 * only wrap existing Java references, because the only constructor takes a handle. FromJSONObject
 * builds one on the Java side from a JSON object, an EditorKey and a result count. Results reads
 * the Java getResults list as a managed IList. n_GetResults serves the reverse direction, turning
 * a managed Results into a Java list when Java calls getResults on a managed subclass. All lookups
 * share the single _members table.
 */
using System;

namespace Com.Sysanex.Meridian.Search {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.search']/class[@name='SearchResponse']"
	[global::Android.Runtime.Register ("com/sysanex/meridian/search/SearchResponse", DoNotGenerateAcw=true)]
	public class SearchResponse : global::Java.Lang.Object {

		/// <summary>
		/// Cached delegate for n_GetResults; it stays null until GetGetResultsHandler first runs
		/// and is reused afterwards.
		/// </summary>
		static Delegate? cb_getResults_GetResults_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Results names this method, so the runtime calls it to get the
		/// delegate that backs Java's getResults.
		/// </summary>
		static Delegate GetGetResultsHandler ()
		{
			if (cb_getResults_GetResults_Ljava_util_List_ == null)
				cb_getResults_GetResults_Ljava_util_List_ = new _JniMarshal_PP_L (n_GetResults);
			return cb_getResults_GetResults_Ljava_util_List_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetResults (IntPtr jnienv, IntPtr native__this)
		{
			// If the marshalling scope cannot be opened, a zero handle goes back, which Java sees
			// as a null list.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envRef, out var __runtime)) {
				return default;
			}

			try {
				// Finds the managed peer for the Java object without taking ownership of the
				// caller's reference.
				global::Com.Sysanex.Meridian.Search.SearchResponse? __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Search.SearchResponse> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed IList of SearchResult into a Java list and returns a local
				// reference to it as the getResults result.
				var __ret = global::Android.Runtime.JavaList<global::Com.Sysanex.Meridian.Search.SearchResult>.ToLocalJniHandle (__this.Results);
				return __ret;
			} catch (global::System.Exception __e) {
				// Exceptions are handed to the runtime instead of unwinding into Java, and Java
				// receives null.
				__runtime.OnUserUnhandledException (ref __envRef, __e);
				return default;
			} finally {
				// Runs on every path after the scope was opened, closing it.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envRef);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-class lookup table shared by all instances; it caches the class reference and method
		/// IDs resolved from the signature strings.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/sysanex/meridian/search/SearchResponse", typeof (SearchResponse));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override	global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override	IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override	global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Sole constructor, used to wrap a Java reference; transfer decides whether this wrapper
		/// owns it.
		/// </summary>
		protected	SearchResponse (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Sysanex.Meridian.Search.SearchResult> Results {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.search']/class[@name='SearchResponse']/method[@name='getResults' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getResults", "()Ljava/util/List;", "GetGetResultsHandler")]
			get {
				const string __id = "getResults.()Ljava/util/List;";
				// Virtual dispatch, so a subclass override of getResults is honoured.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java list and takes over its local reference; element access
				// on the result goes through JNI to that Java list.
				return global::Android.Runtime.JavaList<global::Com.Sysanex.Meridian.Search.SearchResult>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.search']/class[@name='SearchResponse']/method[@name='fromJSONObject' and count(parameter)=3 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='com.sysanex.meridian.editor.EditorKey'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("fromJSONObject", "(Lorg/json/JSONObject;Lcom/sysanex/meridian/editor/EditorKey;I)Lcom/sysanex/meridian/search/SearchResponse;", "")]
		public static unsafe global::Com.Sysanex.Meridian.Search.SearchResponse? FromJSONObject (global::Org.Json.JSONObject? json, global::Com.Sysanex.Meridian.Editor.EditorKey? appKey, int maxResults)
		{
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue[3];
				// A null json or appKey is passed as a zero handle, which Java receives as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((appKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appKey).Handle);
				// maxResults is passed unchanged as a Java int; how it limits the results is
				// decided by the Java method.
				__args [2] = new global::Java.Interop.JniArgumentValue (maxResults);
				// Static call resolved by name plus full JNI signature; no instance handle is
				// involved.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJSONObject.(Lorg/json/JSONObject;Lcom/sysanex/meridian/editor/EditorKey;I)Lcom/sysanex/meridian/search/SearchResponse;", __args);
				// Wraps the returned object and takes over its local reference; a zero handle
				// yields null, matching the nullable return type.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Search.SearchResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments stay reachable until the call returns, because only their raw
				// handles were passed to Java.
				global::System.GC.KeepAlive (json);
				global::System.GC.KeepAlive (appKey);
			}
		}

	}
}
