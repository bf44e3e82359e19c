/*
 * Wraps a Java object that implements the InvisibleQualifier interface so managed code can call
 * the four java.lang.annotation.Annotation methods on it, and lets Java call back into managed
 * code for the same four. Managed-to-Java calls find the method by name and JNI signature in the
 * Annotation member table and convert what comes back. Java-to-managed calls go through the static
 * n_ methods; the Get...Handler methods build their delegates on first request and cache them in
 * the static cb_ fields. Each n_ method enters a marshal scope, reports any managed exception to
 * the runtime, and returns a default value on failure.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Framework.Qual {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/interface[@name='InvisibleQualifier']"
	[Register ("com/sysanex/checkerframework/framework/qual/InvisibleQualifier", DoNotGenerateAcw=true)]
	internal class IInvisibleQualifierInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Framework.Qual.IInvisibleQualifier {
		/// <summary>
		/// Each field is null until its Get...Handler method first runs; from then on, that method
		/// returns this same delegate.
		/// </summary>
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate? cb_hashCode_GetHashCode_I;
		static Delegate? cb_toString_ToString_Ljava_lang_String_;
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_framework_qual_InvisibleQualifier.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points at the table for the InvisibleQualifier type; the Annotation table used by
			// the outbound calls is a separate one.
			get { return _members_com_sysanex_checkerframework_framework_qual_InvisibleQualifier; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Both threshold properties come from one interface table, so the class handle and the
			// managed type match.
			get { return _members_com_sysanex_checkerframework_framework_qual_InvisibleQualifier.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_framework_qual_InvisibleQualifier.ManagedPeerType; }
		}

		/// <summary>
		/// Hands the handle and ownership flag to the base: TransferLocalRef gives ownership to the
		/// wrapper, while DoNotTransfer leaves it with the caller.
		/// </summary>
		public IInvisibleQualifierInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			// The delegate is built lazily and reused, so only one instance ever exists per
			// callback.
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// If the scope cannot be opened, Java receives a null reference and no managed call is
			// made.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// The this handle belongs to the JNI frame and is read with DoNotTransfer; the
				// Class result is returned to Java as a fresh local reference.
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Java.Lang.Annotation.IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
			} catch (global::System.Exception __e) {
				// Reports the exception to the runtime instead of letting it reach Java, and
				// returns null.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Closes the scope on every path after a successful begin, including the catch
				// return.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
		#pragma warning restore 0169

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// Java dispatches to the implementation on the object's real class, and the result
			// comes back as a local reference.
			IntPtr __retval = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle;
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__retval, JniHandleOwnership.TransferLocalRef)!;
		}

		#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			// On entry failure the method returns 0, which Java reads as false.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Java.Lang.Annotation.IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var obj = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Equals (obj);
				// Converts the bool to the byte form that JNI booleans use: 1 for true, 0 for
				// false.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
		#pragma warning restore 0169

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is sent as a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue ((obj is null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps obj from being collected until the Java call has finished, so its handle
				// stays valid throughout.
				GC.KeepAlive (obj);
			}
		}

		#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// The call goes to the managed peer's GetHashCode, and its int is returned to Java
				// unchanged.
				var __this = global::Java.Lang.Object.GetObject<Java.Lang.Annotation.IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.GetHashCode ();
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
		#pragma warning restore 0169

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Java.Lang.Annotation.IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the managed string into a new Java string and returns its local reference
				// to the caller.
				return JNIEnv.NewString (__this.ToString ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
		#pragma warning restore 0169

		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			IntPtr __retval = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle;
			// GetString copies the Java string, then releases the local reference because of
			// TransferLocalRef.
			return JNIEnv.GetString (__retval, JniHandleOwnership.TransferLocalRef)!;
		}

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IInvisibleQualifierInvoker));
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_framework_qual_InvisibleQualifier = new XAPeerMembers ("com/sysanex/checkerframework/framework/qual/InvisibleQualifier", typeof (IInvisibleQualifierInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IInvisibleQualifierInvoker));
		/// <summary>
		/// All four outbound calls go through this table because their methods are declared on
		/// java.lang.annotation.Annotation.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IInvisibleQualifierInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IInvisibleQualifierInvoker));

		/// <summary>
		/// Each explicit IJavaPeerable member forwards to the Java.Lang.Object base, so the
		/// interface view matches the class view of the same peer.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
	}
}
