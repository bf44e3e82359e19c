/*
 * Wraps a Java object that implements the SwingBoxOrientation annotation interface, so managed
 * callers reach its annotationType, equals, hashCode and toString, and Java can call those four
 * back into managed code. Outgoing calls find the Java method by its JNI name and descriptor in
 * the shared Annotation member table and convert what comes back. Incoming calls arrive at the n_
 * methods. Their delegates are created lazily by the Get…Handler methods and held in static
 * fields. Every n_ method opens a marshal transition, maps the Java handle to the managed object,
 * calls the interface member, and closes the transition.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Fenum.Qual;
/// <summary>
/// Maps this class to the SwingBoxOrientation Java type; DoNotGenerateAcw means no Java-side
/// wrapper is produced, since the class only wraps existing Java instances.
/// </summary>
[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/fenum/qual/SwingBoxOrientation", DoNotGenerateAcw = true)]
internal class ISwingBoxOrientationInvoker : global::Java.Lang.Object, ISwingBoxOrientation, global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	/// <summary>
	/// Class handle for the registered Java type, taken from the SwingBoxOrientation member table.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members_com_sysanex_checkerframework_checker_fenum_qual_SwingBoxOrientation.JniPeerType.PeerReference.Handle; }
	}
	/// <summary>
	/// Returns the SwingBoxOrientation member table to the base class, which is the same source the
	/// threshold properties use.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members_com_sysanex_checkerframework_checker_fenum_qual_SwingBoxOrientation; }
	}
	/// <summary>
	/// The Java class handle handed to the base class for this binding.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members_com_sysanex_checkerframework_checker_fenum_qual_SwingBoxOrientation.JniPeerType.PeerReference.Handle; }
	}
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members_com_sysanex_checkerframework_checker_fenum_qual_SwingBoxOrientation.ManagedPeerType; }
	}
	/// <summary>
	/// Wraps the given handle; transfer decides whether the wrapper takes over the reference or
	/// leaves it with the caller.
	/// </summary>
	public ISwingBoxOrientationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
	{
	}

	/// <summary>
	/// Holds the annotationType callback delegate once created; it starts out null.
	/// </summary>
	static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates the delegate, so every later call returns the instance already stored in the
	/// static field.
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
		global::Java.Interop.JniTransition __jniTransition;
		global::Java.Interop.JniRuntime? __rt;
		// When the transition fails to start, the method gives Java a zero handle and does no
		// further work.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __rt))
			return default (IntPtr);
		try {
			// native__this stays owned by Java (DoNotTransfer); the Class result is converted to a
			// fresh local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Fenum.Qual.ISwingBoxOrientation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
		} catch (global::System.Exception __e) {
			// Exceptions go to the runtime's handler instead of escaping, and Java then receives a
			// zero handle.
			__rt!.OnUserUnhandledException (ref __jniTransition, __e);
			return default (IntPtr);
		} finally {
			// Runs only once BeginMarshalMethod has succeeded, because the failure return lies
			// before the try, and it ends the transition whether the call returned or threw.
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
		}
	}
#pragma warning restore 0169

	public unsafe global::Java.Lang.Class AnnotationType ()
	{
		// Name plus JNI descriptor: empty parentheses for no parameters, then the java.lang.Class
		// return type.
		const string __id = "annotationType.()Ljava/lang/Class;";
		var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// The wrapper takes ownership of the local reference returned by the JNI call.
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
		global::Java.Interop.JniTransition __jniTransition;
		global::Java.Interop.JniRuntime? __rt;
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __rt))
			return default (sbyte);
		try {
			global::Com.Sysanex.Checkerframework.Checker.Fenum.Qual.ISwingBoxOrientation __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Fenum.Qual.ISwingBoxOrientation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A zero native_obj maps to a null obj here.
			global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __result = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
			// JNI expects a byte for boolean results, 1 for true and 0 for false.
			return __result ? (sbyte) 1 : (sbyte) 0;
		} catch (global::System.Exception __e) {
			__rt!.OnUserUnhandledException (ref __jniTransition, __e);
			return default (sbyte);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
		}
	}
#pragma warning restore 0169

	public unsafe bool Equals (global::Java.Lang.Object? obj)
	{
		const string __id = "equals.(Ljava/lang/Object;)Z";
		try {
			// A single argument slot; a null obj becomes IntPtr.Zero, which is Java null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			// Keeps obj alive until after the JNI call, so its handle stays valid while Java uses
			// it.
			GC.KeepAlive (obj);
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
		global::Java.Interop.JniTransition __jniTransition;
		global::Java.Interop.JniRuntime? __rt;
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __rt))
			return default (int);
		try {
			// Going through IAnnotation calls the interface method, not the object one.
			return ((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Fenum.Qual.ISwingBoxOrientation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!).GetHashCode ();
		} catch (global::System.Exception __e) {
			__rt!.OnUserUnhandledException (ref __jniTransition, __e);
			return default (int);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// new hides the inherited GetHashCode, so only callers holding this class type reach Java's
	/// hashCode; an object-typed reference gets the inherited version.
	/// </summary>
	public unsafe new int GetHashCode ()
	{
		const string __id = "hashCode.()I";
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
		global::Java.Interop.JniTransition __jniTransition;
		global::Java.Interop.JniRuntime? __rt;
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __rt))
			return default (IntPtr);
		try {
			// The returned managed string is copied into a new Java string for the caller.
			return global::Android.Runtime.JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Fenum.Qual.ISwingBoxOrientation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!).ToString ());
		} catch (global::System.Exception __e) {
			__rt!.OnUserUnhandledException (ref __jniTransition, __e);
			return default (IntPtr);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
		}
	}
#pragma warning restore 0169

	public unsafe new string ToString ()
	{
		const string __id = "toString.()Ljava/lang/String;";
		var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// With TransferLocalRef, GetString releases ownership of the Java string's local reference
		// after reading it.
		return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Static member tables keyed by JNI type name and this invoker type. The Annotation table
	/// backs the four method calls, and the SwingBoxOrientation table backs the peer and threshold
	/// properties.
	/// </summary>
	private static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ISwingBoxOrientationInvoker));
	private static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_checkerframework_checker_fenum_qual_SwingBoxOrientation = new global::Android.Runtime.XAPeerMembers ("com/sysanex/checkerframework/checker/fenum/qual/SwingBoxOrientation", typeof (ISwingBoxOrientationInvoker));
	private static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ISwingBoxOrientationInvoker));
	private static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new global::Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (ISwingBoxOrientationInvoker));
	private static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (ISwingBoxOrientationInvoker));
	/// <summary>
	/// The explicit IJavaPeerable members simply defer to the Java.Lang.Object base.
	/// </summary>
	int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
		get { return base.JniIdentityHashCode; }
	}

	global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
		get { return base.PeerReference; }
	}

	void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
	{
		base.UnregisterFromRuntime ();
	}

}
