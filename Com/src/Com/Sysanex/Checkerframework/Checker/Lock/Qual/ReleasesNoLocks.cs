/*
 * Links the Java annotation interface ReleasesNoLocks to managed code and declares a matching
 * managed marker attribute. IReleasesNoLocksInvoker holds a JNI handle. Its AnnotationType,
 * Equals, GetHashCode and ToString methods call into Java through the
 * java/lang/annotation/Annotation peer members, and each is identified by a JNI signature string.
 * The n_ methods handle calls coming from Java: each finds the managed peer for native__this,
 * calls the matching IAnnotation method, and converts the result into a JNI value. Each n_ method
 * opens a JniTransition before the work and closes it in finally, whether the call returns or
 * throws.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Lock.Qual
{
	/// <summary>
	/// A Java.Lang.Object that wraps a JNI handle and fulfils IReleasesNoLocks by calling the
	/// underlying Java object.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/lock/qual/ReleasesNoLocks", DoNotGenerateAcw=true)]
	internal class IReleasesNoLocksInvoker : global::Java.Lang.Object, IReleasesNoLocks {

		/// <summary>
		/// Handle of the Java ReleasesNoLocks class, fetched through the ReleasesNoLocks peer
		/// members whenever it is read.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_checker_lock_qual_ReleasesNoLocks.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Makes the base class work with the ReleasesNoLocks peer members instead of those of
			// Java.Lang.Object.
			get { return _members_com_sysanex_checkerframework_checker_lock_qual_ReleasesNoLocks; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper represents.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_lock_qual_ReleasesNoLocks.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_lock_qual_ReleasesNoLocks.ManagedPeerType; }
		}

		/// <summary>
		/// Each table pairs a JNI type name with IReleasesNoLocksInvoker. The Annotation table
		/// carries the outgoing calls below, and the ReleasesNoLocks table backs the properties
		/// above.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IReleasesNoLocksInvoker));
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_lock_qual_ReleasesNoLocks = new XAPeerMembers ("com/sysanex/checkerframework/checker/lock/qual/ReleasesNoLocks", typeof (IReleasesNoLocksInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IReleasesNoLocksInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IReleasesNoLocksInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IReleasesNoLocksInvoker));

		/// <summary>
		/// Takes an existing JNI handle. The transfer value tells the base whether to adopt the
		/// given reference or hold its own.
		/// </summary>
		public IReleasesNoLocksInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
		/// <summary>
		/// Creates the n_AnnotationType delegate on the first call and reuses the cached delegate
		/// afterwards.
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
				// The incoming native__this stays owned by the Java caller through DoNotTransfer.
				// The Class result is returned as a new local reference.
				return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IReleasesNoLocks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).AnnotationType ());
			} catch (global::System.Exception __e) {
				// Any exception is handed to the runtime's OnUserUnhandledException, and Java
				// receives a zero handle.
				__rt.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			// Invokes annotationType on the Java object by signature, with no argument array.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef lets the Class wrapper take ownership of the returned local
			// reference.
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
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IReleasesNoLocks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer)!;
				bool __result = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
				// JNI booleans are single bytes, so the result goes back as 1 or 0.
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
				// A null obj reaches Java as a zero handle, meaning Java null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps obj's wrapper reachable until the Java call completes, so its handle is
				// not released early.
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
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IReleasesNoLocks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __result = ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
				return __result;
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __envp, __e);
				// If the call throws, Java gets 0 for the hash.
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			// The int comes back directly from Java, with no reference to manage.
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
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IReleasesNoLocks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? __result = ((global::Java.Lang.Annotation.IAnnotation) __this).ToString ();
				// Turns the managed result into a new Java string handle for the caller.
				return JNIEnv.NewString (__result);
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __envp, __e);
				// On an exception, the Java caller receives a zero handle.
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe string? ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString copies the Java string into managed memory, and TransferLocalRef releases
			// the local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The explicit IJavaPeerable members forward to the Java.Lang.Object base, keeping the
		/// interface and the base consistent on identity hash, peer reference and unregistration.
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
	/// Marker attribute with no members. AnnotationAttribute binds it to the Java annotation named
	/// in its argument.
	/// </summary>
	[global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.checker.lock.qual.ReleasesNoLocks")]
	public class ReleasesNoLocksAttribute : global::System.Attribute {
		public ReleasesNoLocksAttribute ()
		{
		}
	}
}
