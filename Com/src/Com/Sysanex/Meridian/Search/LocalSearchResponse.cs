/*
 * Lets managed code read a Java search response's list of results and build a response from a JSON
 * object and a location ID. The Results getter calls Java getResults through the method IDs cached
 * in _members and wraps the returned java.util.List. FromJSONObject calls the static Java factory.
 * n_GetResults goes the other way, letting Java read Results from a managed instance, and
 * GetGetResultsHandler supplies its delegate.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Sysanex.Meridian.Editor;
using Java.Interop;

#nullable enable

namespace Com.Sysanex.Meridian.Search;

/// <summary>
/// DoNotGenerateAcw means no Java wrapper class is emitted for this type, so it binds to the Java
/// class named here.
/// </summary>
[Register ("com/sysanex/meridian/search/LocalSearchResponse", DoNotGenerateAcw = true)]
public class LocalSearchResponse : global::Java.Lang.Object
{
	/// <summary>
	/// Resolves the Java class by this name and caches method IDs keyed by name.signature strings
	/// such as the __id constants below.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/search/LocalSearchResponse", typeof (LocalSearchResponse));

	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference, and transfer says whether this wrapper takes over that
	/// reference.
	/// </summary>
	protected LocalSearchResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	static Delegate? cb_getResults_GetResults_Ljava_util_List_;

	static Delegate GetGetResultsHandler ()
	{
		// Builds the delegate on first request and reuses it afterwards, so the handler named in
		// the getter's Register attribute always yields the same instance.
		return cb_getResults_GetResults_Ljava_util_List_ ??= new _JniMarshal_PP_L (n_GetResults);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetResults (IntPtr jnienv, IntPtr native__this)
	{
		// If the managed transition cannot begin, Java gets a null list back.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
			return IntPtr.Zero;

		try {
			// Uses DoNotTransfer because the this reference belongs to the Java caller and must
			// not be released here.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Search.LocalSearchResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Sysanex.Meridian.Search.LocalSearchResult>.ToLocalJniHandle (__this!.Results);
		} catch (global::System.Exception __e) {
			// Reports the exception to the runtime instead of letting it cross into Java, then
			// returns null.
			__runtime?.OnUserUnhandledException (ref __transition, __e);
			return IntPtr.Zero;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.search']/class[@name='LocalSearchResponse']/method[@name='getResults' and count(parameter)=0]"
	public virtual unsafe global::System.Collections.Generic.IList<global::Com.Sysanex.Meridian.Search.LocalSearchResult>? Results {
		[Register("getResults", "()Ljava/util/List;", "GetGetResultsHandler")]
		get {
			const string __id = "getResults.()Ljava/util/List;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef gives the call's local reference to the list wrapper, so it is
			// released once and not leaked.
			return global::Android.Runtime.JavaList<global::Com.Sysanex.Meridian.Search.LocalSearchResult>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.search']/class[@name='LocalSearchResponse']/method[@name='fromJSONObject' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='java.lang.String']]"
	[Register ("fromJSONObject", "(Lorg/json/JSONObject;Ljava/lang/String;)Lcom/sysanex/meridian/search/LocalSearchResponse;", "")]
	public static unsafe global::Com.Sysanex.Meridian.Search.LocalSearchResponse? FromJSONObject (global::Org.Json.JSONObject? json, string? locationId)
	{
		const string __id = "fromJSONObject.(Lorg/json/JSONObject;Ljava/lang/String;)Lcom/sysanex/meridian/search/LocalSearchResponse;";

		// The Java string is a local reference, and the finally block deletes it even when the
		// call throws.
		IntPtr native_locationId = JNIEnv.NewString (locationId);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
			__args [1] = new JniArgumentValue (native_locationId);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Search.LocalSearchResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_locationId);
			// Keeps json reachable until the call ends, so its handle stays valid while Java uses
			// it.
			global::System.GC.KeepAlive (json);
		}
	}
}
