/*
 * Lets managed code use a Java object that implements the UnitsRelations annotation interface
 * through IUnitsRelations, and lets Java call back into a managed implementation. Value is
 * declared by UnitsRelations and is found in that type's member table. AnnotationType, Equals,
 * GetHashCode and ToString go through the java.lang.annotation.Annotation table. Each n_ callback
 * enters a marshal scope, recovers the managed object from the raw handle, calls the matching
 * member and converts the result into a JNI value, returning a default value if entry fails or an
 * exception is thrown. The callback delegates are built on first request and kept in static
 * fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Units.Qual {
	/// <summary>
	/// Binds this type to the UnitsRelations Java name without asking the build for a Java-side
	/// wrapper class.
	/// </summary>
	[Register ("com/sysanex/checkerframework/checker/units/qual/UnitsRelations", DoNotGenerateAcw=true)]
	internal class IUnitsRelationsInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IUnitsRelations {
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IUnitsRelationsInvoker));
		/// <summary>
		/// Lookup table for UnitsRelations. Value resolves here, and the peer-member and threshold
		/// overrides below return data from it.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_units_qual_UnitsRelations = new XAPeerMembers ("com/sysanex/checkerframework/checker/units/qual/UnitsRelations", typeof (IUnitsRelationsInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IUnitsRelationsInvoker));
		/// <summary>
		/// Lookup table for the Annotation interface, which declares annotationType, equals,
		/// hashCode and toString.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IUnitsRelationsInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IUnitsRelationsInvoker));
		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_checker_units_qual_UnitsRelations.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Points the base class at the UnitsRelations table, so base operations on this peer
		/// target that Java type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2096:Annotate constructor of 'MyType' to require DynamicallyAccessedMembers.All", Justification = "This is already documented by JNIEnv")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members_com_sysanex_checkerframework_checker_units_qual_UnitsRelations; }
		}

		/// <summary>
		/// The Java class handle and managed peer type both come from the UnitsRelations table,
		/// which keeps them in step with JniPeerMembers.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2096:Annotate constructor of 'MyType' to require DynamicallyAccessedMembers.All", Justification = "This is already documented by JNIEnv")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members_com_sysanex_checkerframework_checker_units_qual_UnitsRelations.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2096:Annotate constructor of 'MyType' to require DynamicallyAccessedMembers.All", Justification = "This is already documented by JNIEnv")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members_com_sysanex_checkerframework_checker_units_qual_UnitsRelations.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts or borrows the given Java reference, depending on the transfer value.
		/// </summary>
		public IUnitsRelationsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Holds the n_Value delegate once GetValueHandler has built it. It is null before that.
		/// </summary>
		static Delegate cb_value_Value_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it only when the field is still null.
		/// </summary>
		static Delegate GetValueHandler ()
		{
			if (cb_value_Value_Ljava_lang_Class_ is null) {
				cb_value_Value_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_Value);
			}
			return cb_value_Value_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			// When the marshal scope cannot be entered, the callback returns a zero handle (Java
			// null) without calling managed code.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// Borrows the incoming reference with DoNotTransfer, calls the managed Value and
				// returns a fresh local handle to the resulting Class.
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IUnitsRelations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Value ());
			} catch (global::System.Exception __e) {
				// Any managed exception stops here and goes to the runtime hook, and Java gets a
				// zero handle as the result.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Always ends the marshal scope, whether the call returned or threw.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class Value ()
		{
			// Invokes value() with the signature ()Ljava/lang/Class;, which takes no arguments and
			// returns a Class. The new Class wrapper takes ownership of the local reference.
			return Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_com_sysanex_checkerframework_checker_units_qual_UnitsRelations.InstanceMethods.InvokeAbstractObjectMethod ("value.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ is null) {
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			}
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// Casting to IAnnotation makes the Annotation interface's AnnotationType the one
				// called.
				return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IUnitsRelations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).AnnotationType ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// Resolved through the Annotation table because annotationType belongs to
			// java.lang.annotation.Annotation.
			return Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z is null) {
				// The delegate shape takes an extra object handle and returns a byte, which fits
				// equals(Object) returning boolean.
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			}
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IUnitsRelations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null handle from Java turns into a null obj before the managed Equals runs.
				var obj = Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
				// Converts the managed bool to the one-byte JNI form: 1 for true, 0 for false.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes IntPtr.Zero for a null obj, and otherwise passes the handle of the
				// wrapped Java object.
				__args [0] = new JniArgumentValue ((obj is null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
			} finally {
				// Ensures obj is not collected before the JNI call has finished with its handle.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I is null) {
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			}
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IUnitsRelations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed hash code unchanged as a JNI int.
				int __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe int GetHashCode ()
		{
			// The hash code is computed by the Java object's hashCode(), found in the Annotation
			// table.
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
		}

		static Delegate cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ is null) {
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			}
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IUnitsRelations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Builds a new Java string from the managed result and returns its handle.
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe string ToString ()
		{
			// Converts the Java string from toString() into a managed string and releases the
			// local reference afterwards.
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Forwards identity hash, peer reference and unregistration to the Java.Lang.Object base,
		/// so calls made through IJavaPeerable behave the same as calls on the base class.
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
