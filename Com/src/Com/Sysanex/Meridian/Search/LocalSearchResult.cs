/*
 * Exposes a Java search result to managed code: its distance as a double, its Placemark, its time
 * as a long, and a static factory that builds one from a JSON object and a location ID. Each
 * getter calls the matching Java method through the method IDs cached in _members and converts the
 * result. Each n_ callback runs the other way, letting Java read the property from a managed
 * instance. The callback's delegate comes from the handler method named in the getter's Register
 * attribute. The class also implements Java's Serializable interface.
 */
using System;
using Android.Runtime;
using Com.Sysanex.Meridian.Editor;
using Java.Interop;

#nullable enable

namespace Com.Sysanex.Meridian.Search;

/// <summary>
/// DoNotGenerateAcw binds this type to the existing Java class instead of emitting a new Java
/// wrapper for it.
/// </summary>
[Register ("com/sysanex/meridian/search/LocalSearchResult", DoNotGenerateAcw = true)]
public class LocalSearchResult : global::Java.Lang.Object, global::Java.IO.ISerializable
{
	/// <summary>
	/// Holds the resolved Java class and caches each method ID by its name.signature key after
	/// first use.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/search/LocalSearchResult", typeof (LocalSearchResult));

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
		// ThresholdType and ThresholdClass let the invoke helpers tell whether the instance is a
		// managed subclass, which decides between virtual and non-virtual dispatch.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference, and transfer tells whether this wrapper now owns it.
	/// </summary>
	protected LocalSearchResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	static Delegate? cb_getDistance_GetDistance_D;

	static Delegate GetGetDistanceHandler ()
	{
		// Created once and then reused, so repeated registration lookups get one delegate for
		// getDistance.
		return cb_getDistance_GetDistance_D ??= new _JniMarshal_PP_D (n_GetDistance);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static double n_GetDistance (IntPtr jnienv, IntPtr native__this)
	{
		// If the transition into managed code fails, Java reads a distance of 0.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
			return 0d;

		try {
			// DoNotTransfer leaves the Java caller's reference to this object untouched.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Search.LocalSearchResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this!.Distance;
		} catch (global::System.Exception __e) {
			// Hands the exception to the runtime rather than unwinding into Java, and returns 0 as
			// the distance.
			__runtime?.OnUserUnhandledException (ref __transition, __e);
			return 0d;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.search']/class[@name='LocalSearchResult']/method[@name='getDistance' and count(parameter)=0]"
	public virtual unsafe double Distance {
		[Register("getDistance", "()D", "GetGetDistanceHandler")]
		get {
			const string __id = "getDistance.()D";
		
			// Dispatches to getDistance on the Java object, and the double comes back unchanged
			// with no wrapper or reference to manage.
			var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			return __rm;
		}
	}

	static Delegate? cb_getPlacemark_GetPlacemark_Lcom_sysanex_meridian_editor_Placemark_;

	static Delegate GetGetPlacemarkHandler ()
	{
		// Lazily builds and caches the delegate for the getPlacemark callback.
		return cb_getPlacemark_GetPlacemark_Lcom_sysanex_meridian_editor_Placemark_ ??= new _JniMarshal_PP_L (n_GetPlacemark);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetPlacemark (IntPtr jnienv, IntPtr native__this)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
			return IntPtr.Zero;

		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Search.LocalSearchResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Placemark into a local JNI reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this!.Placemark);
		} catch (global::System.Exception __e) {
			__runtime?.OnUserUnhandledException (ref __transition, __e);
			return IntPtr.Zero;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.search']/class[@name='LocalSearchResult']/method[@name='getPlacemark' and count(parameter)=0]"
	public virtual unsafe global::Com.Sysanex.Meridian.Editor.Placemark? Placemark {
		[Register("getPlacemark", "()Lcom/sysanex/meridian/editor/Placemark;", "GetGetPlacemarkHandler")]
		get {
			const string __id = "getPlacemark.()Lcom/sysanex/meridian/editor/Placemark;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef gives the returned local reference to the Placemark wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getTime_GetTime_J;

	static Delegate GetGetTimeHandler ()
	{
		// Same lazy caching as the other handlers, for getTime.
		return cb_getTime_GetTime_J ??= new _JniMarshal_PP_J (n_GetTime);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static long n_GetTime (IntPtr jnienv, IntPtr native__this)
	{
		// A failed transition makes Java read a time of 0.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
			return 0L;

		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Search.LocalSearchResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this!.Time;
		} catch (global::System.Exception __e) {
			__runtime?.OnUserUnhandledException (ref __transition, __e);
			// After reporting the exception to the runtime, Java receives 0 as the time.
			return 0L;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.search']/class[@name='LocalSearchResult']/method[@name='getTime' and count(parameter)=0]"
	public virtual unsafe long Time {
		[Register("getTime", "()J", "GetGetTimeHandler")]
		get {
			const string __id = "getTime.()J";
		
			// Dispatches to getTime on the Java object, and the long is returned with no
			// conversion.
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.search']/class[@name='LocalSearchResult']/method[@name='fromJSONObject' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='java.lang.String']]"
	[Register ("fromJSONObject", "(Lorg/json/JSONObject;Ljava/lang/String;)Lcom/sysanex/meridian/search/LocalSearchResult;", "")]
	public static unsafe global::Com.Sysanex.Meridian.Search.LocalSearchResult? FromJSONObject (global::Org.Json.JSONObject? json, string? locationId)
	{
		const string __id = "fromJSONObject.(Lorg/json/JSONObject;Ljava/lang/String;)Lcom/sysanex/meridian/search/LocalSearchResult;";

		// Creates a Java string for locationId that must be deleted after the call, which the
		// finally block does.
		IntPtr native_locationId = JNIEnv.NewString (locationId);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null json is sent to Java as a null reference.
			__args [0] = new JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
			__args [1] = new JniArgumentValue (native_locationId);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Search.LocalSearchResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_locationId);
			// Keeps json alive until the static call finishes, so its handle is not released
			// during it.
			global::System.GC.KeepAlive (json);
		}
	}
}
