/*
 * Wraps a Java object that implements the DoubleVal annotation so managed code can call it through
 * JNI, and lets Java call back into a managed implementation. Each managed method looks up its
 * Java method by name and JNI descriptor, invokes it on this peer, and converts the returned
 * reference or primitive to a managed value. Each static n_ method runs the other way: it resolves
 * the managed IDoubleVal behind the incoming handle, calls the matching member, and turns the
 * result into a JNI value. The Get...Handler methods create those callbacks once and cache them in
 * static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Common.Value.Qual;

[global::Android.Runtime.Register("com/sysanex/checkerframework/common/value/qual/DoubleVal", DoNotGenerateAcw=true)]
internal class IDoubleValInvoker : global::Java.Lang.Object, IDoubleVal {
	/// <summary>
	/// Method table for DoubleVal's own members. Value is invoked through it, and the
	/// JniPeerMembers and Threshold overrides report it as this peer's type.
	/// </summary>
	static readonly JniPeerMembers _members_com_sysanex_checkerframework_common_value_qual_DoubleVal = new XAPeerMembers ("com/sysanex/checkerframework/common/value/qual/DoubleVal", typeof (IDoubleValInvoker));
	static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IDoubleValInvoker));
	static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IDoubleValInvoker));
	static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IDoubleValInvoker));
	/// <summary>
	/// Method table for java.lang.annotation.Annotation. AnnotationType, Equals, GetHashCode and
	/// ToString are declared there rather than on DoubleVal, so they resolve through this table.
	/// </summary>
	static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IDoubleValInvoker));

	static nint java_class_ref => _members_com_sysanex_checkerframework_common_value_qual_DoubleVal.JniPeerType.PeerReference.Handle;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members_com_sysanex_checkerframework_common_value_qual_DoubleVal; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		// The base class reads ThresholdClass and ThresholdType to tell which Java class and
		// managed type this peer stands for.
		get { return _members_com_sysanex_checkerframework_common_value_qual_DoubleVal.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members_com_sysanex_checkerframework_common_value_qual_DoubleVal.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference; transfer tells the base constructor whether this object
	/// takes over that reference or leaves it with the caller.
	/// </summary>
	public IDoubleValInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer)
	{
	}

	static Delegate? cb_value_Value_arrayD;

	static Delegate GetValueHandler ()
	{
		// Built on first request and reused afterwards, and the static field keeps the delegate
		// reachable while native code holds a pointer to it.
		return cb_value_Value_arrayD ??= new _JniMarshal_PP_L (n_Value);
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static nint n_Value (nint jnienv, nint native__this)
	{
		// If the marshal scope cannot be entered, 0 goes back to Java as a null array without
		// touching the managed object.
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
			return 0;
		}

		try {
			// The incoming handle is only borrowed from the JNI caller, hence DoNotTransfer;
			// NewArray then builds a Java double[] from the managed result.
			return global::Android.Runtime.JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IDoubleVal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Value ());
		} catch (global::System.Exception __e) {
			// Exceptions must not unwind into Java, so they are handed to the runtime's handler
			// and 0 (null) is returned instead.
			__r.OnUserUnhandledException (ref __envp, __e);
			return 0;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	public unsafe double[]? Value ()
	{
		// Java method name plus JNI descriptor: no arguments, returns double[].
		const string __id = "value.()[D";

		var __rm = _members_com_sysanex_checkerframework_common_value_qual_DoubleVal.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// TransferLocalRef hands the returned local reference to the conversion so it is released
		// once the managed double[] is produced.
		return (double[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
	}

	static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;

	static Delegate GetAnnotationTypeHandler ()
	{
		return cb_annotationType_AnnotationType_Ljava_lang_Class_ ??= new _JniMarshal_PP_L (n_AnnotationType);
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static nint n_AnnotationType (nint jnienv, nint native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
			return 0;
		}

		try {
			// ToLocalJniHandle creates a fresh local reference to the returned Class for Java to
			// receive.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IDoubleVal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return 0;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	public unsafe global::Java.Lang.Class? AnnotationType ()
	{
		const string __id = "annotationType.()Ljava/lang/Class;";

		var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;

	static Delegate GetEquals_Ljava_lang_Object_Handler ()
	{
		return cb_equals_Equals_Ljava_lang_Object__Z ??= new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_Equals_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_obj)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
			return 0;
		}

		try {
			// Typed as IAnnotation so the call below binds to the annotation's
			// Equals(Java.Lang.Object) member rather than to System.Object.Equals.
			global::Java.Lang.Annotation.IAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IDoubleVal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.Equals (obj);
			// JNI booleans travel as a byte: true becomes 1, false 0. The catch path's 0 also
			// reads as false.
			return __result ? (sbyte) 1 : (sbyte) 0;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return 0;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	public unsafe bool Equals (global::Java.Lang.Object? obj)
	{
		const string __id = "equals.(Ljava/lang/Object;)Z";

		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null argument is sent as IntPtr.Zero, which Java sees as null.
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		} finally {
			// Keeps obj reachable until the JNI call returns, so its handle is not released while
			// Java is still using it.
			global::System.GC.KeepAlive (obj);
		}
	}

	static Delegate? cb_hashCode_GetHashCode_I;

	static Delegate GetGetHashCodeHandler ()
	{
		return cb_hashCode_GetHashCode_I ??= new _JniMarshal_PP_I (n_GetHashCode);
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_GetHashCode (nint jnienv, nint native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
			return 0;
		}

		try {
			global::Java.Lang.Annotation.IAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IDoubleVal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.GetHashCode ();
			return __result;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return 0;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	public unsafe int GetHashCode ()
	{
		const string __id = "hashCode.()I";

		// The hash code is computed on the Java side and returned unchanged.
		return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
	}

	static Delegate? cb_toString_ToString_Ljava_lang_String_;

	static Delegate GetToStringHandler ()
	{
		return cb_toString_ToString_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_ToString);
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static nint n_ToString (nint jnienv, nint native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
			return 0;
		}

		try {
			global::Java.Lang.Annotation.IAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IDoubleVal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString turns the managed result into a new Java string reference for the caller.
			return JNIEnv.NewString (__this.ToString ());
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return 0;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	public unsafe new string ToString ()
	{
		const string __id = "toString.()Ljava/lang/String;";

		var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// The ! only asserts non-null for the compiler; it adds no runtime check.
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}
}
