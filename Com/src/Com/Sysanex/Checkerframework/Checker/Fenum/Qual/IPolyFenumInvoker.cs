/*
 * Wraps a Java object that implements the PolyFenum annotation interface so managed code can call
 * its four annotation methods, and lets Java call the same methods back into managed code. The
 * outbound methods (AnnotationType, Equals, GetHashCode, ToString) look up the Java method by its
 * JNI name and signature through the java/lang/annotation/Annotation member table, then convert
 * the result to a managed value. Inbound calls enter through the n_ methods. Their delegates are
 * built once by the Get…Handler methods and cached in static fields. Each n_ method brackets its
 * work with BeginMarshalMethod and EndMarshalMethod, resolves the managed object from the Java
 * handle, and calls the interface member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Fenum.Qual;
/// <summary>
/// Register ties this class to the Java type name, and DoNotGenerateAcw stops a Java-side wrapper
/// class from being generated for it; instances only wrap Java objects that already exist.
/// </summary>
[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/fenum/qual/PolyFenum", DoNotGenerateAcw = true)]
internal class IPolyFenumInvoker : global::Java.Lang.Object, IPolyFenum, global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	/// <summary>
	/// JNI class handle of the registered Java type, read from the PolyFenum peer-member table.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members_com_sysanex_checkerframework_checker_fenum_qual_PolyFenum.JniPeerType.PeerReference.Handle; }
	}
	/// <summary>
	/// Hidden from the debugger and the editor; gives the base class the PolyFenum member table,
	/// the same table the threshold properties read.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members_com_sysanex_checkerframework_checker_fenum_qual_PolyFenum; }
	}
	/// <summary>
	/// Gives the base class the Java class handle for this binding; it comes from the same table as
	/// java_class_ref.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members_com_sysanex_checkerframework_checker_fenum_qual_PolyFenum.JniPeerType.PeerReference.Handle; }
	}
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members_com_sysanex_checkerframework_checker_fenum_qual_PolyFenum.ManagedPeerType; }
	}
	/// <summary>
	/// Takes an existing JNI handle; transfer says whether this wrapper now owns that reference
	/// (TransferLocalRef) or only borrows it (DoNotTransfer).
	/// </summary>
	public IPolyFenumInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
	{
	}

	/// <summary>
	/// Cached delegate for the Java-to-managed annotationType callback; it is null until
	/// GetAnnotationTypeHandler first runs.
	/// </summary>
	static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
	/// <summary>
	/// Builds the delegate on the first call and returns that same instance afterwards, and the
	/// static field keeps it referenced.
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
		// If the transition cannot begin, the method returns a zero handle without touching any
		// managed object.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __rt))
			return default (IntPtr);
		try {
			// DoNotTransfer leaves ownership of native__this with the caller; the resulting Class
			// is turned into a new local reference for Java.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Fenum.Qual.IPolyFenum> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
		} catch (global::System.Exception __e) {
			// An exception is handed to the runtime's handler instead of propagating, and the
			// caller gets a zero handle.
			__rt!.OnUserUnhandledException (ref __jniTransition, __e);
			return default (IntPtr);
		} finally {
			// Because the early return sits outside the try, this runs only after a successful
			// BeginMarshalMethod and closes it on every later path.
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
		}
	}
#pragma warning restore 0169

	public unsafe global::Java.Lang.Class AnnotationType ()
	{
		// JNI key: the method name, a dot, then its descriptor; "()Ljava/lang/Class;" means no
		// arguments and a java.lang.Class result.
		const string __id = "annotationType.()Ljava/lang/Class;";
		var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// TransferLocalRef hands the returned local reference to the new wrapper, which then owns
		// it.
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
			global::Com.Sysanex.Checkerframework.Checker.Fenum.Qual.IPolyFenum __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Fenum.Qual.IPolyFenum> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A zero native_obj yields a null obj, which is passed on unchanged.
			global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __result = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
			// JNI booleans travel as a byte, so true becomes 1 and false becomes 0.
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
			// One stack argument slot; a null obj is sent as IntPtr.Zero, which Java receives as
			// null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			// Keeps obj reachable until the JNI call has finished with its handle.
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
			// The cast to IAnnotation selects the interface member rather than object.GetHashCode.
			return ((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Fenum.Qual.IPolyFenum> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!).GetHashCode ();
		} catch (global::System.Exception __e) {
			__rt!.OnUserUnhandledException (ref __jniTransition, __e);
			return default (int);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Because of new, this method hides the inherited GetHashCode. A call through an object-typed
	/// reference reaches the inherited one, not Java's hashCode.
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
			// The managed string is copied into a new Java string handle for the caller.
			return global::Android.Runtime.JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Fenum.Qual.IPolyFenum> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!).ToString ());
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
		// GetString reads the Java string, and TransferLocalRef makes it take ownership of the
		// local reference.
		return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Static member tables, each keyed by a JNI type name and this invoker type. The Annotation
	/// table serves the four method calls, and the PolyFenum table serves the peer and threshold
	/// properties.
	/// </summary>
	private static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IPolyFenumInvoker));
	private static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_checkerframework_checker_fenum_qual_PolyFenum = new global::Android.Runtime.XAPeerMembers ("com/sysanex/checkerframework/checker/fenum/qual/PolyFenum", typeof (IPolyFenumInvoker));
	private static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IPolyFenumInvoker));
	private static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new global::Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (IPolyFenumInvoker));
	private static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (IPolyFenumInvoker));
	/// <summary>
	/// The explicit IJavaPeerable members forward straight to the Java.Lang.Object base.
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
