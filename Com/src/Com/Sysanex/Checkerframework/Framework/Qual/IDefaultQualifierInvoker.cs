/*
 * Exposes a Java object implementing the DefaultQualifier annotation to managed code through
 * IDefaultQualifier. Outgoing calls find the Java method by its name-and-descriptor key in a
 * static peer-member table and invoke it on this object's handle. They then convert the returned
 * reference into a TypeUseLocation array, a Class, a string, an int or a bool. Incoming calls from
 * Java arrive at the static n_ methods. Each wraps its work in BeginMarshalMethod and
 * EndMarshalMethod, resolves the managed peer and marshals the result back. Delegates for those n_
 * methods are created lazily and kept in static fields.
 */
using System;

using Android.Runtime;
using Com.Sysanex.Checkerframework.Framework.Qual;
using Java.Interop;
using Java.Lang;

namespace Com.Sysanex.Checkerframework.Framework.Qual {
	/// <summary>
	/// The string is the JNI name of the Java annotation type this class wraps; the Register
	/// attribute ties the two together.
	/// </summary>
	[Register ("com/sysanex/checkerframework/framework/qual/DefaultQualifier", DoNotGenerateAcw=true)]
	internal class IDefaultQualifierInvoker : global::Java.Lang.Object, IDefaultQualifier {
		/// <summary>
		/// Handle of the Java class object for DefaultQualifier, read from the peer-member table
		/// instead of being looked up each time.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_framework_qual_DefaultQualifier.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Base-class member lookups use this table, which targets DefaultQualifier; the
			// Annotation methods further down use a separate table.
			get { return _members_com_sysanex_checkerframework_framework_qual_DefaultQualifier; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both come from one table, which keeps the Java
			// class and the managed type reported to the base class consistent.
			get { return _members_com_sysanex_checkerframework_framework_qual_DefaultQualifier.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_framework_qual_DefaultQualifier.ManagedPeerType; }
		}

