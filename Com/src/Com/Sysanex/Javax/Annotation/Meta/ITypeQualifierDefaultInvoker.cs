/*
 * Wraps a Java object that implements the TypeQualifierDefault annotation interface so managed
 * code can call it, and lets Java call a managed implementation through static n_ callbacks.
 * Outgoing calls use InvokeAbstract*Method on one of two member sets: value is looked up on
 * TypeQualifierDefault, while annotationType, equals, hashCode and toString are looked up on
 * java.lang.annotation.Annotation. Incoming calls are bracketed by BeginMarshalMethod and
 * EndMarshalMethod. Each one resolves the managed peer for the Java this and converts the result
 * to a JNI value. Each Get*Handler builds its delegate once and hands back that cached instance
 * afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Javax.Annotation.Meta {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.javax.annotation.meta']/interface[@name='TypeQualifierDefault']"
	[Register ("com/sysanex/javax/annotation/meta/TypeQualifierDefault", DoNotGenerateAcw=true)]
	internal class ITypeQualifierDefaultInvoker : global::Java.Lang.Object, global::Com.Sysanex.Javax.Annotation.Meta.ITypeQualifierDefault {

		/// <summary>
		/// JNI class handle of TypeQualifierDefault, taken from the peer type of the shared member
		/// set. ThresholdClass returns the same handle.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_sysanex_javax_annotation_meta_TypeQualifierDefault.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points the base class at the TypeQualifierDefault member set, so lookups made
			// through this peer resolve against that Java interface.
			get { return _members_com_sysanex_javax_annotation_meta_TypeQualifierDefault; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_javax_annotation_meta_TypeQualifierDefault.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with ThresholdClass: the ManagedPeerType of a member set built
			// with typeof(ITypeQualifierDefaultInvoker).
			get { return _members_com_sysanex_javax_annotation_meta_TypeQualifierDefault.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer tells the base constructor whether this
		/// object takes over the handle (TransferLocalRef) or leaves it with the caller
		/// (DoNotTransfer).
		/// </summary>
		public ITypeQualifierDefaultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate cb_value_Value_arrayLjava_lang_annotation_ElementType_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the _JniMarshal_PP_L delegate over n_Value on the first call and returns the
		/// same instance on later calls. The static field keeps it referenced for the native side.
		/// </summary>
		static Delegate GetValueHandler ()
		{
			if (cb_value_Value_arrayLjava_lang_annotation_ElementType_ == null)
				cb_value_Value_arrayLjava_lang_annotation_ElementType_ = new _JniMarshal_PP_L (n_Value);
			return cb_value_Value_arrayLjava_lang_annotation_ElementType_;
		}

		/// <summary>
		/// Runs when Java calls value() on a managed implementation. It finds the managed
		/// ITypeQualifierDefault for native__this without taking ownership of that handle, calls
		/// Value, and copies the returned ElementType array into a new Java array with
		/// JNIEnv.NewArray.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			// If the marshal method cannot start, the result is default, IntPtr.Zero, which Java
			// sees as a null array.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
				return default;
			}
			try {
				global::Java.Lang.Annotation.ElementType[] __ret = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Meta.ITypeQualifierDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Value ();
				return JNIEnv.NewArray (__ret);
			} catch (global::System.Exception __e) {
				// A managed exception is handed to the runtime through OnUserUnhandledException
				// instead of unwinding into JNI, and a null reference is returned.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs on both paths, so a successful BeginMarshalMethod is always paired with
				// EndMarshalMethod.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls value() through the TypeQualifierDefault member set, keyed by name plus JNI
		/// descriptor. The returned local reference goes to GetArray with TransferLocalRef, which
		/// builds a managed ElementType[] and takes over that reference.
		/// </summary>
		public unsafe Java.Lang.Annotation.ElementType[] Value ()
		{
			return (global::Java.Lang.Annotation.ElementType[]) global::Android.Runtime.JNIEnv.GetArray (_members_com_sysanex_javax_annotation_meta_TypeQualifierDefault.InstanceMethods.InvokeAbstractObjectMethod ("value.()[Ljava/lang/annotation/ElementType;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Annotation.ElementType));
		}

		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
				return default;
			}
			try {
				// Returns a new local reference to the Class that the managed AnnotationType
				// produced.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Sysanex.Javax.Annotation.Meta.ITypeQualifierDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnnotationType ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// Unlike Value, the lookup goes through the java.lang.annotation.Annotation member
			// set, where annotationType is declared. The local reference is owned by the resulting
			// Class wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
				return 0;
			}
			try {
				global::Com.Sysanex.Javax.Annotation.Meta.ITypeQualifierDefault __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Javax.Annotation.Meta.ITypeQualifierDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument may be null. Its handle is wrapped without taking ownership because
				// Java still owns that reference.
				global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Equals (obj);
				// JNI booleans cross as bytes: true becomes 1 and false becomes 0. The failure
				// paths also return 0, which Java reads as false.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe bool Equals (global::Java.Lang.Object obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj becomes IntPtr.Zero, so Java receives a null argument and
				// equals(null) reaches the Java implementation.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
			} finally {
				// Keeps obj reachable until the JNI call returns, so its handle is not released
				// while Java still reads the argument.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
				return default;
			}
			try {
				global::Com.Sysanex.Javax.Annotation.Meta.ITypeQualifierDefault __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Javax.Annotation.Meta.ITypeQualifierDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
		}

		static Delegate cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
				return default;
			}
			try {
				global::Com.Sysanex.Javax.Annotation.Meta.ITypeQualifierDefault __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Javax.Annotation.Meta.ITypeQualifierDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string __ret = __this.ToString ();
				return JNIEnv.NewString (__ret);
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
			// Calls Java toString() and converts the returned local reference to a managed string,
			// transferring ownership of that reference.
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ITypeQualifierDefaultInvoker));
		/// <summary>
		/// Member set for TypeQualifierDefault. It backs JniPeerMembers, ThresholdClass,
		/// ThresholdType, java_class_ref and the value() call.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_javax_annotation_meta_TypeQualifierDefault = new XAPeerMembers ("com/sysanex/javax/annotation/meta/TypeQualifierDefault", typeof (ITypeQualifierDefaultInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ITypeQualifierDefaultInvoker));
		/// <summary>
		/// Member set for java.lang.annotation.Annotation, used by AnnotationType, Equals,
		/// GetHashCode and ToString.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ITypeQualifierDefaultInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (ITypeQualifierDefaultInvoker));
		/// <summary>
		/// The three IJavaPeerable members are implemented explicitly, and each one forwards to the
		/// Java.Lang.Object base.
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
