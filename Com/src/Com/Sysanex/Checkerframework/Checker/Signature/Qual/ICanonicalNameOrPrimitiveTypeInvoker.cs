/*
 * Lets managed code call annotationType, equals, hashCode and toString on a Java object of this
 * annotation type, and lets Java call the same four methods on a managed implementation. Outbound
 * calls go through the public methods, which dispatch by JNI name-and-signature strings against
 * the members of java/lang/annotation/Annotation. Inbound calls arrive at the static n_ methods,
 * which open a marshal scope, find the managed peer for the Java handle, call the matching public
 * method and convert the result to a JNI value. Each Get...Handler method builds its callback
 * delegate once and caches it in a static field.
 */
using Android.Runtime;
using Java.Interop;

using System;

using Com.Sysanex.Checkerframework.Checker.Signature.Qual;

namespace Com.Sysanex.Checkerframework.Checker.Signature.Qual {
    /// <summary>
    /// Binds this class to the named Java type; DoNotGenerateAcw=true means no Java callable
    /// wrapper is emitted for it.
    /// </summary>
    [global::Android.Runtime.Register("com/sysanex/checkerframework/checker/signature/qual/CanonicalNameOrPrimitiveType", DoNotGenerateAcw=true)]
	internal class ICanonicalNameOrPrimitiveTypeInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Signature.Qual.ICanonicalNameOrPrimitiveType {
		private static nint java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_checker_signature_qual_CanonicalNameOrPrimitiveType.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Identifies this peer by the annotation's own Java type, while the four method calls
			// below resolve against the Annotation members, where those methods are declared.
			get { return _members_com_sysanex_checkerframework_checker_signature_qual_CanonicalNameOrPrimitiveType; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Together with ThresholdType, reports to the base type the Java class and managed
			// type this wrapper stands for, both read from the same peer-members field.
			get { return _members_com_sysanex_checkerframework_checker_signature_qual_CanonicalNameOrPrimitiveType.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_signature_qual_CanonicalNameOrPrimitiveType.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base constructor how to treat
		/// ownership of handle.
		/// </summary>
		public ICanonicalNameOrPrimitiveTypeInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		/// <summary>
		/// Stays null until GetAnnotationTypeHandler first runs, then holds the one delegate handed
		/// out for the annotationType callback.
		/// </summary>
		static global::System.Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;

		#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first call and returns the cached one afterwards, so every
		/// caller gets the same instance and the static field keeps it reachable.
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
			// If the marshal scope cannot be opened, a zero handle is returned without touching
			// managed code, and the finally block below is never entered.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out envp, out runtime)) {
				return default;
			}
			try {
				// Looks up the managed object for the Java this-reference without taking ownership
				// (DoNotTransfer), calls AnnotationType, and returns the Class as a new local JNI
				// reference.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Signature.Qual.ICanonicalNameOrPrimitiveType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
			} catch (global::System.Exception __e) {
				// Managed exceptions are handed to the runtime instead of unwinding through JNI,
				// and a zero handle is returned in their place.
				runtime.OnUserUnhandledException (ref envp, __e);
				return default;
			} finally {
				// Closes the scope opened by BeginMarshalMethod on both the normal and the
				// exception path.
				Java.Interop.JniEnvironment.EndMarshalMethod (ref envp);
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			// Dispatches annotationType() on the Java object; TransferLocalRef lets the returned
			// Class wrapper take over the local reference JNI hands back.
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
				// Both handles are borrowed with DoNotTransfer, so neither reference is released
				// by this wrapper.
				global::Com.Sysanex.Checkerframework.Checker.Signature.Qual.ICanonicalNameOrPrimitiveType __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Signature.Qual.ICanonicalNameOrPrimitiveType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Equals (obj);
				// JNI booleans travel as bytes, so true becomes 1 and false becomes 0.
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
				// One-slot argument buffer on the stack; a null obj is passed as a zero handle,
				// which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps obj alive until the Java call returns, because only its raw handle sits in
				// the argument buffer.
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
				global::Com.Sysanex.Checkerframework.Checker.Signature.Qual.ICanonicalNameOrPrimitiveType __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Signature.Qual.ICanonicalNameOrPrimitiveType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed hash code goes back to Java unchanged.
				int __ret = __this.GetHashCode ();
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
				global::Com.Sysanex.Checkerframework.Checker.Signature.Qual.ICanonicalNameOrPrimitiveType __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Signature.Qual.ICanonicalNameOrPrimitiveType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string __ret = __this.ToString ();
				// Creates a new Java string from the managed result for the caller.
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
			// Reads the returned Java string and takes over its local reference; the ! operator
			// only suppresses the nullable warning and performs no check.
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ICanonicalNameOrPrimitiveTypeInvoker));
		/// <summary>
		/// Peer members for the annotation's own Java type; JniPeerMembers, ThresholdClass,
		/// ThresholdType and java_class_ref all read from this field.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_signature_qual_CanonicalNameOrPrimitiveType = new XAPeerMembers ("com/sysanex/checkerframework/checker/signature/qual/CanonicalNameOrPrimitiveType", typeof (ICanonicalNameOrPrimitiveTypeInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ICanonicalNameOrPrimitiveTypeInvoker));
		/// <summary>
		/// Every outbound call in this class, AnnotationType, Equals, GetHashCode and ToString,
		/// goes through this field's InstanceMethods.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ICanonicalNameOrPrimitiveTypeInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (ICanonicalNameOrPrimitiveTypeInvoker));
		/// <summary>
		/// The explicit IJavaPeerable members forward straight to the Java.Lang.Object base
		/// implementations.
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
