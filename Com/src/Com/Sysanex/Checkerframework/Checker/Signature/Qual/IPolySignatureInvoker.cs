/*
 * Wraps a Java object that implements the PolySignature annotation interface so that managed code
 * can call it through JNI, and lets Java call back into managed implementations. Outbound calls
 * (AnnotationType, Equals, GetHashCode, ToString) pass a JNI name-and-signature string to the
 * Annotation member table, which invokes that method on the wrapped handle as an abstract method.
 * Inbound n_ methods receive the raw JNI environment and this pointer, find the managed peer, call
 * its member and convert the result back into a JNI value. The Get…Handler methods build each of
 * those delegates on first request and cache it in a static field.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Signature.Qual;

[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/signature/qual/PolySignature", DoNotGenerateAcw=true)]
internal class IPolySignatureInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Signature.Qual.IPolySignature {

	/// <summary>
	/// All four outbound calls resolve their method IDs through this
	/// java.lang.annotation.Annotation table, because those methods are declared on Annotation
	/// rather than on PolySignature.
	/// </summary>
	static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IPolySignatureInvoker));
	static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IPolySignatureInvoker));
	static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IPolySignatureInvoker));
	/// <summary>
	/// The PolySignature table supplies the JNI class handle and managed peer type returned by
	/// java_class_ref, JniPeerMembers, ThresholdClass and ThresholdType.
	/// </summary>
	static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_signature_qual_PolySignature = new XAPeerMembers ("com/sysanex/checkerframework/checker/signature/qual/PolySignature", typeof (IPolySignatureInvoker));
	static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IPolySignatureInvoker));

	static IntPtr java_class_ref {
		get { return _members_com_sysanex_checkerframework_checker_signature_qual_PolySignature.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members_com_sysanex_checkerframework_checker_signature_qual_PolySignature; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.IntPtr ThresholdClass {
		get { return _members_com_sysanex_checkerframework_checker_signature_qual_PolySignature.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members_com_sysanex_checkerframework_checker_signature_qual_PolySignature.ManagedPeerType; }
	}

	/// <summary>
	/// Both arguments go straight to the base class, which uses transfer to decide whether this
	/// wrapper takes over the JNI reference in handle.
	/// </summary>
	public IPolySignatureInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
	{
	}

	static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
	static Delegate GetAnnotationTypeHandler ()
	{
		// With ??= the delegate is created only on the first call and the same instance is
		// returned afterwards, so a static field keeps it referenced while native code may hold a
		// pointer to it.
		return cb_annotationType_AnnotationType_Ljava_lang_Class_ ??= new _JniMarshal_PP_L (n_AnnotationType);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
	static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
	{
		// JniTransition marks entry from native code, and the finally block closes it with
		// EndMarshalMethod on both the success path and the exception path.
		var __envp = new JniTransition (jnienv);
		var __runtime = JniEnvironment.Runtime;
		try {
			// DoNotTransfer is used because the this reference belongs to the calling JNI frame;
			// ToLocalJniHandle then creates a fresh local reference for the Java caller to
			// receive.
			var __this = global::Java.Lang.Object.GetObject<global::Java.Lang.Annotation.IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
		} catch (global::System.Exception __e) {
			// Exceptions are handed to the runtime rather than left to unwind into native code,
			// and the method then returns a null handle.
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return IntPtr.Zero;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	public unsafe global::Java.Lang.Class AnnotationType ()
	{
		const string __id = "annotationType.()Ljava/lang/Class;";
		// The argument pointer is null because annotationType takes no parameters.
		var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// TransferLocalRef gives the wrapper ownership of the local reference returned by the
		// call, so that reference is released through the wrapper.
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
	static Delegate GetEquals_Ljava_lang_Object_Handler ()
	{
		return cb_equals_Equals_Ljava_lang_Object__Z ??= new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
	static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
	{
		var __envp = new JniTransition (jnienv);
		var __runtime = JniEnvironment.Runtime;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Signature.Qual.IPolySignature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.Equals (obj);
			// A JNI boolean travels as a byte: true becomes 1 and false becomes 0.
			return __result ? (sbyte) 1 : (sbyte) 0;
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			// A failed call reaches Java as 0, which Java reads as false.
			return 0;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	public unsafe bool Equals (global::Java.Lang.Object? obj)
	{
		const string __id = "equals.(Ljava/lang/Object;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null obj is sent as IntPtr.Zero, which is a null Java reference; otherwise the
			// object's existing handle is passed without creating a new reference.
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			// KeepAlive stops obj from being collected, and its handle from being released, before
			// the JNI call that uses the handle has returned.
			global::System.GC.KeepAlive (obj);
		}
	}

	static Delegate? cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
	static Delegate GetGetHashCodeHandler ()
	{
		return cb_hashCode_GetHashCode_I ??= new _JniMarshal_PP_I (n_GetHashCode);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
	static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
	{
		var __envp = new JniTransition (jnienv);
		var __runtime = JniEnvironment.Runtime;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Java.Lang.Annotation.IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed exception here is caught below, and Java then receives 0 as the hash code.
			int __result = __this.GetHashCode ();
			return __result;
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return 0;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// The value comes from the Java object's hashCode method, not from the identity of the managed
	/// wrapper.
	/// </summary>
	public unsafe int GetHashCode ()
	{
		const string __id = "hashCode.()I";
		var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		return __rm;
	}

	static Delegate? cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetToStringHandler ()
	{
		return cb_toString_ToString_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_ToString);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
	static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
	{
		var __envp = new JniTransition (jnienv);
		var __runtime = JniEnvironment.Runtime;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Java.Lang.Annotation.IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a Java string from the managed result and returns it as a local
			// reference to the caller.
			return global::Android.Runtime.JNIEnv.NewString (__this.ToString ());
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return IntPtr.Zero;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	public unsafe string ToString ()
	{
		const string __id = "toString.()Ljava/lang/String;";
		var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// GetString copies the Java string into a managed string and takes ownership of the
		// returned local reference.
		return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Each of these explicit IJavaPeerable members forwards to the Java.Lang.Object base
	/// implementation.
	/// </summary>
	int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
		get {
			return base.JniIdentityHashCode;
		}
	}

	JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
		get {
			return base.PeerReference;
		}
	}

	void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
	{
		base.UnregisterFromRuntime ();
	}

}
