/*
 * Binds a Java annotation type to .NET in two forms: TargetApiAttribute, a plain managed attribute
 * holding an int Value, and ITargetApi, an interface over the Java annotation object.
 * ITargetApiInvoker wraps an existing Java object handle. Each public interface method calls into
 * Java by its "name.signature" id through one of two cached peer-member sets. Each n_ method
 * handles the reverse direction: it begins the marshal transition, finds the managed object for
 * the handle, calls it, converts the result, reports any exception to the runtime and ends the
 * transition in a finally block. The Get...Handler methods create these marshal delegates on first
 * use and keep them in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Android.Annotation;

/// <summary>
/// Managed attribute form of the annotation; its Register attribute ties Value to the Java element
/// named "value".
/// </summary>
[Annotation ("com.sysanex.android.annotation.TargetApi")]
public class TargetApiAttribute: Attribute
{
	[Register ("value")]
	public int Value { get; set; }
}

/// <summary>
/// The third Register argument names ITargetApiInvoker as the type used when a Java object
/// implementing this annotation has to be wrapped for managed code.
/// </summary>
[Register ("com/sysanex/android/annotation/TargetApi", "", "Com.Sysanex.Android.Annotation.ITargetApiInvoker")]
public interface ITargetApi
	: Java.Lang.Annotation.IAnnotation
{
	/// <summary>
	/// Binds the Java method "value" with signature ()I (no arguments, int result) and names
	/// GetValueHandler on the invoker as the source of the marshal delegate.
	/// </summary>
	[Register ("value", "()I", "GetValueHandler:Com.Sysanex.Android.Annotation.ITargetApiInvoker, libMeridianAndroid")]
	int Value ();
}

/// <summary>
/// DoNotGenerateAcw=true means no Java callable wrapper is emitted for this class; it only wraps
/// Java objects that already exist.
/// </summary>
[global::Android.Runtime.Register ("com/sysanex/android/annotation/TargetApi", DoNotGenerateAcw=true)]
internal class ITargetApiInvoker : global::Java.Lang.Object, global::Com.Sysanex.Android.Annotation.ITargetApi
{
	/// <summary>
	/// Member set for methods declared on the annotation type itself, used by Value().
	/// </summary>
	static readonly JniPeerMembers _members_com_sysanex_android_annotation_TargetApi = new XAPeerMembers ("com/sysanex/android/annotation/TargetApi", typeof (ITargetApiInvoker));
	/// <summary>
	/// Second member set because annotationType, equals, hashCode and toString are looked up on
	/// java.lang.annotation.Annotation rather than on the annotation type.
	/// </summary>
	static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ITargetApiInvoker));

	/// <summary>
	/// Class handle taken from the annotation type's peer type.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members_com_sysanex_android_annotation_TargetApi.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members_com_sysanex_android_annotation_TargetApi; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members_com_sysanex_android_annotation_TargetApi.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members_com_sysanex_android_annotation_TargetApi.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference; transfer decides whether this wrapper takes over that
	/// reference or leaves it with the caller.
	/// </summary>
	public ITargetApiInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	/// <summary>
	/// Cached delegate for n_Value, null until GetValueHandler first runs.
	/// </summary>
	static Delegate? cb_value_Value_I;
#pragma warning disable 0169
	/// <summary>
	/// Creates the delegate on the first call and returns the same instance afterwards, so the
	/// marshal delegate is built once.
	/// </summary>
	static Delegate GetValueHandler ()
	{
		if (cb_value_Value_I is null)
			cb_value_Value_I = new _JniMarshal_PP_I (n_Value);
		return cb_value_Value_I;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_Value (IntPtr jnienv, IntPtr native__this)
	{
		JniTransition envp;
		JniRuntime? runtime;
		// If the transition cannot begin, the method returns 0 at once and never touches managed
		// code or the finally block below.
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out envp, out runtime)) {
			return default(int);
		}
		try {
			// DoNotTransfer because the native__this reference belongs to the Java caller and must
			// not be released by the wrapper.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Android.Annotation.ITargetApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Value ();
			return __ret;
		} catch (global::System.Exception __e) {
			// The exception goes to the runtime instead of crossing the JNI boundary, and 0 is
			// returned as a placeholder result.
			runtime?.OnUserUnhandledException (ref envp, __e);
			return default(int);
		} finally {
			// Runs on every path once BeginMarshalMethod succeeded, pairing each begin with
			// exactly one end.
			JniEnvironment.EndMarshalMethod (ref envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls the Java value() method through the annotation type's member set;
	/// InvokeAbstractInt32Method resolves the id "value.()I" and returns the int unchanged.
	/// </summary>
	public unsafe int Value ()
	{
		const string __id = "value.()I";
		return _members_com_sysanex_android_annotation_TargetApi.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
	}

	/// <summary>
	/// Cached delegate for n_AnnotationType, created on first use.
	/// </summary>
	static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
	static Delegate GetAnnotationTypeHandler ()
	{
		if (cb_annotationType_AnnotationType_Ljava_lang_Class_ is null)
			cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
		return cb_annotationType_AnnotationType_Ljava_lang_Class_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
	{
		JniTransition envp;
		JniRuntime? runtime;
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out envp, out runtime)) {
			return default(IntPtr);
		}
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Android.Annotation.ITargetApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The returned Class wrapper is turned into a new local JNI reference, which is the
			// form a Java caller receives as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			return __ret;
		} catch (global::System.Exception __e) {
			runtime?.OnUserUnhandledException (ref envp, __e);
			return default(IntPtr);
		} finally {
			JniEnvironment.EndMarshalMethod (ref envp);
		}
	}
#pragma warning restore 0169

	public unsafe global::Java.Lang.Class AnnotationType ()
	{
		const string __id = "annotationType.()Ljava/lang/Class;";
		// The call goes through the Annotation member set because annotationType is declared on
		// java.lang.annotation.Annotation.
		var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// TransferLocalRef makes the Class wrapper own the returned local reference, so the
		// wrapper releases it rather than leaving it to leak.
		return Java.Lang.Object.GetObject<Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Cached delegate for n_Equals_Ljava_lang_Object_, created on first use.
	/// </summary>
	static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
	static Delegate GetEquals_Ljava_lang_Object_Handler ()
	{
		if (cb_equals_Equals_Ljava_lang_Object__Z is null)
			cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
		return cb_equals_Equals_Ljava_lang_Object__Z;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
	{
		JniTransition envp;
		JniRuntime? runtime;
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out envp, out runtime)) {
			return default(sbyte);
		}
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Android.Annotation.ITargetApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument may be null; GetObject yields a null wrapper for a null handle, and
			// that null is passed on to Equals.
			var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			// The cast selects the interface Equals(Java.Lang.Object) rather than
			// System.Object.Equals.
			bool __ret = ((Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
			// JNI booleans travel as one byte, so true becomes 1 and false 0.
			return __ret ? (sbyte) 1 : (sbyte) 0;
		} catch (global::System.Exception __e) {
			runtime?.OnUserUnhandledException (ref envp, __e);
			return default(sbyte);
		} finally {
			JniEnvironment.EndMarshalMethod (ref envp);
		}
	}
#pragma warning restore 0169

	public unsafe bool Equals (global::Java.Lang.Object? obj)
	{
		const string __id = "equals.(Ljava/lang/Object;)Z";
		try {
			// One-slot argument array on the stack, matching the single parameter in
			// "(Ljava/lang/Object;)Z".
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null obj is sent as IntPtr.Zero, which Java receives as null.
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			// Keeps obj reachable until the Java call has finished, so its handle stays valid
			// while Java is still reading it.
			global::System.GC.KeepAlive (obj);
		}
	}

	/// <summary>
	/// Cached delegate for n_GetHashCode, created on first use.
	/// </summary>
	static Delegate? cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
	static Delegate GetGetHashCodeHandler ()
	{
		if (cb_hashCode_GetHashCode_I is null)
			cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
		return cb_hashCode_GetHashCode_I;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
	{
		JniTransition envp;
		JniRuntime? runtime;
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out envp, out runtime)) {
			return default(int);
		}
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Android.Annotation.ITargetApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Casts to the interface so the call lands on the annotation's hashCode binding.
			int __ret = ((Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
			return __ret;
		} catch (global::System.Exception __e) {
			runtime?.OnUserUnhandledException (ref envp, __e);
			return default(int);
		} finally {
			JniEnvironment.EndMarshalMethod (ref envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Returns Java's hashCode() result for the wrapped object via the Annotation member set.
	/// </summary>
	public unsafe int GetHashCode ()
	{
		const string __id = "hashCode.()I";
		return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
	}

	/// <summary>
	/// Cached delegate for n_ToString, created on first use.
	/// </summary>
	static Delegate? cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetToStringHandler ()
	{
		if (cb_toString_ToString_Ljava_lang_String_ is null)
			cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
		return cb_toString_ToString_Ljava_lang_String_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
	{
		JniTransition envp;
		JniRuntime? runtime;
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out envp, out runtime)) {
			return default(IntPtr);
		}
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Android.Annotation.ITargetApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString copies the managed string into a new Java string and returns its local
			// reference to the caller.
			IntPtr __ret = JNIEnv.NewString (((Java.Lang.Annotation.IAnnotation) __this).ToString ());
			return __ret;
		} catch (global::System.Exception __e) {
			runtime?.OnUserUnhandledException (ref envp, __e);
			return default(IntPtr);
		} finally {
			JniEnvironment.EndMarshalMethod (ref envp);
		}
	}
#pragma warning restore 0169

	public unsafe string ToString ()
	{
		const string __id = "toString.()Ljava/lang/String;";
		var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// GetString copies the Java string into a managed string, and TransferLocalRef releases
		// the local reference afterwards.
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}
}
