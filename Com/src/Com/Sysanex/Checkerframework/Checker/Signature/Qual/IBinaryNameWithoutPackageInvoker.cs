/*
 * Lets managed code call a Java object that implements the BinaryNameWithoutPackage annotation
 * interface as an IBinaryNameWithoutPackage, and lets JNI callers reach a managed implementation.
 * Each of the four annotation methods (annotationType, equals, hashCode, toString) has two routes.
 * The public route calls the abstract Java method through the Annotation member table by its JNI
 * name-and-signature string. The static n_ route enters a marshal transition, resolves the managed
 * peer from the handle and calls the same method. Every handler delegate is built on first request
 * and cached in a static field for reuse.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Signature.Qual {
	/// <summary>
	/// Register maps this class to the Java type path shown; DoNotGenerateAcw=true means no Java
	/// callable wrapper is produced, so it only wraps Java objects that already exist.
	/// </summary>
	[Register ("com/sysanex/checkerframework/checker/signature/qual/BinaryNameWithoutPackage", DoNotGenerateAcw=true)]
	internal class IBinaryNameWithoutPackageInvoker : global::Java.Lang.Object, IBinaryNameWithoutPackage, global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject =
			new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IBinaryNameWithoutPackageInvoker));

		/// <summary>
		/// Member table for BinaryNameWithoutPackage; java_class_ref, JniPeerMembers,
		/// ThresholdClass and ThresholdType all read it, so they stay in agreement.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_signature_qual_BinaryNameWithoutPackage =
			new XAPeerMembers ("com/sysanex/checkerframework/checker/signature/qual/BinaryNameWithoutPackage", typeof (IBinaryNameWithoutPackageInvoker));

		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable =
			new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IBinaryNameWithoutPackageInvoker));

		/// <summary>
		/// Member table for java.lang.annotation.Annotation; the four outgoing calls find their
		/// methods here since Annotation is where they are declared.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation =
			new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IBinaryNameWithoutPackageInvoker));

		static readonly JniPeerMembers _members_System_IDisposable =
			new XAPeerMembers ("System/IDisposable", typeof (IBinaryNameWithoutPackageInvoker));

		/// <summary>
		/// These explicit IJavaPeerable members simply forward to the inherited Java.Lang.Object
		/// members.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get {return this.JniIdentityHashCode;}
		}
		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get {return this.PeerReference;}
		}
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			this.UnregisterFromRuntime ();
		}

		/// <summary>
		/// Class handle for BinaryNameWithoutPackage, looked up from the member table each time
		/// rather than cached.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_checker_signature_qual_BinaryNameWithoutPackage.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from debugger and editor; supplies this type's member table for the base class's
		/// JNI lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members_com_sysanex_checkerframework_checker_signature_qual_BinaryNameWithoutPackage;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from the BinaryNameWithoutPackage table,
		/// marking that type as the boundary for the Java.Lang.Object base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members_com_sysanex_checkerframework_checker_signature_qual_BinaryNameWithoutPackage.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members_com_sysanex_checkerframework_checker_signature_qual_BinaryNameWithoutPackage.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java handle; transfer tells the base constructor whether to take over
		/// the reference or leave it with the caller.
		/// </summary>
		public IBinaryNameWithoutPackageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for n_AnnotationType; null until GetAnnotationTypeHandler is first
		/// called.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// JNI entry for annotationType(): resolves the managed IBinaryNameWithoutPackage for
		/// native__this without taking ownership, calls AnnotationType and returns a new local
		/// reference to the Class.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __envp;
			JniRuntime __r;
			// If the marshal transition cannot start, a null handle is returned and no managed
			// code runs.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r)) {
				return default(IntPtr);
			}

			try {
				return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Signature.Qual.IBinaryNameWithoutPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).AnnotationType ());
			} catch (Exception __e) {
				// An exception is reported to the runtime and a null handle returned, so it does
				// not cross into the JNI caller's frames.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default(IntPtr);
			} finally {
				// Closing the transition in finally covers both the success and the exception
				// path.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Calls annotationType() on the wrapped Java object; the string is the JNI name and
		/// signature, and null passes no arguments.
		/// </summary>
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";

			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
			// TransferLocalRef hands the returned local reference over to the new Class wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for n_Equals_Ljava_lang_Object_, created by the handler below on first
		/// use.
		/// </summary>
		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		/// <summary>
		/// JNI entry for equals(Object): neither handle is taken over while resolving, and the
		/// managed result is returned as a JNI byte.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			JniTransition __envp;
			JniRuntime __r;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r)) {
				return default(sbyte);
			}

			try {
				global::Com.Sysanex.Checkerframework.Checker.Signature.Qual.IBinaryNameWithoutPackage __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Signature.Qual.IBinaryNameWithoutPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __result = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (p0);
				// JNI booleans are bytes: true maps to 1, false to 0, and the failure paths also
				// return 0.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default(sbyte);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Passes obj to Java equals in a one-element stack-allocated argument array; a null obj is
		/// sent as a zero handle, which Java reads as null.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps obj reachable until the Java call returns, so the handle in the
				// argument array remains valid.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Cached delegate for n_GetHashCode.
		/// </summary>
		static Delegate cb_hashCode_GetHashCode_I;
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		/// <summary>
		/// JNI entry for hashCode(): the managed peer's int passes through unchanged; a failed
		/// transition or an exception returns 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __envp;
			JniRuntime __r;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r)) {
				return default(int);
			}

			try {
				return ((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Signature.Qual.IBinaryNameWithoutPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).GetHashCode ();
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default(int);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// hashCode() returns a plain int with no reference to manage, so the result passes
		/// straight back.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";

			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for n_ToString.
		/// </summary>
		static Delegate cb_toString_ToString_Ljava_lang_String_;
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		/// <summary>
		/// JNI entry for toString(): JNIEnv.NewString makes a new Java string from the managed
		/// result and its handle is returned.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __envp;
			JniRuntime __r;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r)) {
				return default(IntPtr);
			}

			try {
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Signature.Qual.IBinaryNameWithoutPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).ToString ());
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default(IntPtr);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Calls Java toString() on the wrapped object and converts the result into a managed
		/// string.
		/// </summary>
		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";

			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
			// TransferLocalRef lets GetString release the local reference; the ! tells nullable
			// analysis the result is non-null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
