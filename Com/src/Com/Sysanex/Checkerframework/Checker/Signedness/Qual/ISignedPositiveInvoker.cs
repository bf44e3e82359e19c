/*
 * Presents a Java object whose class implements the annotation registered on the class below as a
 * managed ISignedPositive. Outgoing calls reach annotationType, equals, hashCode and toString
 * through the java/lang/annotation/Annotation member table, one JNI call per managed call.
 * Incoming calls from Java land in the static n_ methods, which Java finds through delegates that
 * are built lazily and then kept in static fields. Each n_ method resolves the managed peer of the
 * Java this, runs the interface member and turns any exception into a default return value instead
 * of letting it cross into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Signedness.Qual;

/// <summary>
/// Binds this class to the Java annotation type named here. No Java wrapper class is produced for
/// it, so it only wraps objects created on the Java side.
/// </summary>
[global::Android.Runtime.RegisterAttribute("com/sysanex/checkerframework/checker/signedness/qual/SignedPositive", DoNotGenerateAcw=true)]
internal class ISignedPositiveInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Signedness.Qual.ISignedPositive {
	static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ISignedPositiveInvoker));
	/// <summary>
	/// Describes the registered annotation type; JniPeerMembers, the threshold properties and
	/// java_class_ref all read from this table.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/checkerframework/checker/signedness/qual/SignedPositive", typeof (ISignedPositiveInvoker));
	static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ISignedPositiveInvoker));
	/// <summary>
	/// Calls are dispatched through the Annotation interface because the invoked methods are
	/// declared there, not on the registered type.
	/// </summary>
	static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ISignedPositiveInvoker));
	static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (ISignedPositiveInvoker));

	static nint java_class_ref => _members.JniPeerType.PeerReference.Handle;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		// The Java class handle and the managed type both come from _members, so the base always
		// sees this peer as the registered annotation type.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The handle is passed straight to the base. With TransferLocalRef or TransferGlobalRef the
	/// base takes over the reference; with DoNotTransfer the caller keeps it.
	/// </summary>
	public ISignedPositiveInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
	{
	}

	static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
	/// <summary>
	/// Only the first call allocates the delegate; later calls return the cached one.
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
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __rt)) {
			// A scope that cannot be entered yields 0, which Java reads as a null Class.
			return 0;
		}
		try {
			// The Class result is turned into a new local reference, which the Java caller then
			// owns.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Signedness.Qual.ISignedPositive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnnotationType ());
		} catch (global::System.Exception __e) {
			__rt.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	public unsafe global::Java.Lang.Class AnnotationType ()
	{
		// InvokeAbstractObjectMethod returns a local reference that the Class wrapper takes over;
		// no managed arguments are needed.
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
		// When the marshal scope is not entered, the default value 0 reaches Java as false.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __rt)) {
			return default;
		}
		try {
			global::Com.Sysanex.Checkerframework.Checker.Signedness.Qual.ISignedPositive __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Signedness.Qual.ISignedPositive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// native_obj is borrowed, not adopted. A Java null gives a null obj, which Equals
			// accepts.
			global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.Equals (obj);
			return __result ? (sbyte) 1 : (sbyte) 0;
		} catch (global::System.Exception __e) {
			__rt.OnUserUnhandledException (ref __envp, __e);
			// After an exception has gone to the runtime's handler, Java receives false.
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
			// The single argument is the handle of obj, or IntPtr.Zero when obj is null.
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
		} finally {
			// Without this, obj could be collected once its handle has been read, before the JNI
			// call finishes.
			global::System.GC.KeepAlive (obj);
		}
	}

	static Delegate? cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
	static Delegate GetGetHashCodeHandler ()
	{
		if (cb_hashCode_GetHashCode_I == null)
			cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
		// Holds the hash callback delegate so that it is not collected while it is registered with
		// Java.
		return cb_hashCode_GetHashCode_I;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __rt)) {
			return default;
		}
		try {
			global::Com.Sysanex.Checkerframework.Checker.Signedness.Qual.ISignedPositive __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Signedness.Qual.ISignedPositive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
		// Returns the int from Java's hashCode as is; the Java object computes it, not managed
		// code.
		return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
	}

	static Delegate? cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetToStringHandler ()
	{
		if (cb_toString_ToString_Ljava_lang_String_ == null)
			cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
		// Built once, this delegate is the entry point Java uses for toString on this peer.
		return cb_toString_ToString_Ljava_lang_String_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __rt)) {
			// On failure to enter the scope, 0 is a null string for the Java caller.
			return 0;
		}
		try {
			// NewString copies the managed result into a Java string and returns a local reference
			// to it.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Signedness.Qual.ISignedPositive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToString ());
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
		// The Java string is converted to a managed string, and its local reference is released as
		// part of that conversion.
		return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// The explicit interface members forward to the base implementation, so this invoker shares
	/// the base's identity hash and peer reference.
	/// </summary>
	int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;

	global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;

	/// <summary>
	/// Removes this wrapper from the runtime's peer registration; later lookups of the same Java
	/// object create a new wrapper.
	/// </summary>
	void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
	{
		base.UnregisterFromRuntime ();
	}

}
