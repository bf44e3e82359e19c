/*
 * Wraps a Java object that implements the DefaultQualifierForUse annotation so managed code can
 * use it through the IDefaultQualifierForUse interface. Managed-to-Java calls look up a method by
 * name and JNI signature in a static peer-member table. They invoke it on this object's handle and
 * convert the returned reference into a managed value. The static n_ methods serve the other
 * direction: they take raw JNI pointers, resolve the managed peer, call the interface member and
 * turn its result back into a JNI value. Each n_ method is reached through a delegate that a
 * Get...Handler method builds lazily and keeps in a static field.
 */
using System;

using Android.Runtime;
using Com.Sysanex.Checkerframework.Framework.Qual;
using Java.Interop;
using Java.Lang;

namespace Com.Sysanex.Checkerframework.Framework.Qual {
	/// <summary>
	/// Associates this class with the JNI name of the Java annotation type it wraps.
	/// </summary>
	[Register ("com/sysanex/checkerframework/framework/qual/DefaultQualifierForUse", DoNotGenerateAcw=true)]
	internal class IDefaultQualifierForUseInvoker : global::Java.Lang.Object, IDefaultQualifierForUse {
		/// <summary>
		/// Raw handle of the Java class, taken from the same table used for the annotation's own
		/// methods, so both refer to one class reference.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_framework_qual_DefaultQualifierForUse.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Member lookups made by the base Java.Lang.Object go through this table, which is
			// keyed to DefaultQualifierForUse rather than to java.lang.annotation.Annotation.
			get { return _members_com_sysanex_checkerframework_framework_qual_DefaultQualifierForUse; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the base class which Java class and managed type
			// this wrapper stands for; both read the same table, so they cannot disagree.
			get { return _members_com_sysanex_checkerframework_framework_qual_DefaultQualifierForUse.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_framework_qual_DefaultQualifierForUse.ManagedPeerType; }
		}

		/// <summary>
		/// transfer decides whether the new wrapper takes over the incoming reference and releases
		/// it later, or leaves it owned by the caller.
		/// </summary>
		public IDefaultQualifierForUseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/annotation[@name='DefaultQualifierForUse']/method[@name='value' and count(parameter)=0]"
		public unsafe global::Java.Lang.Class[] Value () {
			// The Java array comes back as a local reference; TransferLocalRef makes GetArray
			// responsible for releasing it after it builds the managed Class[].
			return (global::Java.Lang.Class[]) JNIEnv.GetArray (_members_com_sysanex_checkerframework_framework_qual_DefaultQualifierForUse.InstanceMethods.InvokeAbstractObjectMethod ("value.()[Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Class));
		}

		/// <summary>
		/// Holds the delegate for n_Value once created, so later requests get the same instance and
		/// it stays reachable while native code may call through it.
		/// </summary>
		static Delegate cb_value_Value_arrayLjava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate when the field is still null and returns the stored instance after
		/// that.
		/// </summary>
		static Delegate GetValueHandler ()
		{
			if (cb_value_Value_arrayLjava_lang_Class_ == null)
				cb_value_Value_arrayLjava_lang_Class_ = new _JniMarshal_PP_L (n_Value);
			return cb_value_Value_arrayLjava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			// If BeginMarshalMethod reports failure, the method returns 0, a null reference to
			// Java, without resolving or calling the managed object.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				// DoNotTransfer is used because native__this belongs to the Java caller; NewArray
				// turns the managed Class[] into a new Java array, and that reference is what Java
				// receives.
				return JNIEnv.NewArray (Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IDefaultQualifierForUse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Value ());
			} catch (Java.Lang.Throwable __javaException) {
				// Exceptions are handed to the runtime through __r instead of unwinding into the
				// Java caller, and the default IntPtr, a null reference, is returned.
				__r.OnUserUnhandledException (ref __envp, __javaException);
				return default;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs after a successful begin on every exit path, including both catch paths, so
				// each begin is paired with an end.
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/annotation[@name='DefaultQualifierForUse']/method[@name='annotationType' and count(parameter)=0]"
		public unsafe global::Java.Lang.Class AnnotationType () {
			// annotationType is declared on java.lang.annotation.Annotation, so it is looked up in
			// that type's table rather than the DefaultQualifierForUse one; equals, hashCode and
			// toString below follow the same rule.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				// The cast selects the IAnnotation member explicitly; the resulting Class is
				// returned as a fresh local reference for the Java caller.
				return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IDefaultQualifierForUse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).AnnotationType ());
			} catch (Java.Lang.Throwable __javaException) {
				__r.OnUserUnhandledException (ref __envp, __javaException);
				return default;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/annotation[@name='DefaultQualifierForUse']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		public unsafe bool Equals (global::Java.Lang.Object obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument reaches Java as a null reference (IntPtr.Zero), so Java's equals
				// sees null instead of the call failing in managed code.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Dispatches through the Annotation table because equals is inherited from
				// java.lang.annotation.Annotation.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the Java call returns, so its handle cannot be
				// released by collection or finalization while Java still uses it.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				global::Com.Sysanex.Checkerframework.Framework.Qual.IDefaultQualifierForUse __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IDefaultQualifierForUse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object? obj = Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				// A JNI boolean travels as a byte, so true maps to 1 and false to 0; obj is
				// nullable, so a null native_obj is passed on to Equals as null.
				return ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj) ? (sbyte) 1 : (sbyte) 0;
			} catch (Java.Lang.Throwable __javaException) {
				__r.OnUserUnhandledException (ref __envp, __javaException);
				return default;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/annotation[@name='DefaultQualifierForUse']/method[@name='hashCode' and count(parameter)=0]"
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			// Calls Java's hashCode on this object, so the value matches what Java code computes
			// for the same annotation instance rather than a managed hash.
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		static Delegate cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				return ((global::Java.Lang.Annotation.IAnnotation) Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IDefaultQualifierForUse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).GetHashCode ();
			} catch (Java.Lang.Throwable __javaException) {
				__r.OnUserUnhandledException (ref __envp, __javaException);
				return default;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/annotation[@name='DefaultQualifierForUse']/method[@name='toString' and count(parameter)=0]"
		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			// The returned java.lang.String local reference is turned into a managed string, and
			// TransferLocalRef makes GetString responsible for releasing it.
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				// NewString builds a Java string from the managed result, and that new local
				// reference is the return value.
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IDefaultQualifierForUse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).ToString ());
			} catch (Java.Lang.Throwable __javaException) {
				__r.OnUserUnhandledException (ref __envp, __javaException);
				return default;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IDefaultQualifierForUseInvoker));
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_framework_qual_DefaultQualifierForUse = new XAPeerMembers ("com/sysanex/checkerframework/framework/qual/DefaultQualifierForUse", typeof (IDefaultQualifierForUseInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IDefaultQualifierForUseInvoker));
		/// <summary>
		/// Each table binds a JNI type name to this class; the annotation's own value method uses
		/// the DefaultQualifierForUse table, while the inherited Annotation methods use this one.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IDefaultQualifierForUseInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IDefaultQualifierForUseInvoker));
		/// <summary>
		/// These explicit IJavaPeerable members forward directly to the base Java.Lang.Object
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
