/*
 * Wraps a Java object that implements the Owning annotation interface so managed code can call it,
 * and provides static entry points for calls arriving from Java. Outgoing calls are looked up by
 * JNI name and signature in the Annotation member table. Incoming calls land in the n_ methods,
 * whose delegates the handler getters create once and cache in static fields. Each n_ method opens
 * a marshal frame, finds the managed peer, and closes the frame in finally.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Mustcall.Qual {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.mustcall.qual']/interface[@name='Owning']"
	[Register ("com/sysanex/checkerframework/checker/mustcall/qual/Owning", DoNotGenerateAcw=true)]
	internal class IOwningInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Mustcall.Qual.IOwning {
		/// <summary>
		/// Peer table for the Owning type, built with this invoker's managed type; the class handle
		/// and the threshold overrides below read from it.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_mustcall_qual_Owning = new XAPeerMembers ("com/sysanex/checkerframework/checker/mustcall/qual/Owning", typeof (IOwningInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_checker_mustcall_qual_Owning.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_mustcall_qual_Owning; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_mustcall_qual_Owning.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_mustcall_qual_Owning.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether the base object takes ownership
		/// of that reference or only borrows it.
		/// </summary>
		public IOwningInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Delegate for n_AnnotationType, created on the first handler request and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// Entry point for Java's annotationType(): resolves the managed peer, calls AnnotationType
		/// on it, and returns a fresh local reference to the Class.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// If the marshal frame cannot be opened, a zero handle goes back to Java and the peer
			// is never touched.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// DoNotTransfer is used because this reference belongs to the calling JNI frame;
				// the lookup must neither keep nor release it.
				global::Java.Lang.Annotation.IAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Mustcall.Qual.IOwning> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (Exception __go_exc) {
				// Exceptions must not unwind into Java, so the runtime is given the exception and
				// a zero handle is returned.
				__runtime.OnUserUnhandledException (ref __envp, __go_exc);
				return default;
			} finally {
				// Runs after both success and a caught exception, closing the frame that
				// BeginMarshalMethod opened.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";

			// The local reference returned by the call is handed to GetObject with
			// TransferLocalRef, which takes ownership of it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}


		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		/// <summary>
		/// Entry point for Java's equals(Object): wraps this and the argument without taking
		/// ownership, asks the managed Equals, and answers as a JNI boolean.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				global::Java.Lang.Annotation.IAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Mustcall.Qual.IOwning> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The trailing ! only silences the compiler's nullability warning; it adds no
				// runtime check on the looked-up argument.
				var native_obj__ = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer)!;
				bool __rm = __this.Equals (native_obj__);
				// A JNI boolean is one byte: true is sent as 1 and false as 0.
				return (sbyte) (__rm ? 1 : 0);
			} catch (Exception __go_exc) {
				__runtime.OnUserUnhandledException (ref __envp, __go_exc);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null obj becomes IntPtr.Zero, which Java receives as null; for example,
				// Equals(null) passes a zero handle.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps obj reachable until the Java call returns, so its handle stays valid for
				// the whole call.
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

		/// <summary>
		/// Entry point for Java's hashCode(): returns the peer's managed hash unchanged, or 0 when
		/// the frame cannot be opened or an exception is caught.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				global::Java.Lang.Annotation.IAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Mustcall.Qual.IOwning> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __rm = __this.GetHashCode ();
				return __rm;
			} catch (Exception __go_exc) {
				__runtime.OnUserUnhandledException (ref __envp, __go_exc);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";

			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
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
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				global::Java.Lang.Annotation.IAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Mustcall.Qual.IOwning> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the managed string into a new Java string for the caller.
				return JNIEnv.NewString (__this.ToString ());
			} catch (Exception __go_exc) {
				__runtime.OnUserUnhandledException (ref __envp, __go_exc);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe global::System.String? ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";

			// Converts the returned Java string to a managed string; TransferLocalRef releases the
			// local reference afterwards.
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IOwningInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IOwningInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IOwningInvoker));
		/// <summary>
		/// Outgoing calls resolve through this table because annotationType, equals, hashCode and
		/// toString are declared on java.lang.annotation.Annotation, not on Owning.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IOwningInvoker));

		/// <summary>
		/// These explicit IJavaPeerable members forward to the Java.Lang.Object base, so the
		/// identity hash, the peer reference and unregistration all refer to the same wrapped
		/// object.
		/// </summary>
		int IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		JniObjectReference IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		void IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
	}
}
