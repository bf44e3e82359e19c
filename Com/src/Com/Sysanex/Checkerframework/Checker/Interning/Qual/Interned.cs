/*
 * Binds a Java annotation to managed code in three parts: the interface stands for the annotation,
 * the attribute class can be applied in C#, and the invoker wraps an existing Java instance of it.
 * Outbound calls on the invoker send annotationType, equals, hashCode or toString to Java by
 * method id and convert the reply into a managed value. Inbound n_ callbacks let Java reach a
 * managed implementation, each bracketed by BeginMarshalMethod and EndMarshalMethod with
 * exceptions caught before they reach Java. The callback delegates are created lazily and kept in
 * static fields shared by all instances.
 */
#nullable enable
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Interning.Qual;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.interning.qual']/interface[@name='Interned']"
[Register ("com/sysanex/checkerframework/checker/interning/qual/Interned", DoNotGenerateAcw=true)]
interface IInterned : global::Java.Lang.Annotation.IAnnotation
{
}

/// <summary>
/// Marks this as the managed counterpart of the Java annotation with the given dotted name; with no
/// members, the attribute conveys only that it is present.
/// </summary>
[global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.checker.interning.qual.Interned")]
public class InternedAttribute : global::System.Attribute {

	public InternedAttribute ()
	{
	}
}

/// <summary>
/// Invoker for Java objects implementing the annotation; it derives from Java.Lang.Object so it can
/// hold and release the underlying JNI reference.
/// </summary>
[global::Android.Runtime.RegisterAttribute ("com/sysanex/checkerframework/checker/interning/qual/Interned", DoNotGenerateAcw=true)]
internal class IInternedInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Interning.Qual.IInterned {
	/// <summary>
	/// Holds the delegate for the annotationType callback once built; keeping it in a static field
	/// stops it from being collected while native code may still call it.
	/// </summary>
	static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
	static Delegate GetAnnotationTypeHandler ()
	{
		if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
			cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
		return cb_annotationType_AnnotationType_Ljava_lang_Class_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
	{
		global::Java.Interop.JniTransition __trans;
		global::Java.Interop.JniRuntime? runtime;
		if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out runtime)) {
			// When the marshal setup fails, nothing is run and IntPtr.Zero goes back to Java.
			return default;
		}
		try {
			// The ! asserts a managed peer exists for the incoming handle; the reference itself is
			// borrowed and stays owned by the Java caller.
			global::Com.Sysanex.Checkerframework.Checker.Interning.Qual.IInterned __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Interning.Qual.IInterned> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a fresh local reference to the returned Class object as
			// the method result.
			return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
		} catch (global::System.Exception __e) {
			// Exceptions are handed to the runtime rather than thrown across JNI, and Java gets a
			// null result.
			runtime!.OnUserUnhandledException (ref __trans, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
		}
	}
#pragma warning restore 0169

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_sysanex_checkerframework_checker_interning_qual_Interned;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass => _members_com_sysanex_checkerframework_checker_interning_qual_Interned.JniPeerType.PeerReference.Handle;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType => _members_com_sysanex_checkerframework_checker_interning_qual_Interned.ManagedPeerType;

	static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_interning_qual_Interned = new XAPeerMembers ("com/sysanex/checkerframework/checker/interning/qual/Interned", typeof (IInternedInvoker));
	static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IInternedInvoker));
	static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IInternedInvoker));
	static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IInternedInvoker));
	static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IInternedInvoker));

	static IntPtr java_class_ref => _members_com_sysanex_checkerframework_checker_interning_qual_Interned.JniPeerType.PeerReference.Handle;

	/// <summary>
	/// The transfer value says whether the handle's reference passes to this wrapper, which then
	/// releases it, or stays with the caller.
	/// </summary>
	public IInternedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
	{
	}

	public unsafe global::Java.Lang.Class AnnotationType ()
	{
		const string __id = "annotationType.()Ljava/lang/Class;";

		// Calls annotationType by its name and JNI descriptor; the id string has to match the Java
		// method exactly for the lookup to find it.
		var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm!.Handle, JniHandleOwnership.TransferLocalRef)!;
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
		global::Java.Interop.JniTransition __trans;
		global::Java.Interop.JniRuntime? runtime;
		if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out runtime)) {
			return default;
		}
		try {
			global::Com.Sysanex.Checkerframework.Checker.Interning.Qual.IInterned? __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Interning.Qual.IInterned> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is borrowed the same way as the receiver, so neither JNI reference is
			// deleted here.
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this!.Equals (p0);
			// Converts the managed bool into the one-byte value JNI uses for a boolean return.
			return __ret ? (sbyte) 1 : (sbyte) 0;
		} catch (global::System.Exception __e) {
			runtime!.OnUserUnhandledException (ref __trans, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
		}
	}
#pragma warning restore 0169

	public unsafe bool Equals (global::Java.Lang.Object? obj)
	{
		const string __id = "equals.(Ljava/lang/Object;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null obj becomes IntPtr.Zero in the single stack-allocated argument slot, so
			// Java's equals receives null.
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		} finally {
			// Holds obj alive past the JNI call so its handle, already copied into the argument,
			// stays valid while Java uses it.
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
		global::Java.Interop.JniTransition __trans;
		global::Java.Interop.JniRuntime? runtime;
		if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out runtime)) {
			return default;
		}
		try {
			global::Com.Sysanex.Checkerframework.Checker.Interning.Qual.IInterned __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Interning.Qual.IInterned> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed hash code is returned to Java as a plain int; a failure yields 0 through
			// the catch block.
			return __this.GetHashCode ();
		} catch (global::System.Exception __e) {
			runtime!.OnUserUnhandledException (ref __trans, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
		}
	}
#pragma warning restore 0169

	public unsafe int GetHashCode ()
	{
		const string __id = "hashCode.()I";

		return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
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
		global::Java.Interop.JniTransition __trans;
		global::Java.Interop.JniRuntime? runtime;
		if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out runtime)) {
			return default;
		}
		try {
			global::Com.Sysanex.Checkerframework.Checker.Interning.Qual.IInterned __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Interning.Qual.IInterned> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a Java string from the managed ToString result and returns it as a
			// local reference.
			return JNIEnv.NewString (__this.ToString ());
		} catch (global::System.Exception __e) {
			runtime!.OnUserUnhandledException (ref __trans, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
		}
	}
#pragma warning restore 0169

	public unsafe string ToString ()
	{
		const string __id = "toString.()Ljava/lang/String;";

		var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// TransferLocalRef makes GetString release the Java string's local reference after reading
		// it into a managed string.
		return JNIEnv.GetString (__rm!.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;

	global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;

	void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
}
