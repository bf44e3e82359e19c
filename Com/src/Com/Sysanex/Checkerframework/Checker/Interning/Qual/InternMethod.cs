/*
 * Exposes a Java annotation type to .NET through an empty managed interface, a matching .NET
 * attribute class, and an invoker that wraps a Java object implementing the annotation. The
 * invoker's public methods call annotationType, equals, hashCode and toString on the Java object
 * through JNI lookups by method name and descriptor, all resolved through the
 * java/lang/annotation/Annotation member table. In the other direction, each n_ callback takes a
 * call from Java, finds the managed peer, runs the matching managed method and turns the result
 * back into a JNI value. Every invoker call depends on the Java handle given to its constructor
 * staying valid.
 */
#nullable enable
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Interning.Qual;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.interning.qual']/interface[@name='InternMethod']"
[Register ("com/sysanex/checkerframework/checker/interning/qual/InternMethod", DoNotGenerateAcw=true)]
interface IInternMethod : global::Java.Lang.Annotation.IAnnotation
{
}

/// <summary>
/// Ties this attribute class to the Java annotation with the dotted name in the argument; it
/// declares no properties, so applying it carries nothing but its presence.
/// </summary>
[global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.checker.interning.qual.InternMethod")]
public class InternMethodAttribute : global::System.Attribute {

	public InternMethodAttribute ()
	{
	}
}

/// <summary>
/// Wraps an existing Java reference whose class implements the annotation; DoNotGenerateAcw means
/// no Java-side wrapper class is produced for this managed type.
/// </summary>
[global::Android.Runtime.RegisterAttribute ("com/sysanex/checkerframework/checker/interning/qual/InternMethod", DoNotGenerateAcw=true)]
internal class IInternMethodInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Interning.Qual.IInternMethod {
	/// <summary>
	/// Caches the delegate over n_AnnotationType in a static field, so one instance is reused by
	/// every caller and stays reachable for as long as the type is loaded.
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
		// BeginMarshalMethod prepares the managed side of a call arriving from Java; if it reports
		// false, the method returns default, which Java sees as a null reference.
		if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out runtime)) {
			return default;
		}
		try {
			// DoNotTransfer borrows the caller's reference to this object, so the wrapper that is
			// looked up must not delete it; Java still owns it.
			global::Com.Sysanex.Checkerframework.Checker.Interning.Qual.IInternMethod __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Interning.Qual.IInternMethod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
		} catch (global::System.Exception __e) {
			// A managed exception cannot unwind through the JNI frame, so it is passed to the
			// runtime's unhandled-exception handling and a zero handle is returned instead.
			runtime!.OnUserUnhandledException (ref __trans, __e);
			return default;
		} finally {
			// Runs on both the normal and the exception path, closing the transition opened by
			// BeginMarshalMethod.
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
		}
	}
#pragma warning restore 0169

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_sysanex_checkerframework_checker_interning_qual_InternMethod;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass => _members_com_sysanex_checkerframework_checker_interning_qual_InternMethod.JniPeerType.PeerReference.Handle;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType => _members_com_sysanex_checkerframework_checker_interning_qual_InternMethod.ManagedPeerType;

	/// <summary>
	/// Member tables keyed by JNI type name; the annotation's own table backs JniPeerMembers and
	/// the class handle, while the Annotation table is the one every outbound method below resolves
	/// through.
	/// </summary>
	static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_interning_qual_InternMethod = new XAPeerMembers ("com/sysanex/checkerframework/checker/interning/qual/InternMethod", typeof (IInternMethodInvoker));
	static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IInternMethodInvoker));
	static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IInternMethodInvoker));
	static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IInternMethodInvoker));
	static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IInternMethodInvoker));

	static IntPtr java_class_ref => _members_com_sysanex_checkerframework_checker_interning_qual_InternMethod.JniPeerType.PeerReference.Handle;

	public IInternMethodInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
	{
	}

	public unsafe global::Java.Lang.Class AnnotationType ()
	{
		const string __id = "annotationType.()Ljava/lang/Class;";

		var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// TransferLocalRef hands the local reference returned by JNI to the Class wrapper, which
		// releases it, so repeated calls do not pile up local references in the current frame.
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
			global::Com.Sysanex.Checkerframework.Checker.Interning.Qual.IInternMethod? __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Interning.Qual.IInternMethod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this!.Equals (p0);
			// A JNI boolean is a single byte, so true goes back as 1 and false as 0.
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
			// Builds a one-slot argument array on the stack; a null obj is sent as IntPtr.Zero,
			// which Java receives as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		} finally {
			// Keeps obj reachable until the Java call has finished, so its handle is not released
			// by collection while Java is still reading the argument.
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
			global::Com.Sysanex.Checkerframework.Checker.Interning.Qual.IInternMethod __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Interning.Qual.IInternMethod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
			global::Com.Sysanex.Checkerframework.Checker.Interning.Qual.IInternMethod __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Interning.Qual.IInternMethod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
		// GetString copies the Java string into a managed string and, because of TransferLocalRef,
		// frees the local reference toString returned.
		return JNIEnv.GetString (__rm!.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// These explicit IJavaPeerable members forward to the base Object, so the interface view and
	/// the class view report the same identity, reference and registration.
	/// </summary>
	int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;

	global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;

	void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
}
