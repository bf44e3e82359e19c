/*
 * Wraps a Java object that implements the Var annotation and exposes its four
 * java.lang.annotation.Annotation methods to C#, with static entry points for Java calling into
 * managed code. Managed calls find each Java method in the Annotation member set by name and JNI
 * signature, then invoke it on this object's handle. Java-side calls arrive at the n_* methods,
 * whose delegates the Get*Handler methods build on first request and keep in the cb_* fields. Each
 * entry point turns the native this pointer back into the managed peer, calls the interface member
 * and returns the result in JNI form.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Errorprone.Annotations {
	/// <summary>
	/// Binds to the existing Java type com/sysanex/errorprone/annotations/Var. No Java wrapper
	/// class is emitted, and Java objects implementing the annotation are wrapped as this class.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/errorprone/annotations/Var", DoNotGenerateAcw=true)]
	internal class IVarInvoker : global::Java.Lang.Object, global::Com.Sysanex.Errorprone.Annotations.IVar {
		/// <summary>
		/// Holds the annotationType delegate once GetAnnotationTypeHandler has created it; it is
		/// null before that first call.
		/// </summary>
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate? cb_hashCode_GetHashCode_I;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate? cb_toString_ToString_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// Handle of the Java class object for com/sysanex/errorprone/annotations/Var, taken from
		/// the Var member set.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_errorprone_annotations_Var.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Replaces the base member set with the one bound to the Var type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_errorprone_annotations_Var; }
		}

		/// <summary>
		/// Both threshold properties read the Var member set: one gives the Java class handle, the
		/// other the managed peer type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members_com_sysanex_errorprone_annotations_Var.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_errorprone_annotations_Var.ManagedPeerType; }
		}

		/// <summary>
		/// Takes an existing JNI handle; transfer decides whether this wrapper assumes ownership of
		/// the reference or the caller keeps it.
		/// </summary>
		public IVarInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Creates the delegate only when the field is still null, so later calls get the first
		/// instance back; it wraps n_AnnotationType.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// Called from Java. When BeginMarshalMethod fails, the method returns a zero handle and
		/// never resolves the peer.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __rt)) {
				return default;
			}
			// The incoming this reference stays with Java (DoNotTransfer), and the returned Class
			// is handed back as a fresh local reference.
			try {
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Errorprone.Annotations.IVar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			// The Annotation member set is used because java/lang/annotation/Annotation declares
			// annotationType with this signature.
			const string __id = "annotationType.()Ljava/lang/Class;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The call returns a local reference, which TransferLocalRef hands to the new wrapper
			// for it to own.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the equals delegate the same way as the annotationType one.
		/// </summary>
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		/// <summary>
		/// The result travels as a JNI byte: 1 for true, 0 for false. Zero also comes back if
		/// marshalling cannot start or the call throws.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __rt)) {
				return default;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Errorprone.Annotations.IVar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer)!;
				// Casting to IAnnotation makes the call bind to that interface's Equals.
				var __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				// Single stack-allocated argument. When obj is null it is sent as a zero handle,
				// which is null on the Java side.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Holding obj alive until after the call keeps its handle valid while Java is
				// using it.
				GC.KeepAlive (obj);
			}
		}

		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		/// <summary>
		/// A 0 result can mean a real hash of 0, a failed BeginMarshalMethod or a thrown exception;
		/// callers cannot tell these apart.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __rt)) {
				return default;
			}
			try {
				return ((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Errorprone.Annotations.IVar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).GetHashCode ();
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Without override, this hides the inherited GetHashCode, so a call made through an object
		/// reference goes elsewhere.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			// No arguments, so a null pointer is passed; the int result needs no reference
			// handling.
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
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
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __rt)) {
				return default;
			}
			try {
				// The managed string is copied into a new Java string, whose handle is returned to
				// Java.
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Errorprone.Annotations.IVar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).ToString ());
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Hides the inherited ToString as well. The Java string's local reference is taken over by
		/// GetString through TransferLocalRef.
		/// </summary>
		public unsafe string? ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// JNI-named member sets bound to this invoker. Here, methods are invoked through the
		/// Annotation set, and the class handle and peer type are read from the Var set.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IVarInvoker));
		static readonly JniPeerMembers _members_com_sysanex_errorprone_annotations_Var = new XAPeerMembers ("com/sysanex/errorprone/annotations/Var", typeof (IVarInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IVarInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IVarInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IVarInvoker));

		/// <summary>
		/// Forwarding to Java.Lang.Object keeps the interface's identity hash and peer reference
		/// equal to the wrapper's own.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		/// <summary>
		/// Unregistering through IJavaPeerable reaches the same base logic as a direct call.
		/// </summary>
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}

	}
}
