/*
 * Wraps a Java object of this annotation type so managed callers can run its annotationType,
 * equals, hashCode and toString, and Java callers can run the same methods on a managed
 * implementation. Going out, each public method calls the abstract Java method on
 * java/lang/annotation/Annotation, naming it by a JNI name-and-signature string. Coming in, each
 * static n_ method opens a marshal scope, maps the Java handle to its managed peer, calls the
 * public method, converts the result to a JNI value, and always closes the scope. The
 * Get...Handler methods create each callback delegate once and keep it in a static field.
 */
using Android.Runtime;
using Java.Interop;

using System;

using Com.Sysanex.Checkerframework.Checker.Signature.Qual;

namespace Com.Sysanex.Checkerframework.Checker.Signature.Qual {
    /// <summary>
    /// Registers this wrapper under the named Java type; DoNotGenerateAcw=true means no Java
    /// callable wrapper is emitted for it.
    /// </summary>
    [global::Android.Runtime.Register("com/sysanex/checkerframework/checker/signature/qual/ClassGetSimpleName", DoNotGenerateAcw=true)]
	internal class IClassGetSimpleNameInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Signature.Qual.IClassGetSimpleName {
		private static nint java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_checker_signature_qual_ClassGetSimpleName.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Peer identity comes from the annotation's own type, while the four methods below
			// dispatch on the Annotation members that declare them.
			get { return _members_com_sysanex_checkerframework_checker_signature_qual_ClassGetSimpleName; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// ThresholdClass and ThresholdType give the base type the Java class and the managed
			// type of this wrapper, both from one peer-members field.
			get { return _members_com_sysanex_checkerframework_checker_signature_qual_ClassGetSimpleName.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_signature_qual_ClassGetSimpleName.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference; transfer tells the base how to treat ownership of
		/// handle.
		/// </summary>
		public IClassGetSimpleNameInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		static global::System.Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;

		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate on first use and returns that same instance on every later
		/// call; the static field keeps it reachable.
		/// </summary>
		static global::System.Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_AnnotationType (nint jnienv, nint native__this)
		{
			JniTransition envp;
			JniRuntime runtime;
			// When the scope cannot open, a zero handle is returned and managed code is skipped.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out envp, out runtime)) {
				return default;
			}
			try {
				// Borrows the this-reference (DoNotTransfer), calls AnnotationType, and returns
				// its Class as a fresh local JNI reference.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Signature.Qual.IClassGetSimpleName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
			} catch (global::System.Exception __e) {
				// The exception is passed to the runtime instead of escaping into Java, and a zero
				// handle is returned.
				runtime.OnUserUnhandledException (ref envp, __e);
				return default;
			} finally {
				// Runs after both success and exception, matching the BeginMarshalMethod above.
				Java.Interop.JniEnvironment.EndMarshalMethod (ref envp);
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			// TransferLocalRef makes the Class wrapper owner of the local reference returned by
			// annotationType().
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static global::System.Delegate? cb_equals_Equals_Ljava_lang_Object__Z;

		#pragma warning disable 0169
		static global::System.Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_obj)
		{
			JniTransition envp;
			JniRuntime runtime;
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out envp, out runtime)) {
				return default;
			}
			try {
				global::Com.Sysanex.Checkerframework.Checker.Signature.Qual.IClassGetSimpleName __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Signature.Qual.IClassGetSimpleName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument handle is borrowed with DoNotTransfer and not released here.
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Equals (obj);
				// JNI has no bool type at this boundary, so the result is sent as byte 1 or 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref envp);
			}
		}
#pragma warning restore 0169

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				// Stack buffer with one argument slot; a null obj becomes a zero handle, which
				// Java treats as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps obj reachable for the whole Java call, as only its raw handle is in the
				// buffer.
				global::System.GC.KeepAlive (obj);
			}
		}

		static global::System.Delegate? cb_hashCode_GetHashCode_I;

		#pragma warning disable 0169
		static global::System.Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (nint jnienv, nint native__this)
		{
			JniTransition envp;
			JniRuntime runtime;
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out envp, out runtime)) {
				return default;
			}
			try {
				global::Com.Sysanex.Checkerframework.Checker.Signature.Qual.IClassGetSimpleName __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Signature.Qual.IClassGetSimpleName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.GetHashCode ();
				// Returns the managed hash code to Java as is.
				return __ret;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref envp);
			}
		}
#pragma warning restore 0169

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			// Dispatches the Java hashCode() with no arguments on the Annotation member table.
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		static global::System.Delegate? cb_toString_ToString_Ljava_lang_String_;

		#pragma warning disable 0169
		static global::System.Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_ToString (nint jnienv, nint native__this)
		{
			JniTransition envp;
			JniRuntime runtime;
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out envp, out runtime)) {
				return default;
			}
			try {
				global::Com.Sysanex.Checkerframework.Checker.Signature.Qual.IClassGetSimpleName __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Signature.Qual.IClassGetSimpleName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string __ret = __this.ToString ();
				// Builds a new Java string from the managed result for the caller.
				return JNIEnv.NewString (__ret);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref envp);
			}
		}
#pragma warning restore 0169

		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			// Turns the returned jstring into a managed string and takes over its local reference;
			// the ! operator performs no null check.
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IClassGetSimpleNameInvoker));
		/// <summary>
		/// Source of JniPeerMembers, ThresholdClass, ThresholdType and java_class_ref for the
		/// annotation's own type.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_signature_qual_ClassGetSimpleName = new XAPeerMembers ("com/sysanex/checkerframework/checker/signature/qual/ClassGetSimpleName", typeof (IClassGetSimpleNameInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IClassGetSimpleNameInvoker));
		/// <summary>
		/// AnnotationType, Equals, GetHashCode and ToString all dispatch through this field's
		/// InstanceMethods.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IClassGetSimpleNameInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IClassGetSimpleNameInvoker));
		/// <summary>
		/// These explicit IJavaPeerable members simply forward to the Java.Lang.Object base.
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
}
