/*
 * Gives managed code a callable view of a Java object that implements the MethodDescriptor
 * annotation interface, and routes calls from Java into a managed implementation. Managed-to-Java
 * calls name a method by its JNI signature string and invoke it through the
 * java.lang.annotation.Annotation members table on this wrapper's handle. Java-to-managed calls
 * land in the static n_ methods, reached through delegates that each Get...Handler creates on
 * first use and keeps in a static field. Every n_ method opens a marshal scope, looks up the
 * managed peer from the borrowed handle, converts its result to a JNI value, and on any exception
 * notifies the runtime and returns a zero or null value.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Signature.Qual {
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/signature/qual/MethodDescriptor", DoNotGenerateAcw=true)]
	internal class IMethodDescriptorInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Signature.Qual.IMethodDescriptor {

		/// <summary>
		/// Static so each callback delegate outlives every call from Java and is created at most
		/// once per handler request sequence.
		/// </summary>
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate? cb_hashCode_GetHashCode_I;
		static Delegate? cb_toString_ToString_Ljava_lang_String_;

		/// <summary>
		/// Class handle for MethodDescriptor, taken from the members table bound to that JNI type
		/// name.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_checker_signature_qual_MethodDescriptor.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_signature_qual_MethodDescriptor; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_signature_qual_MethodDescriptor.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_signature_qual_MethodDescriptor.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts or borrows the given Java handle according to transfer.
		/// </summary>
		public IMethodDescriptorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Lazily creates the n_AnnotationType delegate and reuses it on later calls.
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
			// A scope that cannot be opened yields a null handle and skips the managed call.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// The handle is borrowed from the Java caller, hence DoNotTransfer.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Signature.Qual.IMethodDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (global::System.Exception __e) {
				// Catching here stops a managed exception from crossing into the Java frame; the
				// runtime is told and a null handle is returned.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Closes the marshal scope on success and on failure alike.
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// The returned local reference is handed to the Class wrapper with TransferLocalRef,
			// which makes the wrapper responsible for releasing it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Signature.Qual.IMethodDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument is also borrowed from Java, so it is wrapped without taking
				// ownership.
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
				// Converts the bool to the single-byte JNI boolean, 1 or 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			try {
				// A single stack slot holds the argument; null is sent as IntPtr.Zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
			} finally {
				// obj must stay reachable until the Java method has finished reading its handle.
				global::System.GC.KeepAlive (obj);
			}
		}
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Signature.Qual.IMethodDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Failures below return 0 to Java as the hash code.
				int __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe int GetHashCode ()
		{
			// hashCode takes no arguments, so null is passed for the argument block.
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
		}
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Signature.Qual.IMethodDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).ToString ();
				// The managed string is copied into a new Java string whose local reference Java
				// receives.
				return JNIEnv.NewString (__ret);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe string ToString ()
		{
			// Reads the Java string into managed memory and releases its local reference through
			// TransferLocalRef.
			return global::Android.Runtime.JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IMethodDescriptorInvoker));
		/// <summary>
		/// Members table of MethodDescriptor, used by JniPeerMembers, ThresholdClass, ThresholdType
		/// and java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_signature_qual_MethodDescriptor = new XAPeerMembers ("com/sysanex/checkerframework/checker/signature/qual/MethodDescriptor", typeof (IMethodDescriptorInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IMethodDescriptorInvoker));
		/// <summary>
		/// Annotation is where equals, hashCode, toString and annotationType are declared, so every
		/// outgoing call is resolved through this table.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IMethodDescriptorInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IMethodDescriptorInvoker));
		/// <summary>
		/// Each explicit IJavaPeerable member defers to the Java.Lang.Object base implementation.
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
