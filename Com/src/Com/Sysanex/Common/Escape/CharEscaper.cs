/*
 * Binds the Java CharEscaper to managed code in both directions. Calls from C# to escape(String)
 * and escapeSlow pass a temporary Java string through JNI and delete it in a finally block. Calls
 * from Java into a managed subclass's escape(char) or escape(String) arrive at the static n_
 * methods, which look up the managed object, convert the arguments and results, and report
 * exceptions to the runtime instead of letting them cross into Java. Each handler delegate is
 * created on first request and cached in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Common.Escape;

[global::Android.Runtime.Register (
	"com/sysanex/common/escape/CharEscaper",
	DoNotGenerateAcw = true
)]
public abstract class CharEscaper : Com.Sysanex.Common.Escape.Escaper
{
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/common/escape/CharEscaper", typeof (CharEscaper));

	/// <summary>
	/// Raw JNI class handle taken from the shared member table.
	/// </summary>
	internal static IntPtr class_ref {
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
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	protected CharEscaper (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[Register (".ctor", "()V", "")]
	protected unsafe CharEscaper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A Java object is created only when no handle is attached yet.
		if (Handle != IntPtr.Zero)
			return;
		// The runtime type is passed so that a managed subclass gets a Java object matching its
		// own type.
		JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// Subclasses escape one char here; calls from Java reach it through n_Escape_C.
	/// </summary>
	[Register ("escape", "(C)[C", "GetEscape_CHandler")]
	protected abstract char[] Escape (char c);

	static Delegate? cb_escape_Escape_C_arrayC;
#pragma warning disable 0169
	static Delegate GetEscape_CHandler ()
	{
		// ??= builds the delegate once and returns the same instance on later requests.
		cb_escape_Escape_C_arrayC ??= new _JniMarshal_PPs_L (n_Escape_C);
		return cb_escape_Escape_C_arrayC;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_Escape_C (IntPtr jnienv, IntPtr native__this, ushort native_c)
	{
		JniTransition __transition;
		JniRuntime? __runtime;
		
		// If the transition cannot start, 0 (a null Java reference) is returned and no managed
		// code runs.
		if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
			return 0;
		
		try {
			// DoNotTransfer: the caller still owns the this reference, so it is only borrowed.
			var __this = Java.Lang.Object.GetObject<Com.Sysanex.Common.Escape.CharEscaper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			char c = (char) native_c;
			// NewArray copies the managed result into a new Java char array and returns its
			// handle.
			var __ret = JNIEnv.NewArray (__this.Escape (c));
			return __ret;
		} catch (global::System.Exception __e) {
			// The exception goes to the runtime and a null handle is returned, so nothing unwinds
			// through the native frame.
			__runtime?.OnUserUnhandledException (ref __transition, __e);
			return default;
		} finally {
			// Runs on every path, including after an exception, so each BeginMarshalMethod is
			// paired with an end.
			Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
		}
	}
#pragma warning restore 0169

	static Delegate? cb_escape_Escape_Ljava_lang_String__Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetEscape_Ljava_lang_String_Handler ()
	{
		cb_escape_Escape_Ljava_lang_String__Ljava_lang_String_ ??= new _JniMarshal_PPL_L (n_Escape_Ljava_lang_String_);
		return cb_escape_Escape_Ljava_lang_String__Ljava_lang_String_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_Escape_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, nint native__string)
	{
		JniTransition __transition;
		JniRuntime? __runtime;
		
		if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
			return 0;
		
		try {
			var __this = Java.Lang.Object.GetObject<Com.Sysanex.Common.Escape.CharEscaper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string argument belongs to the Java caller and is read without taking ownership.
			string? @string = JNIEnv.GetString (native__string, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewString (__this.Escape (@string));
			return __ret;
		} catch (global::System.Exception __e) {
			__runtime?.OnUserUnhandledException (ref __transition, __e);
			return default;
		} finally {
			Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
		}
	}
#pragma warning restore 0169

	[Register ("escape", "(Ljava/lang/String;)Ljava/lang/String;", "GetEscape_Ljava_lang_String_Handler")]
	public unsafe override string? Escape (string? @string)
	{
		// The Java copy of the argument is a local reference; finally deletes it even when the
		// call throws.
		nint native_string = JNIEnv.NewString (@string);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_string);
			// Virtual dispatch, so an override in the Java object's class or in a managed subclass
			// is the one that runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("escape.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_string);
		}
	}

	[Register ("escapeSlow", "(Ljava/lang/String;I)Ljava/lang/String;", "")]
	protected unsafe string? EscapeSlow (string? s, int index)
	{
		nint native_s = JNIEnv.NewString (s);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_s);
			__args [1] = new JniArgumentValue (index);
			// Nonvirtual call: always runs CharEscaper's own escapeSlow and ignores any override,
			// with index passed through unchanged.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("escapeSlow.(Ljava/lang/String;I)Ljava/lang/String;", this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_s);
		}
	}

}
