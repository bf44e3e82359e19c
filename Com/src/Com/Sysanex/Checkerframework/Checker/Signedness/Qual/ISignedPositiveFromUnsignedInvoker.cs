/*
 * Lets managed code use a Java object whose class implements the annotation interface registered
 * on the class below, exposing it as an ISignedPositiveFromUnsigned. Managed calls to
 * AnnotationType, Equals, GetHashCode and ToString go out through JNI as abstract calls resolved
 * on java/lang/annotation/Annotation, and the local references that come back are adopted or
 * converted. The static n_ methods handle calls in the other direction: Java reaches them through
 * delegates that the Get...Handler methods create once and cache. Each one looks up the managed
 * peer for the Java this, calls its member and turns the result into a JNI value, all between
 * BeginMarshalMethod and EndMarshalMethod.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Signedness.Qual;

/// <summary>
/// The Java type name ties this class to the Java annotation type for JNI lookups. DoNotGenerateAcw
/// means no Java wrapper class is produced, so instances only wrap objects that already exist on
/// the Java side.
/// </summary>
[global::Android.Runtime.RegisterAttribute("com/sysanex/checkerframework/checker/signedness/qual/SignedPositiveFromUnsigned", DoNotGenerateAcw=true)]
internal class ISignedPositiveFromUnsignedInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Signedness.Qual.ISignedPositiveFromUnsigned {
	static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ISignedPositiveFromUnsignedInvoker));
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/checkerframework/checker/signedness/qual/SignedPositiveFromUnsigned", typeof (ISignedPositiveFromUnsignedInvoker));
	static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ISignedPositiveFromUnsignedInvoker));
	/// <summary>
	/// The four methods are looked up on java/lang/annotation/Annotation, because that interface is
	/// where annotationType, equals, hashCode and toString are declared.
	/// </summary>
	static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ISignedPositiveFromUnsignedInvoker));
	static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (ISignedPositiveFromUnsignedInvoker));

	/// <summary>
	/// Handle of the JNI class reference for the registered name, read through _members on every
	/// access.
	/// </summary>
	static nint java_class_ref => _members.JniPeerType.PeerReference.Handle;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	/// <summary>
	/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and managed
	/// type this peer stands for. Both come from _members, so they match the registration.
	/// </summary>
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

	/// <summary>
	/// Wraps an existing Java reference. transfer tells the base whether to adopt the caller's
	/// reference or leave it alone, so a wrong value either leaks the reference or releases one
	/// that is still in use.
	/// </summary>
	public ISignedPositiveFromUnsignedInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
	{
	}

	static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
	/// <summary>
	/// Creates the delegate on the first request and returns the same instance afterwards. Holding
	/// it in a static field keeps it alive while Java may still call it.
	/// </summary>
	static Delegate GetAnnotationTypeHandler ()
	{
		if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
			cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
		return cb_annotationType_AnnotationType_Ljava_lang_Class_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
	{
		// If the marshal scope cannot be entered, 0 goes back as a null reference and no managed
		// code runs.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __rt)) {
			return 0;
		}
		try {
			// The Java this is only borrowed (DoNotTransfer). The resulting Class goes back as a
			// new local reference that the Java caller owns.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Signedness.Qual.ISignedPositiveFromUnsigned> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnnotationType ());
		} catch (global::System.Exception __e) {
			// Exceptions cannot unwind into the Java frames, so they are passed to the runtime's
			// handler and a null reference is returned instead.
			__rt.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	public unsafe global::Java.Lang.Class AnnotationType ()
	{
		// The text after the dot is the JNI descriptor. TransferLocalRef makes the Class wrapper
		// take over the returned local reference, and the ! silences the nullable warning without
		// checking for null at runtime.
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
	static Delegate GetEquals_Ljava_lang_Object_Handler ()
	{
		if (cb_equals_Equals_Ljava_lang_Object__Z == null)
			cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
		return cb_equals_Equals_Ljava_lang_Object__Z;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __rt)) {
			return default;
		}
		try {
			global::Com.Sysanex.Checkerframework.Checker.Signedness.Qual.ISignedPositiveFromUnsigned __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Signedness.Qual.ISignedPositiveFromUnsigned> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.Equals (obj);
			// A JNI boolean is one byte, so true becomes 1 and false becomes 0.
			return __result ? (sbyte) 1 : (sbyte) 0;
		} catch (global::System.Exception __e) {
			__rt.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	public unsafe bool Equals (global::Java.Lang.Object? obj)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null obj is passed as IntPtr.Zero, which Java receives as null.
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
		} finally {
			// Keeps obj reachable until the JNI call returns, so garbage collection cannot release
			// its handle while Java is still using it.
			global::System.GC.KeepAlive (obj);
		}
	}

	static Delegate? cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
	static Delegate GetGetHashCodeHandler ()
	{
		if (cb_hashCode_GetHashCode_I == null)
			cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
		return cb_hashCode_GetHashCode_I;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __rt)) {
			return default;
		}
		try {
			global::Com.Sysanex.Checkerframework.Checker.Signedness.Qual.ISignedPositiveFromUnsigned __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Signedness.Qual.ISignedPositiveFromUnsigned> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.GetHashCode ();
			return __result;
		} catch (global::System.Exception __e) {
			__rt.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	public unsafe int GetHashCode ()
	{
		// hashCode takes no arguments, so null is passed as the argument pointer and the Java int
		// is returned unchanged.
		return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
	}

	static Delegate? cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetToStringHandler ()
	{
		if (cb_toString_ToString_Ljava_lang_String_ == null)
			cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
		return cb_toString_ToString_Ljava_lang_String_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __rt)) {
			return 0;
		}
		try {
			// The managed string is copied into a new Java string, and its local reference goes to
			// the Java caller.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Signedness.Qual.ISignedPositiveFromUnsigned> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToString ());
		} catch (global::System.Exception __e) {
			__rt.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	public unsafe string ToString ()
	{
		// GetString converts the Java string to a managed one. With TransferLocalRef it also
		// releases the local reference it was given.
		return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// The explicit IJavaPeerable members forward to the base, so identity hash, peer reference and
	/// unregistration work as they do for any Java.Lang.Object.
	/// </summary>
	int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;

	global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;

	void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
	{
		base.UnregisterFromRuntime ();
	}

}
