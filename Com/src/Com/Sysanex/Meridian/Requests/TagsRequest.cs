/*
 * Sealed C# peer for a second Java request class, built like TagDetailsRequest: every member turns
 * its arguments into JNI values, invokes the Java method whose "name.signature" id it holds
 * through the static _members table, and maps the result back. Java supplies the request tag,
 * handles the JSON response or error, and answers whether paging is supported.
 */
using Android.Runtime;
using System;
using Com.Sysanex.Meridian;
using Com.Sysanex.Meridian.Requests;
using Java.Interop;
using Org.Json;

namespace Com.Sysanex.Meridian.Requests;

/// <summary>
/// With DoNotGenerateAcw set, no Java wrapper is generated, so the registered JNI class has to be
/// present in the Java library.
/// </summary>
[global::Android.Runtime.Register ("com/sysanex/meridian/requests/TagsRequest", DoNotGenerateAcw=true)]
public sealed class TagsRequest : global::Com.Sysanex.Meridian.Requests.MeridianJSONRequest {
	/// <summary>
	/// Replaces the inherited class_ref with the handle of this Java class, read from _members.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Exposes this type's _members so base-class invocations look up methods on this Java class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// Both threshold members read from the same _members, so the class handle and managed type
	/// stay paired.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Created once per type; the JNI class name given here must match the Register attribute on
	/// the class or lookups fail.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/requests/TagsRequest", typeof (TagsRequest));

/// <summary>
/// Only constructor; it wraps a Java reference that already exists, with transfer governing
/// ownership of that reference.
/// </summary>
internal TagsRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Reads getRequestTag from Java; GetString converts the local reference and releases it,
	/// yielding a possibly null string.
	/// </summary>
	protected override unsafe string? RequestTag {
		// metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.requests']/class[@name='TagsRequest']/method[@name='getRequestTag' and count(parameter)=0]"
		[Register ("getRequestTag", "()Ljava/lang/String;", "")]
		get { return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getRequestTag.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.requests']/class[@name='TagsRequest']/method[@name='onJSONError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
	[Register ("onJSONError", "(Ljava/lang/Throwable;)V", "")]
	protected override unsafe void OnJSONError (global::Java.Lang.Throwable? tr)
	{
		const string __id = "onJSONError.(Ljava/lang/Throwable;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A one-slot stack buffer holds the argument; a null error is sent as IntPtr.Zero.
			__args [0] = new JniArgumentValue ((tr == null) ? IntPtr.Zero : tr.Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Stops the collector from reclaiming tr while Java may still be using its handle.
			global::System.GC.KeepAlive (tr);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.requests']/class[@name='TagsRequest']/method[@name='onJSONResponse' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
	[Register ("onJSONResponse", "(Lorg/json/JSONObject;)V", "")]
	protected override unsafe void OnJSONResponse (global::Org.Json.JSONObject? jsonObject)
	{
		const string __id = "onJSONResponse.(Lorg/json/JSONObject;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same null-to-IntPtr.Zero rule for the response object, with the handle taken via
			// Java.Lang.Object.
			__args [0] = new JniArgumentValue ((jsonObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsonObject).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (jsonObject);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.requests']/class[@name='TagsRequest']/method[@name='supportsPaging' and count(parameter)=0]"
	[Register ("supportsPaging", "()Z", "")]
	public unsafe bool SupportsPaging ()
	{
		const string __id = "supportsPaging.()Z";
		// Passes no argument block and returns Java's boolean answer unchanged.
		return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
	}

}
