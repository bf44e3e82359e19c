/*
 * Wraps a Java request class as a sealed C# peer whose members forward to Java: each builds a JNI
 * argument block, calls the Java method named by its "name.signature" id through the static
 * _members table, and converts any result back. The tag, the JSON handlers and the paging answer
 * are all decided on the Java side.
 */
using Android.Runtime;
using System;
using Com.Sysanex.Meridian;
using Com.Sysanex.Meridian.Requests;
using Java.Interop;
using Org.Json;

namespace Com.Sysanex.Meridian.Requests;

/// <summary>
/// DoNotGenerateAcw keeps the build from generating a Java callable wrapper, so the JNI class named
/// here must already exist in the Java library.
/// </summary>
[global::Android.Runtime.Register ("com/sysanex/meridian/requests/TagDetailsRequest", DoNotGenerateAcw=true)]
public sealed class TagDetailsRequest : global::Com.Sysanex.Meridian.Requests.MeridianJSONRequest {
	/// <summary>
	/// Hides the base class_ref with this class's own JNI class handle, taken from _members.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returning this class's _members makes inherited member lookups resolve ids against this Java
	/// class rather than the base's.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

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
	/// Statically built table binding the JNI class name to this managed type; each id string below
	/// is resolved through it, so each must match its Register signature exactly.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/requests/TagDetailsRequest", typeof (TagDetailsRequest));

/// <summary>
/// Wraps an existing Java object; transfer tells the base how to treat javaReference, such as
/// releasing an incoming local reference.
/// </summary>
internal TagDetailsRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Calls Java getRequestTag and turns the returned local reference into a C# string, releasing
	/// that reference during conversion; the result may be null.
	/// </summary>
	protected override unsafe string? RequestTag {
		// metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.requests']/class[@name='TagDetailsRequest']/method[@name='getRequestTag' and count(parameter)=0]"
		[Register ("getRequestTag", "()Ljava/lang/String;", "")]
		get { return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getRequestTag.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.requests']/class[@name='TagDetailsRequest']/method[@name='onJSONError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
	[Register ("onJSONError", "(Ljava/lang/Throwable;)V", "")]
	protected override unsafe void OnJSONError (global::Java.Lang.Throwable? tr)
	{
		const string __id = "onJSONError.(Ljava/lang/Throwable;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Throwable is passed as IntPtr.Zero, so Java receives null.
			__args [0] = new JniArgumentValue ((tr == null) ? IntPtr.Zero : tr.Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Keeps the managed wrapper reachable until the Java call returns, so its handle
			// cannot be finalized mid-call.
			global::System.GC.KeepAlive (tr);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.requests']/class[@name='TagDetailsRequest']/method[@name='onJSONResponse' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
	[Register ("onJSONResponse", "(Lorg/json/JSONObject;)V", "")]
	protected override unsafe void OnJSONResponse (global::Org.Json.JSONObject? jsonObject)
	{
		const string __id = "onJSONResponse.(Lorg/json/JSONObject;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The handle is read through Java.Lang.Object; null becomes IntPtr.Zero, as in
			// OnJSONError.
			__args [0] = new JniArgumentValue ((jsonObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsonObject).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (jsonObject);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.requests']/class[@name='TagDetailsRequest']/method[@name='supportsPaging' and count(parameter)=0]"
	[Register ("supportsPaging", "()Z", "")]
	public unsafe bool SupportsPaging ()
	{
		const string __id = "supportsPaging.()Z";
		// No arguments, so a null argument pointer is passed; the JNI boolean comes back as a C#
		// bool.
		return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
	}

}
