/*
 * Wraps a Java object of the com/sysanex/javax/annotation/Detainted type so that managed code can
 * use it through IDetainted. Calls go both ways. Each public method sends its call to Java by
 * looking up a JNI name and signature in the java/lang/annotation/Annotation member table. Each
 * static n_ method is the entry point Java calls back into: it finds the managed peer for the
 * incoming handle, calls the interface method, and turns the result into a JNI value. The
 * Get…Handler methods create those callbacks on first use and cache them in the static cb_ fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Javax.Annotation;

/// <summary>
/// DoNotGenerateAcw=true means no Java wrapper class is produced for this type, so it binds
/// straight to the existing Java type named in the attribute.
/// </summary>
[global::Android.Runtime.RegisterAttribute("com/sysanex/javax/annotation/Detainted", DoNotGenerateAcw=true)]
internal class IDetaintedInvoker : global::Java.Lang.Object, global::Com.Sysanex.Javax.Annotation.IDetainted {
	/// <summary>
	/// Each cb_ field holds its delegate once it is created, which keeps it reachable for as long
	/// as native code may call it.
	/// </summary>
	static global::System.Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
	static global::System.Delegate? cb_hashCode_GetHashCode_I;
	static global::System.Delegate? cb_toString_ToString_Ljava_lang_String_;
	
	/// <summary>
	/// Hides the base member with the handle of the Java class reference held by the Detainted
	/// member table.
	/// </summary>
	new static nint java_class_ref {
		get {
			return _members_com_sysanex_javax_annotation_Detainted.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Points the base class at the Detainted member table, so lookups that go through
	/// JniPeerMembers resolve against that Java type.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		get {
			return _members_com_sysanex_javax_annotation_Detainted;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override nint ThresholdClass {
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		get { return _members_com_sysanex_javax_annotation_Detainted.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		get { return _members_com_sysanex_javax_annotation_Detainted.ManagedPeerType; }
	}

	static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (global::Com.Sysanex.Javax.Annotation.IDetaintedInvoker));
	/// <summary>
	/// Each table is keyed by a JNI type name and tied to this invoker type. The public methods in
	/// this class look their calls up in the Annotation table, not in this one.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_javax_annotation_Detainted = new XAPeerMembers ("com/sysanex/javax/annotation/Detainted", typeof (global::Com.Sysanex.Javax.Annotation.IDetaintedInvoker));
	static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (global::Com.Sysanex.Javax.Annotation.IDetaintedInvoker));
	static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (global::Com.Sysanex.Javax.Annotation.IDetaintedInvoker));
	static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (global::Com.Sysanex.Javax.Annotation.IDetaintedInvoker));

	/// <summary>
	/// Wraps an existing handle. The transfer value decides whether this object takes over the JNI
	/// reference or leaves it with the caller.
	/// </summary>
	public IDetaintedInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
	{
	}

	/// <summary>
	/// Creates the delegate for n_AnnotationType on the first call and returns the cached one after
	/// that.
	/// </summary>
	static global::System.Delegate GetAnnotationTypeHandler ()
	{
		if (cb_annotationType_AnnotationType_Ljava_lang_Class_ is null)
			cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
		return cb_annotationType_AnnotationType_Ljava_lang_Class_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static nint n_AnnotationType (nint jnienv, nint native__this)
	{
		// If the marshal frame cannot be started, the method returns a zero handle without calling
		// any managed code.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
			return default;
		}
		try {
			// DoNotTransfer leaves the caller's reference to this object with Java.
			// ToLocalJniHandle then turns the returned Class into a local reference that Java
			// receives.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IDetainted> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
		} catch (global::System.Exception __e) {
			// Any managed exception goes to the runtime's handler, and Java gets a zero handle in
			// place of a result.
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	public unsafe global::Java.Lang.Class AnnotationType ()
	{
		const string __id = "annotationType.()Ljava/lang/Class;";
		// The Annotation table sends this call to the Java object by its name and signature. No
		// arguments are passed, so the argument pointer is null.
		var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// TransferLocalRef hands the local reference returned by Java to the new wrapper, which
		// releases it.
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	static global::System.Delegate GetEquals_Ljava_lang_Object_Handler ()
	{
		if (cb_equals_Equals_Ljava_lang_Object__Z is null)
			cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
		return cb_equals_Equals_Ljava_lang_Object__Z;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_Equals_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_obj)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
			return default;
		}
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IDetainted> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			bool __result = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
			// JNI booleans are bytes, so true becomes 1 and false becomes 0.
			return __result ? (sbyte) 1 : (sbyte) 0;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	public unsafe bool Equals (global::Java.Lang.Object? obj)
	{
		const string __id = "equals.(Ljava/lang/Object;)Z";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null obj is sent to Java as a zero handle, which Java reads as null.
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			// Keeps obj reachable until the Java call has returned, so its handle stays valid
			// while Java reads it.
			global::System.GC.KeepAlive (obj);
		}
	}

	static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;

	static global::System.Delegate GetGetHashCodeHandler ()
	{
		if (cb_hashCode_GetHashCode_I is null)
			cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
		return cb_hashCode_GetHashCode_I;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_GetHashCode (nint jnienv, nint native__this)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
			return default;
		}
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IDetainted> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __result = ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
			return __result;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	public unsafe int GetHashCode ()
	{
		const string __id = "hashCode.()I";
		// The hash is computed on the Java side and returned unchanged.
		var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		return __rm;
	}

	static global::System.Delegate GetToStringHandler ()
	{
		if (cb_toString_ToString_Ljava_lang_String_ is null)
			cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
		return cb_toString_ToString_Ljava_lang_String_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static nint n_ToString (nint jnienv, nint native__this)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
			return default;
		}
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IDetainted> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string __result = ((global::Java.Lang.Annotation.IAnnotation) __this).ToString ()!;
			// The managed string is copied into a new Java string, and Java receives that handle.
			return global::Android.Runtime.JNIEnv.NewString (__result);
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	public unsafe string ToString ()
	{
		const string __id = "toString.()Ljava/lang/String;";
		var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// Converts the returned Java string to a managed string and releases the local reference.
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}
	/// <summary>
	/// These explicit interface members forward to the Java.Lang.Object implementation, so the
	/// interface and the base class report the same identity hash, reference and unregistration.
	/// </summary>
	int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;

	global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;

	void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
}
