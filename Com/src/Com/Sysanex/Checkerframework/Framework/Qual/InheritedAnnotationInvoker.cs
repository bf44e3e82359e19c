/*
 * Wraps a Java object that implements the InheritedAnnotation interface so managed code can call
 * its java.lang.annotation.Annotation methods, and lets Java call back into managed code for those
 * same four methods. Outbound methods invoke the Java method through the Annotation member table
 * by name and JNI signature, then convert the returned handle or primitive. Inbound calls enter
 * through the static n_ methods, whose delegates the Get...Handler methods create lazily and cache
 * in the static cb_ fields. Each n_ method opens a marshal scope, converts handles to managed
 * peers, and closes the scope in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Framework.Qual {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/interface[@name='InheritedAnnotation']"
	[Register ("com/sysanex/checkerframework/framework/qual/InheritedAnnotation", DoNotGenerateAcw=true)]
	internal class IInheritedAnnotationInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Framework.Qual.IInheritedAnnotation {
		/// <summary>
		/// These fields start as null and each is filled by its Get...Handler method on the first
		/// request; every later request returns the same cached delegate.
		/// </summary>
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate? cb_hashCode_GetHashCode_I;
		static Delegate? cb_toString_ToString_Ljava_lang_String_;
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_framework_qual_InheritedAnnotation.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the table bound to the InheritedAnnotation type; method calls use the
			// separate Annotation table instead.
			get { return _members_com_sysanex_checkerframework_framework_qual_InheritedAnnotation; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Uses the same interface table as ThresholdType, so the class handle and the managed
			// type always agree.
			get { return _members_com_sysanex_checkerframework_framework_qual_InheritedAnnotation.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_framework_qual_InheritedAnnotation.ManagedPeerType; }
		}

		/// <summary>
		/// Passes the handle and ownership flag to the base unchanged; with TransferLocalRef the
		/// wrapper owns the reference, and with DoNotTransfer the caller keeps it.
		/// </summary>
		public IInheritedAnnotationInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			// The delegate is built only when the field is still null, so repeated requests share
			// one instance.
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// When the scope cannot be entered, the method returns a null reference without
			// touching managed code.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// The this handle is borrowed from the JNI frame, so DoNotTransfer is used; the
				// Class result goes back to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Java.Lang.Annotation.IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
			} catch (global::System.Exception __e) {
				// The exception is reported to the runtime rather than allowed to cross into Java,
				// which then receives null.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs after a successful begin on both the normal path and the exception path, so
				// every opened scope is closed.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
		#pragma warning restore 0169

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// Abstract dispatch lets Java pick the implementation on the object's actual class,
			// and the result arrives as a local reference.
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
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Java.Lang.Annotation.IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// native_obj may be a zero handle when Java passes null, and the managed Equals
				// then receives null.
				var obj = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Equals (obj);
				// JNI represents booleans as bytes, so the result becomes 1 or 0; the default from
				// the catch block is 0, which Java reads as false.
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
				// A null argument is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((obj is null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Holds obj alive until the Java call returns, so its handle cannot be released
				// mid-call.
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
			// If entry fails, Java receives 0 as the hash code.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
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
				// The managed string is copied into a new Java string whose local reference is
				// handed back to the caller.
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
			// GetString copies the characters and, because of TransferLocalRef, releases the local
			// reference afterwards.
			return JNIEnv.GetString (__retval, JniHandleOwnership.TransferLocalRef)!;
		}

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IInheritedAnnotationInvoker));
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_framework_qual_InheritedAnnotation = new XAPeerMembers ("com/sysanex/checkerframework/framework/qual/InheritedAnnotation", typeof (IInheritedAnnotationInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IInheritedAnnotationInvoker));
		/// <summary>
		/// Outbound calls resolve through this table because all four methods belong to
		/// java.lang.annotation.Annotation.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IInheritedAnnotationInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IInheritedAnnotationInvoker));

		/// <summary>
		/// These explicit IJavaPeerable members forward to the Java.Lang.Object base, so both views
		/// of the peer report the same identity hash, reference and unregistration behaviour.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
	}
}
