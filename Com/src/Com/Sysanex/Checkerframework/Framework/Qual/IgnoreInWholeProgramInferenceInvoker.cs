/*
 * Wraps a Java object that implements the IgnoreInWholeProgramInference interface so managed code
 * can call its four java.lang.annotation.Annotation methods, and lets Java call back into managed
 * code for the same four. Outbound calls look up each Java method by name and JNI signature and
 * turn the JNI result into a managed value. Inbound calls arrive at the static n_ methods, whose
 * delegates the Get...Handler methods build on first request and keep in the static cb_ fields.
 * Every n_ method runs inside a BeginMarshalMethod/EndMarshalMethod pair and turns a managed
 * exception into a default return value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Framework.Qual {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/interface[@name='IgnoreInWholeProgramInference']"
	[Register ("com/sysanex/checkerframework/framework/qual/IgnoreInWholeProgramInference", DoNotGenerateAcw=true)]
	internal class IIgnoreInWholeProgramInferenceInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Framework.Qual.IIgnoreInWholeProgramInference {
		/// <summary>
		/// One cached callback delegate per Annotation method; each stays null until its
		/// Get...Handler method first runs, and then holds that same delegate for every later
		/// request.
		/// </summary>
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate? cb_hashCode_GetHashCode_I;
		static Delegate? cb_toString_ToString_Ljava_lang_String_;
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_framework_qual_IgnoreInWholeProgramInference.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the table for the registered interface type, not the
			// java/lang/annotation/Annotation table that the outbound method calls use.
			get { return _members_com_sysanex_checkerframework_framework_qual_IgnoreInWholeProgramInference; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType read the same interface table, so the Java class
			// handle and the managed peer type always describe one type.
			get { return _members_com_sysanex_checkerframework_framework_qual_IgnoreInWholeProgramInference.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_framework_qual_IgnoreInWholeProgramInference.ManagedPeerType; }
		}

		/// <summary>
		/// The handle and ownership flag pass straight to the base: with TransferLocalRef the
		/// wrapper takes over the reference, and with DoNotTransfer the caller keeps it.
		/// </summary>
		public IIgnoreInWholeProgramInferenceInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			// The delegate is created only on the first request; later requests return the cached
			// instance instead of building a new one.
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// If the marshal scope cannot be entered, no managed code runs and Java receives a
			// null reference.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// DoNotTransfer is used because the this handle belongs to the JNI call frame;
				// ToLocalJniHandle returns the resulting Class to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Java.Lang.Annotation.IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
			} catch (global::System.Exception __e) {
				// The exception goes to the runtime instead of propagating into Java, and Java
				// receives null as the Class.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// The finally block runs on every path after a successful begin, including the
				// return from the catch block, so each begin is matched by exactly one end.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
		#pragma warning restore 0169

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// Java resolves the method on the object's own class through abstract dispatch, and
			// the call returns a local reference.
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
				var obj = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Equals (obj);
				// JNI booleans are bytes, so true becomes 1 and false becomes 0; the default
				// returned from the catch block is also 0, which Java reads as false.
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
				// A null obj becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((obj is null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the Java call has returned, so its handle is not
				// released while Java may still be reading it.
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
			// The method takes no arguments, so the argument pointer is null, and the int comes
			// back unchanged.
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
				// NewString copies the managed result into a new Java string and returns its local
				// reference to the caller.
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
			// GetString copies the Java string into a managed string; TransferLocalRef makes it
			// release the local reference afterwards.
			return JNIEnv.GetString (__retval, JniHandleOwnership.TransferLocalRef)!;
		}

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IIgnoreInWholeProgramInferenceInvoker));
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_framework_qual_IgnoreInWholeProgramInference = new XAPeerMembers ("com/sysanex/checkerframework/framework/qual/IgnoreInWholeProgramInference", typeof (IIgnoreInWholeProgramInferenceInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IIgnoreInWholeProgramInferenceInvoker));
		/// <summary>
		/// All four outbound calls resolve their methods through this table because equals,
		/// hashCode, toString and annotationType are declared on java.lang.annotation.Annotation.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IIgnoreInWholeProgramInferenceInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IIgnoreInWholeProgramInferenceInvoker));

		/// <summary>
		/// Each explicit IJavaPeerable member forwards to the Java.Lang.Object base, so the
		/// interface view and the class view report the same identity hash, reference and
		/// unregistration.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
	}
}
