/*
 * Links the Java annotation interface MayReleaseLocks to managed code and declares a matching
 * managed marker attribute. The invoker class wraps a JNI handle. Its AnnotationType, Equals,
 * GetHashCode and ToString methods call into Java through the java/lang/annotation/Annotation peer
 * members, and each call names its target by a JNI signature string. Each n_ method runs the other
 * way: it finds the managed peer for the incoming Java handle, calls the same IAnnotation method
 * on it, and converts the result to a JNI value. Each n_ method opens a JniTransition first and
 * ends it in finally, so the marshal scope closes even when the call throws.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Lock.Qual
{
	/// <summary>
	/// A Java.Lang.Object that holds the JNI handle of a Java object and meets IMayReleaseLocks by
	/// calling into that object.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/lock/qual/MayReleaseLocks", DoNotGenerateAcw=true)]
	internal class IMayReleaseLocksInvoker : global::Java.Lang.Object, IMayReleaseLocks {

		/// <summary>
		/// Handle of the Java class for the annotation interface, read from the MayReleaseLocks
		/// peer members each time it is read.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_checker_lock_qual_MayReleaseLocks.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points the base class at the MayReleaseLocks peer members instead of those of
			// Java.Lang.Object.
			get { return _members_com_sysanex_checkerframework_checker_lock_qual_MayReleaseLocks; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper represents.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_lock_qual_MayReleaseLocks.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_lock_qual_MayReleaseLocks.ManagedPeerType; }
		}

		/// <summary>
		/// Each table pairs a JNI type name with this invoker type. The Annotation table serves the
		/// four outgoing calls below, and the MayReleaseLocks table backs the properties above.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IMayReleaseLocksInvoker));
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_lock_qual_MayReleaseLocks = new XAPeerMembers ("com/sysanex/checkerframework/checker/lock/qual/MayReleaseLocks", typeof (IMayReleaseLocksInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IMayReleaseLocksInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IMayReleaseLocksInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IMayReleaseLocksInvoker));

		/// <summary>
		/// Wraps an existing JNI handle. The transfer argument tells the base whether to take over
		/// the reference or keep its own.
		/// </summary>
		public IMayReleaseLocksInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
		/// <summary>
		/// Creates the delegate for n_AnnotationType on the first call and returns the cached
		/// delegate on later calls.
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
			var __envp = new JniTransition (jnienv);
			var __rt = JniEnvironment.Runtime!;
			try {
				// native__this belongs to the Java caller, so DoNotTransfer leaves it unreleased.
				// The Class result goes back to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IMayReleaseLocks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).AnnotationType ());
			} catch (global::System.Exception __e) {
				// An exception is handed to the runtime's OnUserUnhandledException, and a zero
				// handle is returned in place of a Class.
				__rt.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			// Invokes annotationType on the Java object by its JNI signature. A null argument
			// pointer means the call takes no arguments.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef lets the Class wrapper take over the local reference returned by
			// the call.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			var __envp = new JniTransition (jnienv);
			var __rt = JniEnvironment.Runtime!;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IMayReleaseLocks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer)!;
				bool __result = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
				// A JNI boolean is one byte, so true goes back as 1 and false as 0.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is passed to Java as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps obj's wrapper reachable until the Java call returns, so its handle is not
				// released during the call.
				GC.KeepAlive (obj);
			}
		}

		static Delegate? cb_hashCode_GetHashCode_I;
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			var __rt = JniEnvironment.Runtime!;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IMayReleaseLocks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __result = ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
				return __result;
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __envp, __e);
				// If the call throws, Java receives 0 as the hash.
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			// The int result comes straight back from Java, with no reference to release.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate? cb_toString_ToString_Ljava_lang_String_;
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			var __rt = JniEnvironment.Runtime!;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IMayReleaseLocks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? __result = ((global::Java.Lang.Annotation.IAnnotation) __this).ToString ();
				// Copies the managed string into a new Java string handle for the caller.
				return JNIEnv.NewString (__result);
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe string? ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString copies the Java string into a managed one and, through TransferLocalRef,
			// releases the local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The explicit IJavaPeerable members forward to the Java.Lang.Object base, so the
		/// interface and the base report the same identity hash and reference, and share one
		/// unregistration path.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get {
				return base.JniIdentityHashCode;
			}
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get {
				return base.PeerReference;
			}
		}

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
	}
	/// <summary>
	/// Marker attribute with no members. AnnotationAttribute ties it to the Java annotation named
	/// in its argument.
	/// </summary>
	[global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.checker.lock.qual.MayReleaseLocks")]
	public class MayReleaseLocksAttribute : global::System.Attribute {
		public MayReleaseLocksAttribute ()
		{
		}
	}
}
