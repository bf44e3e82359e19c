/*
 * Exposes two static Java methods of the _Utf8Kt class to managed code: one turns a string into a
 * byte array, and the other turns a range of a byte array into a string. Each call converts its
 * managed arguments to JNI references and invokes the Java static method by name and signature
 * through the shared member table. It then converts the returned reference back and releases the
 * references it created in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Okio.Internal;

// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.okio.internal']/class[@name='-Utf8Kt']"
[global::Android.Runtime.Register("com/sysanex/okio/internal/_Utf8Kt", DoNotGenerateAcw = true)]
public sealed class _Utf8Kt : global::Java.Lang.Object
{
	/// <summary>
	/// Member table shared by class_ref, the threshold overrides and both static calls.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/okio/internal/_Utf8Kt", typeof (_Utf8Kt));

	internal static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	internal _Utf8Kt (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.okio.internal']/class[@name='-Utf8Kt']/method[@name='-commonAsUtf8ToByteArray' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("commonAsUtf8ToByteArray", "(Ljava/lang/String;)[B", "")]
	public unsafe static byte[] CommonAsUtf8ToByteArray (string? obj)
	{
		// The string is copied into a new Java string held as a local reference, which the finally
		// block deletes even if the call throws.
		IntPtr native_obj = global::Android.Runtime.JNIEnv.NewString (obj);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_obj);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("commonAsUtf8ToByteArray.(Ljava/lang/String;)[B", __args);
			// GetArray copies the Java byte array into a new managed byte[] and, with
			// TransferLocalRef, releases the returned reference.
			return (byte[])global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_obj);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.okio.internal']/class[@name='-Utf8Kt']/method[@name='-commonToUtf8String' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
	[global::Android.Runtime.Register ("commonToUtf8String", "([BII)Ljava/lang/String;", "")]
	public unsafe static string? CommonToUtf8String (byte[]? obj, int beginIndex, int endIndex)
	{
		// The managed bytes are copied into a new Java array; beginIndex and endIndex are passed
		// as given, with no range check on the managed side.
		IntPtr native_obj = global::Android.Runtime.JNIEnv.NewArray (obj);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_obj);
			__args [1] = new JniArgumentValue (beginIndex);
			__args [2] = new JniArgumentValue (endIndex);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("commonToUtf8String.([BII)Ljava/lang/String;", __args);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// After the call, the Java array is copied back into obj, so obj ends up holding that
			// array's contents, and the local reference is then deleted; both steps run only for a
			// non-null obj.
			if (obj is not null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_obj, obj);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_obj);
			}
			// Keeps obj reachable until the copy-back has finished.
			GC.KeepAlive (obj);
		}
	}
}
