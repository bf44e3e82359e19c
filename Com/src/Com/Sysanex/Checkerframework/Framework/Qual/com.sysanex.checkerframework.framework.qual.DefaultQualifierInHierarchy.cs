/*
 * Wraps a Java object implementing the DefaultQualifierInHierarchy annotation, so managed code can
 * call the java.lang.annotation.Annotation methods on it. Outgoing calls look up each Java method
 * by name and JNI signature on the Annotation class peer, then convert the returned local
 * reference. Incoming calls from Java land in the static n_* callbacks, whose delegates the
 * Get*Handler methods create once and cache. This class binds only the four Annotation methods:
 * annotationType, equals, hashCode and toString.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Framework.Qual;

/// <summary>
/// DoNotGenerateAcw=true: no Java-side wrapper class is produced, because this type only fronts
/// existing Java objects.
/// </summary>
[global::Android.Runtime.Register ("com/sysanex/checkerframework/framework/qual/DefaultQualifierInHierarchy", DoNotGenerateAcw=true)]
internal class IDefaultQualifierInHierarchyInvoker : Java.Lang.Object, global::Com.Sysanex.Checkerframework.Framework.Qual.IDefaultQualifierInHierarchy {

	/// <summary>
	/// Peer members for the DefaultQualifierInHierarchy Java class, which supply the class handle
	/// and managed peer type below.
	/// </summary>
	static new readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/checkerframework/framework/qual/DefaultQualifierInHierarchy", typeof (IDefaultQualifierInHierarchyInvoker));

	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Interface peer members; only the Annotation set is used for method lookups in this class.
	/// </summary>
	static new readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IDefaultQualifierInHierarchyInvoker));
	static new readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IDefaultQualifierInHierarchyInvoker));
	static new readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IDefaultQualifierInHierarchyInvoker));
	static new readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IDefaultQualifierInHierarchyInvoker));

	/// <summary>
	/// Returns the peer members the base Java.Lang.Object uses to reach this type's JNI members.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Adopts or borrows the given JNI handle according to `transfer`.
	/// </summary>
	public IDefaultQualifierInHierarchyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
	{
	}

	static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
	/// <summary>
	/// Creates the annotationType marshaling delegate on first request and reuses it afterwards,
	/// keeping it referenced so it is not collected.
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
		// If marshaling cannot begin, a null handle goes back to Java.
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return default;
		try {
			// The caller keeps ownership of `this`, so the reference is not transferred.
			global::Com.Sysanex.Checkerframework.Framework.Qual.IDefaultQualifierInHierarchy __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IDefaultQualifierInHierarchy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a fresh local reference to the Class for Java to own.
			return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
		} catch (global::System.Exception __e) {
			// Managed exceptions go to the runtime instead of unwinding through native frames, and
			// Java gets a null handle.
			__r.OnUserUnhandledException (ref __envp, __e);
			return IntPtr.Zero;
		} finally {
			// Ends the marshal scope on every path that began one.
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	public unsafe global::Java.Lang.Class AnnotationType ()
	{
		const string __id = "annotationType.()Ljava/lang/Class;";

		// Virtual call through the Annotation class's method ID; the method has no arguments.
		var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// The returned local reference is adopted by the Class wrapper and released when the
		// wrapper is done with it.
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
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
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return default;
		try {
			global::Com.Sysanex.Checkerframework.Framework.Qual.IDefaultQualifierInHierarchy __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IDefaultQualifierInHierarchy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java null arrives as a zero handle and becomes a null managed object.
			global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			var __ret = ((global::Java.Lang.Annotation.IAnnotation)__this).Equals (obj);
			// Maps the managed bool to a JNI boolean byte.
			return __ret ? (sbyte) 1 : (sbyte) 0;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			// An exception makes Java see false.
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
			// A single stack slot holds the JNI argument for obj.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null maps to IntPtr.Zero, the JNI null reference.
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			// Prevents obj from being collected, and its handle freed, before the Java call
			// returns.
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
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return default;
		try {
			global::Com.Sysanex.Checkerframework.Framework.Qual.IDefaultQualifierInHierarchy __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IDefaultQualifierInHierarchy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// On an exception the callback returns 0 to Java.
			return ((global::Java.Lang.Annotation.IAnnotation)__this).GetHashCode ();
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return 0;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	public unsafe int GetHashCode ()
	{
		const string __id = "hashCode.()I";

		// Calls Java's hashCode() on the wrapped object and returns its int unchanged.
		var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		return __rm;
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
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return default;
		try {
			global::Com.Sysanex.Checkerframework.Framework.Qual.IDefaultQualifierInHierarchy __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IDefaultQualifierInHierarchy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is copied into a new Java string whose local reference is
			// returned.
			return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation)__this).ToString ());
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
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
		// The Java string is copied to a managed string and its local reference is released.
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

}
