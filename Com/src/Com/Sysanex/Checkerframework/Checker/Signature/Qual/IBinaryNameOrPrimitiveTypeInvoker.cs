/*
 * Wraps a Java object implementing the BinaryNameOrPrimitiveType annotation interface so managed
 * code can use it as an IBinaryNameOrPrimitiveType, and routes JNI calls to a managed
 * implementation. Each of the four annotation methods (annotationType, equals, hashCode, toString)
 * has an outgoing public method and an incoming static n_ method. The outgoing method calls the
 * abstract Java method through the Annotation member table, using a JNI name-and-signature string.
 * The incoming method begins a marshal transition, finds the managed peer for the handle and calls
 * the same method on it. Each Get...Handler builds its n_ delegate once and keeps it in a static
 * field.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Signature.Qual {
	/// <summary>
	/// Register binds this class to the Java type path shown; DoNotGenerateAcw=true means no Java
	/// callable wrapper is produced, so it only wraps existing Java objects.
	/// </summary>
	[Register ("com/sysanex/checkerframework/checker/signature/qual/BinaryNameOrPrimitiveType", DoNotGenerateAcw=true)]
	internal class IBinaryNameOrPrimitiveTypeInvoker : global::Java.Lang.Object, IBinaryNameOrPrimitiveType, global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject =
			new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IBinaryNameOrPrimitiveTypeInvoker));

		/// <summary>
		/// Member table for BinaryNameOrPrimitiveType; the class handle, JniPeerMembers and both
		/// threshold properties all read from it.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_signature_qual_BinaryNameOrPrimitiveType =
			new XAPeerMembers ("com/sysanex/checkerframework/checker/signature/qual/BinaryNameOrPrimitiveType", typeof (IBinaryNameOrPrimitiveTypeInvoker));

		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable =
			new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IBinaryNameOrPrimitiveTypeInvoker));

		/// <summary>
		/// Member table for java.lang.annotation.Annotation; the four outgoing calls resolve their
		/// methods here because Annotation declares them.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation =
			new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IBinaryNameOrPrimitiveTypeInvoker));

		static readonly JniPeerMembers _members_System_IDisposable =
			new XAPeerMembers ("System/IDisposable", typeof (IBinaryNameOrPrimitiveTypeInvoker));

		/// <summary>
		/// The explicit IJavaPeerable members forward to the inherited Java.Lang.Object members of
		/// the same name.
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
		/// Class handle for BinaryNameOrPrimitiveType, fetched from the member table on every
		/// access.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_checker_signature_qual_BinaryNameOrPrimitiveType.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Kept out of debugger and editor listings; gives the base class this type's member table
		/// for JNI lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members_com_sysanex_checkerframework_checker_signature_qual_BinaryNameOrPrimitiveType;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from the BinaryNameOrPrimitiveType table, so
		/// the Java.Lang.Object base treats that type as the boundary for this wrapper.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members_com_sysanex_checkerframework_checker_signature_qual_BinaryNameOrPrimitiveType.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members_com_sysanex_checkerframework_checker_signature_qual_BinaryNameOrPrimitiveType.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java handle; transfer decides whether the base constructor takes over
		/// the reference or leaves it with the caller.
		/// </summary>
		public IBinaryNameOrPrimitiveTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for n_AnnotationType; stays null until GetAnnotationTypeHandler first
		/// runs.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// JNI entry for annotationType(): finds the managed IBinaryNameOrPrimitiveType for
		/// native__this without taking ownership, calls AnnotationType and returns a new local
		/// reference to the Class.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __envp;
			JniRuntime __r;
			// When the marshal transition fails to begin, a null handle is returned without
			// running managed code.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r)) {
				return default(IntPtr);
			}

			try {
				return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Signature.Qual.IBinaryNameOrPrimitiveType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).AnnotationType ());
			} catch (Exception __e) {
				// Exceptions go to the runtime's handler and a null handle is returned, so they
				// never unwind through the JNI caller.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default(IntPtr);
			} finally {
				// The transition is closed in finally on both the normal and the exception path.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Calls annotationType() on the Java object; the string is the JNI name and signature, and
		/// null means no arguments.
		/// </summary>
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";

			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
			// TransferLocalRef gives ownership of the returned local reference to the Class
			// wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for n_Equals_Ljava_lang_Object_, created on the first call to the
		/// handler below.
		/// </summary>
		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		/// <summary>
		/// JNI entry for equals(Object): resolves this object and the argument without taking
		/// ownership of either handle, then returns the managed result as a JNI byte.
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
				global::Com.Sysanex.Checkerframework.Checker.Signature.Qual.IBinaryNameOrPrimitiveType __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Signature.Qual.IBinaryNameOrPrimitiveType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __result = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (p0);
				// A JNI boolean is a byte: true gives 1, false 0, and both failure paths also give
				// 0.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default(sbyte);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Sends obj to Java equals in a single stack-allocated argument; a null obj becomes a zero
		/// handle, which Java sees as null.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// KeepAlive holds obj until the Java call has returned so the handle in the
				// argument array is not freed early.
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
		/// JNI entry for hashCode(): returns the managed peer's int directly; a failed transition
		/// or an exception gives 0.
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
				return ((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Signature.Qual.IBinaryNameOrPrimitiveType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).GetHashCode ();
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default(int);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// hashCode() yields a plain int with no reference to release, so the value is returned
		/// unchanged.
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
		/// JNI entry for toString(): the managed string is copied into a new Java string by
		/// JNIEnv.NewString and its handle returned.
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
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Signature.Qual.IBinaryNameOrPrimitiveType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).ToString ());
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default(IntPtr);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Calls Java toString() and turns the returned Java string into a managed string.
		/// </summary>
		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";

			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
			// TransferLocalRef lets GetString release the local reference; the ! marks the result
			// as non-null for nullable checks.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
