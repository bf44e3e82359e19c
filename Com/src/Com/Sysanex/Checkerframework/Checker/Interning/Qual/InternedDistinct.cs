/*
 * Makes a Java annotation usable from .NET: an interface with no members of its own stands for it,
 * an attribute class of the same name can be applied to managed code, and an invoker wraps a Java
 * object that implements it. Managed callers use the invoker's AnnotationType, Equals, GetHashCode
 * and ToString, each of which finds the Java method by name and descriptor on
 * java/lang/annotation/Annotation and converts the JNI result. Java callers reach the static n_
 * methods, which look up the managed peer for the incoming handle, run the managed method and
 * marshal its result back. Both directions rely on the wrapped Java handle being live.
 */
#nullable enable
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Interning.Qual;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.interning.qual']/interface[@name='InternedDistinct']"
[Register ("com/sysanex/checkerframework/checker/interning/qual/InternedDistinct", DoNotGenerateAcw=true)]
interface IInternedDistinct : global::Java.Lang.Annotation.IAnnotation
{
}

/// <summary>
/// Associates this attribute with the Java annotation named by the dotted string; it takes no
/// arguments and holds no values.
/// </summary>
[global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.checker.interning.qual.InternedDistinct")]
public class InternedDistinctAttribute : global::System.Attribute {

	public InternedDistinctAttribute ()
	{
	}
}

/// <summary>
/// Stands in for any Java object implementing the annotation; DoNotGenerateAcw stops a Java wrapper
/// class from being emitted for it.
/// </summary>
[global::Android.Runtime.RegisterAttribute ("com/sysanex/checkerframework/checker/interning/qual/InternedDistinct", DoNotGenerateAcw=true)]
internal class IInternedDistinctInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Interning.Qual.IInternedDistinct {
	static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
	/// <summary>
	/// Builds the annotationType callback delegate on first request and returns the cached one on
	/// later calls, so each call shares the same delegate.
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
		global::Java.Interop.JniTransition __trans;
		global::Java.Interop.JniRuntime? runtime;
		// If the transition into managed code cannot be started, the callback returns a null
		// handle without touching the peer.
		if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out runtime)) {
			return default;
		}
		try {
			// Finds the managed object for the Java this handle; DoNotTransfer means the reference
			// stays owned by the JNI caller and is not deleted here.
			global::Com.Sysanex.Checkerframework.Checker.Interning.Qual.IInternedDistinct __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Interning.Qual.IInternedDistinct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
		} catch (global::System.Exception __e) {
			// Reports the exception to the runtime instead of letting it escape into Java, then
			// returns a null handle.
			runtime!.OnUserUnhandledException (ref __trans, __e);
			return default;
		} finally {
			// Always ends the transition that BeginMarshalMethod opened, whether the try block
			// returned or threw.
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
		}
	}
#pragma warning restore 0169

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_sysanex_checkerframework_checker_interning_qual_InternedDistinct;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass => _members_com_sysanex_checkerframework_checker_interning_qual_InternedDistinct.JniPeerType.PeerReference.Handle;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType => _members_com_sysanex_checkerframework_checker_interning_qual_InternedDistinct.ManagedPeerType;

	/// <summary>
	/// Each table is keyed by a JNI type name; all four outbound calls below resolve their methods
	/// through the java/lang/annotation/Annotation table, not the annotation's own.
	/// </summary>
	static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_interning_qual_InternedDistinct = new XAPeerMembers ("com/sysanex/checkerframework/checker/interning/qual/InternedDistinct", typeof (IInternedDistinctInvoker));
	static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IInternedDistinctInvoker));
	static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IInternedDistinctInvoker));
	static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IInternedDistinctInvoker));
	static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IInternedDistinctInvoker));

	static IntPtr java_class_ref => _members_com_sysanex_checkerframework_checker_interning_qual_InternedDistinct.JniPeerType.PeerReference.Handle;

	/// <summary>
	/// Adopts an existing JNI handle; transfer decides whether this wrapper now owns the reference
	/// and must release it.
	/// </summary>
	public IInternedDistinctInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
	{
	}

	public unsafe global::Java.Lang.Class AnnotationType ()
	{
		const string __id = "annotationType.()Ljava/lang/Class;";

		// Invokes annotationType with no arguments, so null is passed for the argument array.
		var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// Wraps the returned reference as a Class; TransferLocalRef makes that wrapper responsible
		// for freeing the local reference JNI returned.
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
			// The peer is fetched as nullable and then dereferenced with !, so a handle with no
			// managed peer would throw and land in the catch block.
			global::Com.Sysanex.Checkerframework.Checker.Interning.Qual.IInternedDistinct? __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Interning.Qual.IInternedDistinct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this!.Equals (p0);
			// Maps the bool result to 1 or 0, the single-byte form of a JNI boolean.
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
			// Packs obj into one stack-allocated JNI argument, sending IntPtr.Zero for a null obj.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		} finally {
			// Ensures obj is not collected before the Java call returns, which keeps its handle
			// valid for the whole call.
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
			global::Com.Sysanex.Checkerframework.Checker.Interning.Qual.IInternedDistinct __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Interning.Qual.IInternedDistinct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed hash as a Java int; if the call throws, 0 is returned after the
			// runtime is notified.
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

		// Asks the Java object for its hashCode through JNI rather than computing a managed hash.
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
			global::Com.Sysanex.Checkerframework.Checker.Interning.Qual.IInternedDistinct __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Interning.Qual.IInternedDistinct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string into a new Java string, returned to the caller as a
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
		// Reads the Java string into a managed string and, through TransferLocalRef, frees the
		// local reference afterwards.
		return JNIEnv.GetString (__rm!.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// These explicit IJavaPeerable members forward to the base Object, so identity hash, peer
	/// reference and unregistration behave the same through the interface.
	/// </summary>
	int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;

	global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;

	void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
}
