/*
 * Binds an existing Java object that implements the annotation registered on the class below, so
 * managed code can use it as an IUnknownSignedness. The public methods send annotationType,
 * equals, hashCode and toString to Java as abstract JNI calls on java/lang/annotation/Annotation,
 * and convert the returned references or primitives. The n_ callbacks do the reverse for Java
 * callers: a cached delegate from a Get...Handler method leads to a static method that finds the
 * managed peer, calls it and marshals the answer. Both directions rely on the static member tables
 * being set up when the class is first used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Signedness.Qual;

/// <summary>
/// The registered name is the Java type this invoker wraps; DoNotGenerateAcw keeps a Java wrapper
/// class from being produced for it.
/// </summary>
[global::Android.Runtime.RegisterAttribute("com/sysanex/checkerframework/checker/signedness/qual/UnknownSignedness", DoNotGenerateAcw=true)]
internal class IUnknownSignednessInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Signedness.Qual.IUnknownSignedness {
	static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IUnknownSignednessInvoker));
	/// <summary>
	/// Main member table. The class handle, ThresholdClass and ThresholdType are all read through
	/// it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/checkerframework/checker/signedness/qual/UnknownSignedness", typeof (IUnknownSignednessInvoker));
	static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IUnknownSignednessInvoker));
	/// <summary>
	/// The invoked methods belong to java/lang/annotation/Annotation, so they are looked up there.
	/// </summary>
	static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IUnknownSignednessInvoker));
	static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IUnknownSignednessInvoker));

	/// <summary>
	/// JNI class handle for the registered annotation name.
	/// </summary>
	static nint java_class_ref => _members.JniPeerType.PeerReference.Handle;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		// Reports the registered Java class to the base, taken from the same table as
		// ThresholdType below so that the two stay paired.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Takes a raw JNI handle. The ownership flag decides whether the base keeps the reference
	/// itself or leaves it with the caller.
	/// </summary>
	public IUnknownSignednessInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
	{
	}

	static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
	/// <summary>
	/// Creates the annotationType delegate on first use and then reuses it, so Java keeps calling
	/// the same live delegate.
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
			// If the runtime cannot enter a marshal scope here, Java gets a null reference and the
			// peer is not touched.
			return 0;
		}
		try {
			// The this reference is borrowed. The Class is handed back as a local reference owned
			// by the caller.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Signedness.Qual.IUnknownSignedness> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnnotationType ());
		} catch (global::System.Exception __e) {
			__rt.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			// Always closes the marshal scope, whether the call returned or threw.
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	public unsafe global::Java.Lang.Class AnnotationType ()
	{
		// The wrapper takes ownership of the local reference to the Class that Java returns.
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
	static Delegate GetEquals_Ljava_lang_Object_Handler ()
	{
		// The equals delegate takes one object argument and returns a byte, matching the Java
		// boolean return.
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
			// GetObject finds or creates the managed peer for the Java this without taking over
			// the reference.
			global::Com.Sysanex.Checkerframework.Checker.Signedness.Qual.IUnknownSignedness __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Signedness.Qual.IUnknownSignedness> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.Equals (obj);
			// 1 stands for true and 0 for false, as JNI expects for a boolean.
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
			// Java receives null when obj is null, and otherwise the handle of obj.
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
		} finally {
			// Keeps obj alive through the call so that its Java reference stays valid.
			global::System.GC.KeepAlive (obj);
		}
	}

	static Delegate? cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
	static Delegate GetGetHashCodeHandler ()
	{
		// Lazily creates the hash callback delegate and keeps it in the static field.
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
			global::Com.Sysanex.Checkerframework.Checker.Signedness.Qual.IUnknownSignedness __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Signedness.Qual.IUnknownSignedness> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed hash value passes back to Java unchanged.
			int __result = __this.GetHashCode ();
			return __result;
		} catch (global::System.Exception __e) {
			__rt.OnUserUnhandledException (ref __envp, __e);
			// An exception is reported to the runtime, and the Java caller gets 0 as the hash.
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	public unsafe int GetHashCode ()
	{
		// Forwards to Java's hashCode with no arguments and returns its int.
		return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
	}

	static Delegate? cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetToStringHandler ()
	{
		// Caches the toString delegate the same way as the other handlers.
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
			// The managed ToString result is copied into a new Java string, whose local reference
			// goes to Java.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Signedness.Qual.IUnknownSignedness> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToString ());
		} catch (global::System.Exception __e) {
			__rt.OnUserUnhandledException (ref __envp, __e);
			// Reports the exception and returns a null string reference to Java.
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	public unsafe string ToString ()
	{
		// Converts the Java string to a managed one and releases the local reference at the same
		// time.
		return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// These explicit members simply return or call the base implementation.
	/// </summary>
	int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;

	global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;

	/// <summary>
	/// Unregisters the peer through the base, detaching this managed wrapper from the Java object.
	/// </summary>
	void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
	{
		base.UnregisterFromRuntime ();
	}

}
