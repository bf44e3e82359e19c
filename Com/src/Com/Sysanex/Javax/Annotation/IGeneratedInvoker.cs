/*
 * Wraps a Java object of the com/sysanex/javax/annotation/Generated type so that managed code can
 * use it through IGenerated. Managed calls to Comments, Date and Value go to Java through the
 * Generated member table. AnnotationType, Equals, GetHashCode and ToString go through the
 * java/lang/annotation/Annotation table instead. In the other direction, each static n_ method is
 * the entry point Java calls into. It starts a marshal frame, gets the managed peer without taking
 * over the caller's reference, calls the interface method, and converts the result into a JNI
 * handle or value. Exceptions are reported to the runtime, and Java receives a zero result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Javax.Annotation;

/// <summary>
/// DoNotGenerateAcw=true binds this type to the existing Java type instead of producing a new Java
/// wrapper class.
/// </summary>
[global::Android.Runtime.RegisterAttribute("com/sysanex/javax/annotation/Generated", DoNotGenerateAcw=true)]
internal class IGeneratedInvoker : global::Java.Lang.Object, global::Com.Sysanex.Javax.Annotation.IGenerated {
	/// <summary>
	/// These delegates are created on first request by the matching Get…Handler method. The static
	/// fields keep them alive for native callers.
	/// </summary>
	static global::System.Delegate? cb_comments_Comments_Ljava_lang_String_;
	static global::System.Delegate? cb_date_Date_Ljava_lang_String_;
	static global::System.Delegate? cb_value_Value_arrayLjava_lang_String_;
	static global::System.Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
	static global::System.Delegate? cb_hashCode_GetHashCode_I;
	static global::System.Delegate? cb_toString_ToString_Ljava_lang_String_;
	
	/// <summary>
	/// Hides the base member with the Java class handle held by the Generated member table.
	/// </summary>
	new static nint java_class_ref {
		get {
			return _members_com_sysanex_javax_annotation_Generated.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		get {
			return _members_com_sysanex_javax_annotation_Generated;
		}
	}

	/// <summary>
	/// Reports the same class handle as java_class_ref, taken from the Generated table.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override nint ThresholdClass {
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		get { return _members_com_sysanex_javax_annotation_Generated.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Reports the managed peer type recorded in the Generated table.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		get { return _members_com_sysanex_javax_annotation_Generated.ManagedPeerType; }
	}

	static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (global::Com.Sysanex.Javax.Annotation.IGeneratedInvoker));
	/// <summary>
	/// Peer table for com/sysanex/javax/annotation/Generated; Comments, Date and Value look their
	/// methods up here.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_javax_annotation_Generated = new XAPeerMembers ("com/sysanex/javax/annotation/Generated", typeof (global::Com.Sysanex.Javax.Annotation.IGeneratedInvoker));
	static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (global::Com.Sysanex.Javax.Annotation.IGeneratedInvoker));
	static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (global::Com.Sysanex.Javax.Annotation.IGeneratedInvoker));
	static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (global::Com.Sysanex.Javax.Annotation.IGeneratedInvoker));

	/// <summary>
	/// Wraps a handle that already exists. The transfer value decides whether the JNI reference
	/// becomes owned by this wrapper.
	/// </summary>
	public IGeneratedInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
	{
	}

	/// <summary>
	/// Each Get…Handler method follows the same pattern: it creates the callback delegate if its
	/// field is null and returns the cached delegate otherwise.
	/// </summary>
	static global::System.Delegate GetCommentsHandler ()
	{
		if (cb_comments_Comments_Ljava_lang_String_ is null)
			cb_comments_Comments_Ljava_lang_String_ = new _JniMarshal_PP_L (n_Comments);
		return cb_comments_Comments_Ljava_lang_String_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static nint n_Comments (nint jnienv, nint native__this)
	{
		// If BeginMarshalMethod fails, the callback returns a zero handle and skips the managed
		// call.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
			return default;
		}
		try {
			// The managed result is copied into a new Java string, and that handle is returned to
			// Java.
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IGenerated> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Comments ());
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// Sends comments() to Java with no arguments and reads the returned String.
	/// </summary>
	public unsafe string Comments ()
	{
		const string __id = "comments.()Ljava/lang/String;";
		var __rm = _members_com_sysanex_javax_annotation_Generated.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// GetString converts the Java string and, because of TransferLocalRef, releases the local
		// reference afterwards.
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	static global::System.Delegate GetDateHandler ()
	{
		if (cb_date_Date_Ljava_lang_String_ is null)
			cb_date_Date_Ljava_lang_String_ = new _JniMarshal_PP_L (n_Date);
		return cb_date_Date_Ljava_lang_String_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static nint n_Date (nint jnienv, nint native__this)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
			return default;
		}
		try {
			// Works the same way as n_Comments, but for the date() accessor.
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IGenerated> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Date ());
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	public unsafe string Date ()
	{
		const string __id = "date.()Ljava/lang/String;";
		var __rm = _members_com_sysanex_javax_annotation_Generated.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Value returns an array, but its callback has the same delegate shape as the string
	/// callbacks: it takes two handles and returns a handle.
	/// </summary>
	static global::System.Delegate GetValueHandler ()
	{
		if (cb_value_Value_arrayLjava_lang_String_ is null)
			cb_value_Value_arrayLjava_lang_String_ = new _JniMarshal_PP_L (n_Value);
		return cb_value_Value_arrayLjava_lang_String_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static nint n_Value (nint jnienv, nint native__this)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
			return default;
		}
		try {
			// NewArray copies the managed string array into a new Java array, and Java receives a
			// handle to it.
			return global::Android.Runtime.JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IGenerated> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Value ());
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// The signature asks Java for a String array.
	/// </summary>
	public unsafe string[] Value ()
	{
		const string __id = "value.()[Ljava/lang/String;";
		var __rm = _members_com_sysanex_javax_annotation_Generated.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// GetArray copies each element of the Java array into a managed array of string and
		// releases the local reference. The result is cast to string[].
		return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string))!;
	}

	static global::System.Delegate GetAnnotationTypeHandler ()
	{
		if (cb_annotationType_AnnotationType_Ljava_lang_Class_ is null)
			cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
		return cb_annotationType_AnnotationType_Ljava_lang_Class_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static nint n_AnnotationType (nint jnienv, nint native__this)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
			return default;
		}
		try {
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IGenerated> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	public unsafe global::Java.Lang.Class AnnotationType ()
	{
		const string __id = "annotationType.()Ljava/lang/Class;";
		// annotationType is looked up in the Annotation table, because that is where this method
		// is declared in Java.
		var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Equals has its own delegate shape: it takes three handles and returns a byte.
	/// </summary>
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IGenerated> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

	/// <summary>
	/// Passes obj to Java's equals as its single argument and returns Java's answer.
	/// </summary>
	public unsafe bool Equals (global::Java.Lang.Object? obj)
	{
		const string __id = "equals.(Ljava/lang/Object;)Z";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// If obj is null, a zero handle is passed, which Java sees as null.
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			// Keeps obj from being collected until the Java call has finished with its handle.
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IGenerated> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __result = ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
			return __result;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// Asks the Java object for its hash code and returns the int unchanged.
	/// </summary>
	public unsafe int GetHashCode ()
	{
		const string __id = "hashCode.()I";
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IGenerated> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result from the peer's ToString is copied into a new Java string for the caller.
			string __result = ((global::Java.Lang.Annotation.IAnnotation) __this).ToString ()!;
			return global::Android.Runtime.JNIEnv.NewString (__result);
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// Turns Java's toString() result into a managed string and releases the returned local
	/// reference.
	/// </summary>
	public unsafe string ToString ()
	{
		const string __id = "toString.()Ljava/lang/String;";
		var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}
	/// <summary>
	/// Forward the IJavaPeerable members to the Java.Lang.Object implementations, so both paths
	/// share one peer reference and identity hash.
	/// </summary>
	int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;

	global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;

	void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
}
