/*
 * Wraps a Java object implementing the EnsuresMinLenIf annotation interface so managed code can
 * call it, and provides n_ entry points through which JNI calls reach a managed implementation of
 * that interface. Outgoing calls find a Java method by a name-plus-JNI-signature string in a
 * static JniPeerMembers table, invoke it on this object's handle and convert the returned value or
 * local reference. Each n_ method brackets its work with BeginMarshalMethod and EndMarshalMethod,
 * resolves the managed peer of the receiver handle, calls the matching interface member and
 * converts the result back to a JNI value. The delegates wrapping the n_ methods are built on
 * first request and cached in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Common.Value.Qual;

/// <summary>
/// Java interface mapping for com.sysanex.checkerframework.common.value.qual.EnsuresMinLenIf.
/// </summary>
[global::Android.Runtime.RegisterAttribute("com/sysanex/checkerframework/common/value/qual/EnsuresMinLenIf", DoNotGenerateAcw=true)]
internal class IEnsuresMinLenIfInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Common.Value.Qual.IEnsuresMinLenIf, global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	/// <summary>
	/// Cached marshal delegate for expression(); it stays null until GetExpressionHandler first
	/// runs, and every later call reuses it.
	/// </summary>
	private static global::System.Delegate? cb_expression_Expression_arrayLjava_lang_String_;
#pragma warning disable 0169
	private static global::System.Delegate GetExpressionHandler ()
	{
		// The ?? with assignment builds the delegate only once. Holding it in a static field keeps
		// it reachable for as long as the type is loaded, so the same instance is handed out each
		// time.
		return cb_expression_Expression_arrayLjava_lang_String_ ?? (cb_expression_Expression_arrayLjava_lang_String_ = new _JniMarshal_PP_L (n_Expression));
	}
#pragma warning restore 0169

	/// <summary>
	/// Receives the JNI environment and the Java receiver and returns a new JNI String[] built from
	/// the managed Expression() result. A zero handle, which Java sees as null, comes back when the
	/// marshal method cannot begin or the managed call throws.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	private static nint n_Expression (nint jnienv, nint native__this)
	{
		JniTransition __envp;
		JniRuntime __r;
		// When BeginMarshalMethod returns false, no managed code runs and the method returns
		// before the try, so there is no transition for EndMarshalMethod to close.
		if (!JniEnvironment.BeginMarshalMethod(jnienv, out __envp, out __r)) {
			return new global::System.IntPtr(0);
		}

		try {
			// DoNotTransfer leaves ownership of the receiver reference with the caller, and !
			// assumes a managed peer exists for it. NewArray converts the managed string[] into a
			// Java array handle.
			return global::Android.Runtime.JNIEnv.NewArray(global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IEnsuresMinLenIf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Expression ());
		} catch (global::System.Exception e) {
			// The exception is handed to the runtime instead of unwinding through the native
			// caller, and a zero handle is returned.
			__r.OnUserUnhandledException(ref __envp, e);
			return new global::System.IntPtr(0);
		} finally {
			// Runs on both the normal and the exception path, pairing every successful
			// BeginMarshalMethod with one EndMarshalMethod on the same __envp.
			JniEnvironment.EndMarshalMethod(ref __envp);
		}
	}

	public unsafe string[]? Expression ()
	{
		// Method name followed by its JNI signature: no parameters, returning String[].
		const string __id = "expression.()[Ljava/lang/String;";
		var __rm = _members_com_sysanex_checkerframework_common_value_qual_EnsuresMinLenIf.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// TransferLocalRef gives the returned local reference to GetArray, which takes
		// responsibility for it while producing the managed string[]. The result may be null.
		return (string[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
	}

	/// <summary>
	/// Cached delegate for result(), filled on the first GetResultHandler call.
	/// </summary>
	private static global::System.Delegate? cb_result_Result_Z;
#pragma warning disable 0169
	private static global::System.Delegate GetResultHandler ()
	{
		return cb_result_Result_Z ?? (cb_result_Result_Z = new _JniMarshal_PP_B (n_Result));
	}
#pragma warning restore 0169

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	private static sbyte n_Result (nint jnienv, nint native__this)
	{
		JniTransition __envp;
		JniRuntime __r;
		if (!JniEnvironment.BeginMarshalMethod(jnienv, out __envp, out __r)) {
			return 0;
		}

		try {
			// JNI booleans travel as a byte, so true becomes 1 and false becomes 0. The early exit
			// and the catch also return 0, which Java reads as false.
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IEnsuresMinLenIf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Result () ? (sbyte) 1 : (sbyte) 0;
		} catch (global::System.Exception e) {
			__r.OnUserUnhandledException(ref __envp, e);
			return 0;
		} finally {
			JniEnvironment.EndMarshalMethod(ref __envp);
		}
	}

	public unsafe bool Result ()
	{
		// Z in the signature is the JNI code for a Java boolean, which InvokeAbstractBooleanMethod
		// returns as a managed bool.
		const string __id = "result.()Z";
		return _members_com_sysanex_checkerframework_common_value_qual_EnsuresMinLenIf.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
	}

	/// <summary>
	/// Cached delegate for targetValue(), built once by GetTargetValueHandler.
	/// </summary>
	private static global::System.Delegate? cb_targetValue_TargetValue_I;
#pragma warning disable 0169
	private static global::System.Delegate GetTargetValueHandler ()
	{
		return cb_targetValue_TargetValue_I ?? (cb_targetValue_TargetValue_I = new _JniMarshal_PP_I (n_TargetValue));
	}
#pragma warning restore 0169

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	private static int n_TargetValue (nint jnienv, nint native__this)
	{
		JniTransition __envp;
		JniRuntime __r;
		if (!JniEnvironment.BeginMarshalMethod(jnienv, out __envp, out __r)) {
			return 0;
		}

		try {
			// Returns the managed TargetValue() unchanged. A failed begin or an exception also
			// yields 0, so Java cannot tell those cases apart from a real value of 0.
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IEnsuresMinLenIf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TargetValue ();
		} catch (global::System.Exception e) {
			__r.OnUserUnhandledException(ref __envp, e);
			return 0;
		} finally {
			JniEnvironment.EndMarshalMethod(ref __envp);
		}
	}

	public unsafe int TargetValue ()
	{
		const string __id = "targetValue.()I";
		return _members_com_sysanex_checkerframework_common_value_qual_EnsuresMinLenIf.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
	}

	static IntPtr java_class_ref {
		get {
			// Handle of the Java class for EnsuresMinLenIf, taken from the same table used for
			// this interface's own methods.
			return _members_com_sysanex_checkerframework_common_value_qual_EnsuresMinLenIf.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override Java.Interop.JniPeerMembers JniPeerMembers {
		// Gives the Java.Lang.Object base the EnsuresMinLenIf member table in place of its own.
		get { return _members_com_sysanex_checkerframework_common_value_qual_EnsuresMinLenIf; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType both come from the EnsuresMinLenIf table: its Java class
	/// handle and its managed peer type.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members_com_sysanex_checkerframework_common_value_qual_EnsuresMinLenIf.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members_com_sysanex_checkerframework_common_value_qual_EnsuresMinLenIf.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference; transfer tells the base whether this wrapper now owns
	/// handle or leaves it with the caller.
	/// </summary>
	public IEnsuresMinLenIfInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IEnsuresMinLenIfInvoker));
	/// <summary>
	/// Resolves the Java EnsuresMinLenIf type; Expression, Result and TargetValue look up their
	/// methods here.
	/// </summary>
	static readonly JniPeerMembers _members_com_sysanex_checkerframework_common_value_qual_EnsuresMinLenIf = new XAPeerMembers ("com/sysanex/checkerframework/common/value/qual/EnsuresMinLenIf", typeof (IEnsuresMinLenIfInvoker));
	static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IEnsuresMinLenIfInvoker));
	/// <summary>
	/// Resolves java.lang.annotation.Annotation; AnnotationType, Equals, GetHashCode and ToString
	/// look up their methods here.
	/// </summary>
	static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IEnsuresMinLenIfInvoker));
	static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IEnsuresMinLenIfInvoker));
	/// <summary>
	/// These explicit IJavaPeerable members forward to the base object's identity hash, peer
	/// reference and unregistration.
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
	/// Cached delegate for annotationType(), built once by GetAnnotationTypeHandler.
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
			// The peer is cast to IAnnotation so that interface's AnnotationType is called.
			// ToLocalJniHandle then turns the returned Class into a local reference that Java can
			// use.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IEnsuresMinLenIf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).AnnotationType ());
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
		// Looked up in the Annotation table, since annotationType() belongs to
		// java.lang.annotation.Annotation and not to EnsuresMinLenIf.
		var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// The wrapper takes over the returned local reference, and the result stays nullable.
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
			global::Com.Sysanex.Checkerframework.Common.Value.Qual.IEnsuresMinLenIf? __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IEnsuresMinLenIf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument handle is wrapped with DoNotTransfer, so the caller keeps ownership of
			// it; obj is declared nullable.
			global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_obj, JniHandleOwnership.DoNotTransfer);
			// Dispatches through IAnnotation so the annotation-level Equals is used, then encodes
			// the bool as 1 or 0 for JNI.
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
			// One JniArgumentValue covers the single parameter, and stackalloc keeps it on the
			// stack for the duration of the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null obj is sent as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		} finally {
			// KeepAlive keeps obj reachable until the Java call has returned, so the handle placed
			// in __args stays valid throughout.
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
			// The cast to IAnnotation picks the annotation interface's GetHashCode. Java also gets
			// 0 on failure.
			return ((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IEnsuresMinLenIf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).GetHashCode ();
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
			// NewString creates a Java string from the managed ToString() result and returns its
			// handle.
			return global::Android.Runtime.JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IEnsuresMinLenIf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).ToString ());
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
		// GetString reads the Java string into a managed string and takes over the returned local
		// reference.
		return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}
}