		/// <summary>
		/// The ownership value says whether the wrapper adopts handle and releases it later, or
		/// only borrows it.
		/// </summary>
		public IDefaultQualifierInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/annotation[@name='DefaultQualifier']/method[@name='locations' and count(parameter)=0]"
		public unsafe global::Com.Sysanex.Checkerframework.Framework.Qual.TypeUseLocation[] Locations () {
			// The descriptor "()[Lcom/sysanex/checkerframework/framework/qual/TypeUseLocation;"
			// means no parameters and an array of TypeUseLocation objects as the result. The array
			// reference goes to GetArray with TransferLocalRef, and typeof(TypeUseLocation) sets
			// the element type of the managed array it builds.
			return (global::Com.Sysanex.Checkerframework.Framework.Qual.TypeUseLocation[]) JNIEnv.GetArray (_members_com_sysanex_checkerframework_framework_qual_DefaultQualifier.InstanceMethods.InvokeAbstractObjectMethod ("locations.()[Lcom/sysanex/checkerframework/framework/qual/TypeUseLocation;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sysanex.Checkerframework.Framework.Qual.TypeUseLocation));
		}

		/// <summary>
		/// Cached delegate for n_Locations; keeping it in a static field keeps it reachable for as
		/// long as native code may call through it.
		/// </summary>
		static Delegate cb_locations_Locations_arrayLcom_sysanex_checkerframework_framework_qual_TypeUseLocation_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate when the field is still null and returns the stored instance from
		/// then on.
		/// </summary>
		static Delegate GetLocationsHandler ()
		{
			if (cb_locations_Locations_arrayLcom_sysanex_checkerframework_framework_qual_TypeUseLocation_ == null)
				cb_locations_Locations_arrayLcom_sysanex_checkerframework_framework_qual_TypeUseLocation_ = new _JniMarshal_PP_L (n_Locations);
			return cb_locations_Locations_arrayLcom_sysanex_checkerframework_framework_qual_TypeUseLocation_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Locations (IntPtr jnienv, IntPtr native__this)
		{
			// Should BeginMarshalMethod fail, 0 goes back to Java as a null array and the managed
			// Locations is never called.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				// The this pointer is borrowed from the Java caller, hence DoNotTransfer; NewArray
				// turns the managed TypeUseLocation[] into a new Java array reference.
				return JNIEnv.NewArray (Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IDefaultQualifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Locations ());
			} catch (Java.Lang.Throwable __javaException) {
				// Both catch blocks report through __r, so neither a managed nor a Java exception
				// is thrown across the native boundary, and Java receives a null reference.
				__r.OnUserUnhandledException (ref __envp, __javaException);
				return default;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Pairs with the BeginMarshalMethod above, both on normal returns and after caught
				// exceptions.
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/annotation[@name='DefaultQualifier']/method[@name='value' and count(parameter)=0]"
		public unsafe global::Java.Lang.Class Value () {
			// Unlike DefaultQualifierForUse, value here returns a single Class
			// ("()Ljava/lang/Class;"), so the result is wrapped with GetObject instead of being
			// converted as an array.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_com_sysanex_checkerframework_framework_qual_DefaultQualifier.InstanceMethods.InvokeAbstractObjectMethod ("value.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_value_Value_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetValueHandler ()
		{
			if (cb_value_Value_Ljava_lang_Class_ == null)
				cb_value_Value_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_Value);
			return cb_value_Value_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				// ToLocalJniHandle gives Java a fresh local reference to the returned Class, and
				// the Java side then owns it.
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IDefaultQualifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Value ());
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


		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/annotation[@name='DefaultQualifier']/method[@name='annotationType' and count(parameter)=0]"
		public unsafe global::Java.Lang.Class AnnotationType () {
			// The Annotation table is used because annotationType, equals, hashCode and toString
			// belong to java.lang.annotation.Annotation, not to DefaultQualifier itself.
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
				// The cast to IAnnotation picks the Annotation interface member for the call.
				return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IDefaultQualifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).AnnotationType ());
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


		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/annotation[@name='DefaultQualifier']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		public unsafe bool Equals (global::Java.Lang.Object obj)
		{
			// In the lookup key, "equals" is the method name, "(Ljava/lang/Object;)" is one
			// java.lang.Object parameter, and the trailing "Z" is a boolean result.
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				// A single argument slot on the stack is enough because equals takes one
				// parameter, and the slot lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passing IntPtr.Zero for a null obj means Java's equals receives null.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Without this, obj could become unreachable after its Handle is read and be
				// finalized while Java is still using that handle.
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
				// Both pointers are resolved with DoNotTransfer because the references belong to
				// the Java frame making the call; obj is nullable because native_obj may be a null
				// reference.
				global::Com.Sysanex.Checkerframework.Framework.Qual.IDefaultQualifier __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IDefaultQualifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object? obj = Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				// The bool result goes back as sbyte 1 or 0, the byte-sized form a JNI boolean
				// takes.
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


		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/annotation[@name='DefaultQualifier']/method[@name='hashCode' and count(parameter)=0]"
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			// Calls Java's hashCode, so the result is the value the Java object computes rather
			// than a managed hash.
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
				// Returns the managed peer's hash unchanged; if an exception is caught, Java gets
				// 0.
				return ((global::Java.Lang.Annotation.IAnnotation) Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IDefaultQualifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).GetHashCode ();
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


		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/annotation[@name='DefaultQualifier']/method[@name='toString' and count(parameter)=0]"
		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			// GetString converts the returned java.lang.String and takes over its local reference
			// through TransferLocalRef.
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
				// NewString builds a new Java string from the managed result and returns its local
				// reference.
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IDefaultQualifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).ToString ());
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

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IDefaultQualifierInvoker));
		/// <summary>
		/// The DefaultQualifier table serves locations, value, the class handle and the threshold
		/// members.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_framework_qual_DefaultQualifier = new XAPeerMembers ("com/sysanex/checkerframework/framework/qual/DefaultQualifier", typeof (IDefaultQualifierInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IDefaultQualifierInvoker));
		/// <summary>
		/// Table for java.lang.annotation.Annotation, shared by the annotationType, equals,
		/// hashCode and toString calls.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IDefaultQualifierInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IDefaultQualifierInvoker));
		/// <summary>
		/// The three explicit IJavaPeerable members delegate directly to Java.Lang.Object's own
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
