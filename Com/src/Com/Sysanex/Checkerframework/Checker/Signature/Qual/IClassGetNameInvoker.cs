/*
 * Wraps a Java object of this annotation type so managed code can invoke its annotationType,
 * equals, hashCode and toString, and lets Java invoke those methods on a managed implementation.
 * Public methods carry managed calls out to Java by JNI name-and-signature strings looked up on
 * java/lang/annotation/Annotation. Static n_ methods carry Java calls in: each brackets the work
 * with BeginMarshalMethod and EndMarshalMethod, resolves the managed peer from the raw handle,
 * runs the public method and converts its result for JNI. Callback delegates are created lazily by
 * the Get...Handler methods and cached in static fields.
 */
using Android.Runtime;
using Java.Interop;

using System;

using Com.Sysanex.Checkerframework.Checker.Signature.Qual;

namespace Com.Sysanex.Checkerframework.Checker.Signature.Qual {
    /// <summary>
    /// Ties this wrapper to the named Java type; DoNotGenerateAcw=true means no Java callable
    /// wrapper is emitted for it.
    /// </summary>
    [global::Android.Runtime.Register("com/sysanex/checkerframework/checker/signature/qual/ClassGetName", DoNotGenerateAcw=true)]
	internal class IClassGetNameInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Signature.Qual.IClassGetName {
		private static nint java_class_ref {
			get {
				// Same class handle that ThresholdClass reports, taken from the peer-members field
				// for the annotation type.
				return _members_com_sysanex_checkerframework_checker_signature_qual_ClassGetName.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Peer lookups for this object use the annotation's own type, whereas method dispatch
			// uses the Annotation members that declare the four methods.
			get { return _members_com_sysanex_checkerframework_checker_signature_qual_ClassGetName; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_signature_qual_ClassGetName.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_signature_qual_ClassGetName.ManagedPeerType; }
		}

		/// <summary>
		/// Takes an existing Java reference; transfer decides how the base treats ownership of
		/// handle.
		/// </summary>
		public IClassGetNameInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		static global::System.Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;

		#pragma warning disable 0169
		/// <summary>
		/// First call creates the delegate, later calls return the cached one, so all callers share
		/// one instance held by the static field.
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
			// A failed scope start returns a zero handle at once, so no managed code runs and
			// EndMarshalMethod is not called.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out envp, out runtime)) {
				return default;
			}
			try {
				// The this-reference is borrowed, not owned; the Class from AnnotationType is
				// returned as a new local JNI reference.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Signature.Qual.IClassGetName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
			} catch (global::System.Exception __e) {
				// Exceptions are reported to the runtime rather than unwinding into Java, and a
				// zero handle is returned.
				runtime.OnUserUnhandledException (ref envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref envp);
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			// TransferLocalRef hands the local reference from annotationType() to the Class
			// wrapper.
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
			// On a failed scope start the callback answers 0, which Java reads as false.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out envp, out runtime)) {
				return default;
			}
			try {
				global::Com.Sysanex.Checkerframework.Checker.Signature.Qual.IClassGetName __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Signature.Qual.IClassGetName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Borrows the argument handle with DoNotTransfer, so the caller's reference is
				// left in place.
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Equals (obj);
				// Converts the managed bool into the byte form JNI uses for booleans: 1 or 0.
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
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Holds obj reachable until the Java call ends, since the buffer keeps only its
				// raw handle.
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
				// A failed scope start yields 0 as the hash code.
				return default;
			}
			try {
				global::Com.Sysanex.Checkerframework.Checker.Signature.Qual.IClassGetName __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Signature.Qual.IClassGetName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
			// Calls the Java hashCode() with no arguments through the Annotation member table.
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
				global::Com.Sysanex.Checkerframework.Checker.Signature.Qual.IClassGetName __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Signature.Qual.IClassGetName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string __ret = __this.ToString ();
				// The managed string is copied into a new Java string reference for the caller.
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
			// Converts the returned jstring and takes over its local reference; the ! operator
			// only silences the nullable warning and does not check.
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IClassGetNameInvoker));
		/// <summary>
		/// Backs JniPeerMembers, ThresholdClass, ThresholdType and java_class_ref for the
		/// annotation's own Java type.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_signature_qual_ClassGetName = new XAPeerMembers ("com/sysanex/checkerframework/checker/signature/qual/ClassGetName", typeof (IClassGetNameInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IClassGetNameInvoker));
		/// <summary>
		/// All four outbound calls in this class dispatch through this field's InstanceMethods.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IClassGetNameInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IClassGetNameInvoker));
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		/// <summary>
		/// Forwards to the base so unregistering from the runtime behaves as for any
		/// Java.Lang.Object.
		/// </summary>
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
	}
}
