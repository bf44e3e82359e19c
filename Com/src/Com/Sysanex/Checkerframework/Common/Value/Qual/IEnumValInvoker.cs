/*
 * Wraps a Java object implementing the EnumVal annotation interface. Its one member of its own,
 * value(), yields a String[], and the four java.lang.annotation.Annotation methods sit alongside
 * it. Managed calls look up each Java method by name and JNI signature in a static peer-member
 * table and convert the result. The n_ methods carry JNI calls the other way: they resolve the
 * managed peer of the receiver, call the interface member and convert the result to a JNI value,
 * returning zero when the call cannot begin or throws. Each n_ method's delegate is created once
 * and then cached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Common.Value.Qual;

/// <summary>
/// Java interface mapping for com.sysanex.checkerframework.common.value.qual.EnumVal.
/// </summary>
[global::Android.Runtime.RegisterAttribute("com/sysanex/checkerframework/common/value/qual/EnumVal", DoNotGenerateAcw=true)]
internal class IEnumValInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Common.Value.Qual.IEnumVal, global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	/// <summary>
	/// Cached delegate for value(); it stays null until GetValueHandler first creates it.
	/// </summary>
	private static global::System.Delegate? cb_value_Value_arrayLjava_lang_String_;
#pragma warning disable 0169
	private static global::System.Delegate GetValueHandler ()
	{
		// The delegate is created only while the field is null, so every later request gets the
		// same instance.
		return cb_value_Value_arrayLjava_lang_String_ ?? (cb_value_Value_arrayLjava_lang_String_ = new _JniMarshal_PP_L (n_Value));
	}
#pragma warning restore 0169

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	private static nint n_Value (nint jnienv, nint native__this)
	{
		JniTransition __envp;
		JniRuntime __r;
		// A false return skips both the managed call and EndMarshalMethod, and Java gets a zero
		// handle.
		if (!JniEnvironment.BeginMarshalMethod(jnienv, out __envp, out __r)) {
			return new global::System.IntPtr(0);
		}

		try {
			// NewArray turns the managed Value() array into a new Java String[]. Because of
			// DoNotTransfer, the receiver reference stays owned by the caller.
			return global::Android.Runtime.JNIEnv.NewArray(global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IEnumVal>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Value ());
		} catch (global::System.Exception e) {
			// An exception from Value() is reported to the runtime, and Java gets a zero handle in
			// place of a thrown managed exception.
			__r.OnUserUnhandledException(ref __envp, e);
			return new global::System.IntPtr(0);
		} finally {
			// Ends the transition opened by a successful BeginMarshalMethod, including after the
			// catch has run.
			JniEnvironment.EndMarshalMethod(ref __envp);
		}
	}

	public unsafe string[] Value ()
	{
		// value takes no parameters and returns a Java String[].
		const string __id = "value.()[Ljava/lang/String;";
		var __rm = _members_com_sysanex_checkerframework_common_value_qual_EnumVal.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// The trailing ! declares the converted array non-null, matching the non-nullable string[]
		// return type. The local reference passes to GetArray.
		return (string[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string))!;
	}

	static IntPtr java_class_ref {
		get {
			// Handle of the Java EnumVal class, taken from the EnumVal member table.
			return _members_com_sysanex_checkerframework_common_value_qual_EnumVal.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override Java.Interop.JniPeerMembers JniPeerMembers {
		// Returns the EnumVal table as this object's peer members.
		get { return _members_com_sysanex_checkerframework_common_value_qual_EnumVal; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType both come from the EnumVal table: its Java class handle and
	/// its managed peer type.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members_com_sysanex_checkerframework_common_value_qual_EnumVal.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members_com_sysanex_checkerframework_common_value_qual_EnumVal.ManagedPeerType; }
	}

	/// <summary>
	/// transfer decides whether the new wrapper owns handle; no other state is set up here.
	/// </summary>
	public IEnumValInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IEnumValInvoker));
	/// <summary>
	/// Value() resolves its Java method through this table.
	/// </summary>
	static readonly JniPeerMembers _members_com_sysanex_checkerframework_common_value_qual_EnumVal = new XAPeerMembers ("com/sysanex/checkerframework/common/value/qual/EnumVal", typeof (IEnumValInvoker));
	static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IEnumValInvoker));
	/// <summary>
	/// The four Annotation methods resolve their Java methods through this table.
	/// </summary>
	static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IEnumValInvoker));
	static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IEnumValInvoker));
	/// <summary>
	/// These explicit IJavaPeerable members expose the base object's identity hash, reference and
	/// unregistration unchanged.
	/// </summary>
	int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
		get { return base.JniIdentityHashCode; }
	}

	global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
		get { return base.PeerReference; }
	}

	void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
	{
		base.UnregisterFromRuntime ();
	}

	/// <summary>
	/// Cached delegate for annotationType().
	/// </summary>
	private static global::System.Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
	private static global::System.Delegate GetAnnotationTypeHandler ()
	{
		return cb_annotationType_AnnotationType_Ljava_lang_Class_ ?? (cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType));
	}
#pragma warning restore 0169

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	private static nint n_AnnotationType (nint jnienv, nint native__this)
	{
		JniTransition __envp;
		JniRuntime __r;
		if (!JniEnvironment.BeginMarshalMethod(jnienv, out __envp, out __r)) {
			return new global::System.IntPtr(0);
		}

		try {
			// ToLocalJniHandle gives Java a local reference to the Class returned by the
			// IAnnotation member.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IEnumVal>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).AnnotationType ());
		} catch (global::System.Exception e) {
			__r.OnUserUnhandledException(ref __envp, e);
			return new global::System.IntPtr(0);
		} finally {
			JniEnvironment.EndMarshalMethod(ref __envp);
		}
	}

	public unsafe global::Java.Lang.Class? AnnotationType ()
	{
		const string __id = "annotationType.()Ljava/lang/Class;";
		var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// The ! asserts a non-null Class, and the wrapper takes over the returned local reference.
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	private static global::System.Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
	private static global::System.Delegate GetEquals_Ljava_lang_Object_Handler ()
	{
		return cb_equals_Equals_Ljava_lang_Object__Z ?? (cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_));
	}
#pragma warning restore 0169

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	private static sbyte n_Equals_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_obj)
	{
		JniTransition __envp;
		JniRuntime __r;
		if (!JniEnvironment.BeginMarshalMethod(jnienv, out __envp, out __r)) {
			return 0;
		}

		try {
			// Both handles are wrapped without taking ownership. Only the receiver is asserted
			// non-null, while obj may be null.
			global::Com.Sysanex.Checkerframework.Common.Value.Qual.IEnumVal? __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IEnumVal>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_obj, JniHandleOwnership.DoNotTransfer);
			// The bool from the annotation-level Equals becomes 1 or 0. Failures also give 0,
			// which reads as false.
			return ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj) ? (sbyte) 1 : (sbyte) 0;
		} catch (global::System.Exception e) {
			__r.OnUserUnhandledException(ref __envp, e);
			return 0;
		} finally {
			JniEnvironment.EndMarshalMethod(ref __envp);
		}
	}

	public unsafe bool Equals (global::Java.Lang.Object? obj)
	{
		const string __id = "equals.(Ljava/lang/Object;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// When obj is null, a zero handle is sent, which Java receives as null.
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		} finally {
			// obj is kept alive until after the Java call, so its handle stays valid while Java
			// uses it.
			global::System.GC.KeepAlive (obj);
		}
	}

	private static global::System.Delegate? cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
	private static global::System.Delegate GetGetHashCodeHandler ()
	{
		return cb_hashCode_GetHashCode_I ?? (cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode));
	}
#pragma warning restore 0169

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	private static int n_GetHashCode (nint jnienv, nint native__this)
	{
		JniTransition __envp;
		JniRuntime __r;
		if (!JniEnvironment.BeginMarshalMethod(jnienv, out __envp, out __r)) {
			return 0;
		}

		try {
			// Returns the IAnnotation hash code to Java, or 0 when the call cannot begin or
			// throws.
			return ((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IEnumVal>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).GetHashCode ();
		} catch (global::System.Exception e) {
			__r.OnUserUnhandledException(ref __envp, e);
			return 0;
		} finally {
			JniEnvironment.EndMarshalMethod(ref __envp);
		}
	}

	public unsafe int GetHashCode ()
	{
		const string __id = "hashCode.()I";
		return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
	}

	private static global::System.Delegate? cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
	private static global::System.Delegate GetToStringHandler ()
	{
		return cb_toString_ToString_Ljava_lang_String_ ?? (cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString));
	}
#pragma warning restore 0169

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	private static nint n_ToString (nint jnienv, nint native__this)
	{
		JniTransition __envp;
		JniRuntime __r;
		if (!JniEnvironment.BeginMarshalMethod(jnienv, out __envp, out __r)) {
			return new global::System.IntPtr(0);
		}

		try {
			// NewString makes a Java string from the managed ToString() result.
			return global::Android.Runtime.JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IEnumVal>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).ToString ());
		} catch (global::System.Exception e) {
			__r.OnUserUnhandledException(ref __envp, e);
			return new global::System.IntPtr(0);
		} finally {
			JniEnvironment.EndMarshalMethod(ref __envp);
		}
	}

	public unsafe string? ToString ()
	{
		const string __id = "toString.()Ljava/lang/String;";
		var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// GetString converts the returned Java string and takes over its local reference.
		return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}
}
