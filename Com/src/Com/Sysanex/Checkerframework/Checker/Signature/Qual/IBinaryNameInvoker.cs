/*
 * Lets managed code use a Java object that implements the BinaryName annotation interface as an
 * IBinaryName, and lets JNI calls reach a managed IBinaryName. Each of the four annotation methods
 * (annotationType, equals, hashCode, toString) has two routes. A public instance method calls the
 * abstract Java method by its JNI name-and-signature string through the Annotation member table. A
 * static n_ method takes a JNI environment and object handle, finds the managed peer and calls the
 * same method on it. Each Get...Handler method builds its n_ delegate on first call and caches it
 * in a static field.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Signature.Qual {
	/// <summary>
	/// The Register attribute binds this class to the Java type path shown; DoNotGenerateAcw=true
	/// means no Java callable wrapper is produced, so instances only wrap Java objects that already
	/// exist.
	/// </summary>
	[Register ("com/sysanex/checkerframework/checker/signature/qual/BinaryName", DoNotGenerateAcw=true)]
	internal class IBinaryNameInvoker : global::Java.Lang.Object, IBinaryName, global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject =
			new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IBinaryNameInvoker));

		/// <summary>
		/// Member table for the BinaryName Java type; java_class_ref, JniPeerMembers,
		/// ThresholdClass and ThresholdType all read from it, so they report the same class.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_signature_qual_BinaryName =
			new XAPeerMembers ("com/sysanex/checkerframework/checker/signature/qual/BinaryName", typeof (IBinaryNameInvoker));

		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable =
			new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IBinaryNameInvoker));

		/// <summary>
		/// Member table for java.lang.annotation.Annotation; all four outgoing calls look their
		/// methods up here because those methods are declared on Annotation, not on BinaryName.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation =
			new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IBinaryNameInvoker));

		static readonly JniPeerMembers _members_System_IDisposable =
			new XAPeerMembers ("System/IDisposable", typeof (IBinaryNameInvoker));

		/// <summary>
		/// These explicit IJavaPeerable members only forward to the inherited Java.Lang.Object
		/// members of the same name.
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
		/// Class handle for BinaryName, read from the member table on each access rather than
		/// stored.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_checker_signature_qual_BinaryName.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from debugger and editor listings; hands the base class the BinaryName table for
		/// its JNI lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members_com_sysanex_checkerframework_checker_signature_qual_BinaryName;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from the BinaryName table, so the
		/// Java.Lang.Object base sees BinaryName as the type boundary for this wrapper.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members_com_sysanex_checkerframework_checker_signature_qual_BinaryName.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members_com_sysanex_checkerframework_checker_signature_qual_BinaryName.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer tells the base constructor whether it
		/// takes over the reference or leaves it with the caller.
		/// </summary>
		public IBinaryNameInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for n_AnnotationType; null until GetAnnotationTypeHandler first runs,
		/// then reused.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// JNI entry for annotationType(): resolves the managed IBinaryName for native__this
		/// without taking ownership of that reference, calls AnnotationType on it and returns a new
		/// local reference to the resulting Class.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __envp;
			JniRuntime __r;
			// If the marshal transition cannot begin, a null handle is returned and no managed
			// code runs.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r)) {
				return default(IntPtr);
			}

			try {
				return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Signature.Qual.IBinaryName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).AnnotationType ());
			} catch (Exception __e) {
				// A managed exception is passed to the runtime and a null handle returned, so it
				// does not unwind through the JNI caller's frames.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default(IntPtr);
			} finally {
				// Ending the transition in finally covers both the normal and the exception path.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Calls annotationType() on the wrapped Java object; the string holds the JNI method name
		/// and signature, and null means no arguments.
		/// </summary>
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";

			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
			// TransferLocalRef hands the returned local reference to the Class wrapper, which then
			// owns it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for n_Equals_Ljava_lang_Object_, built on the first request by the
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
		/// JNI entry for equals(Object): both handles are resolved without taking ownership, and
		/// the managed result goes back as a JNI byte.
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
				global::Com.Sysanex.Checkerframework.Checker.Signature.Qual.IBinaryName __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Signature.Qual.IBinaryName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __result = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (p0);
				// JNI booleans travel as bytes: true becomes 1, false 0; the failure paths also
				// yield 0.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default(sbyte);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Sends obj to Java equals through a one-element argument array on the stack; a null obj
		/// is passed as a zero handle, which Java receives as null.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// KeepAlive stops obj from being collected before the Java call returns, so the
				// handle in the argument array stays valid.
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
		/// JNI entry for hashCode(): the managed peer's int is returned unchanged; a failed
		/// transition or an exception yields 0.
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
				return ((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Signature.Qual.IBinaryName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).GetHashCode ();
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default(int);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// An int result carries no JNI reference, so the Java hashCode() value is returned as is.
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
		/// JNI entry for toString(): the managed string result is turned into a new Java string by
		/// JNIEnv.NewString and that handle returned.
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
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Signature.Qual.IBinaryName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).ToString ());
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default(IntPtr);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Calls Java toString() on the wrapped object and converts the returned Java string to a
		/// managed string.
		/// </summary>
		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";

			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
			// TransferLocalRef lets GetString release the local reference; the ! suppresses the
			// nullable warning on the result.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
