/*
 * Wraps a Java object that implements the com/sysanex/javax/annotation/ManagedBean interface so
 * that managed code can call it, and supplies the callbacks through which Java reaches a managed
 * implementation. Each managed method builds a "name.signature" id and invokes the Java method
 * through a shared JniPeerMembers set. value() goes through the ManagedBean members, while
 * annotationType, equals, hashCode and toString go through the java/lang/annotation/Annotation
 * members. Each n_ method is the reverse path: it receives a JNI environment and this-reference,
 * finds the managed peer, calls the interface method and converts the result for Java. Handler
 * delegates are created on first request and then cached in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Javax.Annotation
{
	/// <summary>
	/// Maps this class to the Java ManagedBean type. DoNotGenerateAcw stops a Java wrapper class
	/// from being produced, because this class only wraps Java objects that already exist.
	/// </summary>
	[Register ("com/sysanex/javax/annotation/ManagedBean", DoNotGenerateAcw=true)]
	internal class IManagedBeanInvoker : Java.Lang.Object, global::Com.Sysanex.Javax.Annotation.IManagedBean {
		/// <summary>
		/// Member set for ManagedBean. It serves value() and is also this peer's JniPeerMembers,
		/// class handle and threshold type.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_javax_annotation_ManagedBean = new XAPeerMembers ("com/sysanex/javax/annotation/ManagedBean", typeof (IManagedBeanInvoker));
		/// <summary>
		/// Member set for java/lang/annotation/Annotation. annotationType, equals, hashCode and
		/// toString are declared there, so they are invoked through it.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IManagedBeanInvoker));
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IManagedBeanInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IManagedBeanInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IManagedBeanInvoker));
		/// <summary>
		/// Handle of the Java ManagedBean class, read from the same member set as ThresholdClass.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_javax_annotation_ManagedBean.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_javax_annotation_ManagedBean; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_javax_annotation_ManagedBean.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_javax_annotation_ManagedBean.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer says whether this peer takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		public IManagedBeanInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Holds the n_Value delegate. It is null until GetValueHandler first runs and is reused
		/// afterwards.
		/// </summary>
		static Delegate cb_value_Value_Ljava_lang_String_;
		/// <summary>
		/// Returns the delegate that lets Java call n_Value, creating it only once.
		/// _JniMarshal_PP_L fits a callback that takes the env and this pointers and returns a
		/// reference.
		/// </summary>
		static Delegate GetValueHandler ()
		{
			if (cb_value_Value_Ljava_lang_String_ == null)
				cb_value_Value_Ljava_lang_String_ = new _JniMarshal_PP_L (n_Value);
			return cb_value_Value_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			// If the runtime cannot enter the marshal method, a null reference is returned and no
			// managed code runs.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// DoNotTransfer: the this-reference belongs to the JNI caller, so looking up the
				// peer must not release it.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IManagedBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString copies the managed string into a new Java string reference, which is
				// handed back to the caller.
				return JNIEnv.NewString (__this.Value ());
			} catch (Exception __e) {
				// The exception goes to the runtime instead of unwinding across the JNI boundary,
				// and the caller receives a null reference.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs on every path after a successful begin, so each BeginMarshalMethod is
				// paired with this end.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe string Value ()
		{
			// The id is the method name, a dot, then the JNI descriptor: no arguments, returns
			// java.lang.String.
			const string __id = "value.()Ljava/lang/String;";

			// Abstract invocation dispatches to whichever Java class implements the interface on
			// this object.
			var __rm = _members_com_sysanex_javax_annotation_ManagedBean.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef lets GetString take over the returned local reference and release
			// it after copying the text.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IManagedBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) __this).AnnotationType ());
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";

			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IManagedBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __rm = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
				return __rm ? (sbyte) 1 : (sbyte) 0;
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the Java call returns, so its handle stays valid for
				// the whole call.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate cb_hashCode_GetHashCode_I;
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IManagedBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The cast picks the annotation interface's GetHashCode, which is the Java
				// hashCode, instead of the object method.
				int __rm = ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
				return __rm;
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Runs Java hashCode through the Annotation members; descriptor "()I" means no arguments
		/// and an int result.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";

			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate cb_toString_ToString_Ljava_lang_String_;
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
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IManagedBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";

			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The explicit IJavaPeerable members forward to the Java.Lang.Object base implementation.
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
