/*
 * Lets managed code read, through JNI, the members of a Java object implementing the
 * FieldInvariant annotation interface, and lets Java call a managed IFieldInvariant
 * implementation. Outbound methods name the Java method by a JNI id string, invoke it as abstract
 * through a member table, and convert the returned local reference into a managed array, Class,
 * string or primitive. Inbound n_ callbacks, supplied through lazily cached delegates, resolve the
 * managed peer for the Java this, call the matching member, marshal the result back and turn
 * thrown exceptions into pending Java exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Framework.Qual {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/interface[@name='FieldInvariant']"
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/framework/qual/FieldInvariant", DoNotGenerateAcw=true)]
	internal class IFieldInvariantInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Framework.Qual.IFieldInvariant {

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject =new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IFieldInvariantInvoker));
		/// <summary>
		/// Member table for the FieldInvariant interface; field, qualifier, the class handle and
		/// both threshold properties resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_framework_qual_FieldInvariant =new XAPeerMembers ("com/sysanex/checkerframework/framework/qual/FieldInvariant", typeof (IFieldInvariantInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable =new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IFieldInvariantInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation =new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IFieldInvariantInvoker));
		static readonly JniPeerMembers _members_System_IDisposable =new XAPeerMembers ("System/IDisposable", typeof (IFieldInvariantInvoker));

		static IntPtr java_class_ref {
			get {
				// Raw JNI handle of the interface's class, taken from the same peer type as
				// ThresholdClass.
				return _members_com_sysanex_checkerframework_framework_qual_FieldInvariant.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// Base Java.Lang.Object code looks up members against this interface table instead
				// of java.lang.Object.
				return _members_com_sysanex_checkerframework_framework_qual_FieldInvariant;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				// Dispatch threshold class, the interface's class, matching the table returned by
				// JniPeerMembers.
				return _members_com_sysanex_checkerframework_framework_qual_FieldInvariant.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members_com_sysanex_checkerframework_framework_qual_FieldInvariant.ManagedPeerType;
			}
		}

		/// <summary>
		/// Adopts or borrows the given handle according to transfer.
		/// </summary>
		public IFieldInvariantInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}


		/// <summary>
		/// Cached marshaling delegate for n_Field, built on the first GetFieldHandler call.
		/// </summary>
		static Delegate? cb_field_Field_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFieldHandler ()
		{
			if (cb_field_Field_arrayLjava_lang_String_ == null)
				cb_field_Field_arrayLjava_lang_String_ = new _JniMarshal_PP_L (n_Field);
			return cb_field_Field_arrayLjava_lang_String_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Field (IntPtr jnienv, IntPtr native__this)
		{
			// The transition scope is disposed in finally, whether the call returns or throws.
			var __env = new JniTransition (jnienv);
			try {
				// Copies the string[] from the managed Field implementation into a new Java String
				// array and returns its local handle; the peer lookup does not take ownership of
				// native__this.
				return JNIEnv.NewArray (((global::Com.Sysanex.Checkerframework.Framework.Qual.IFieldInvariant)global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IFieldInvariant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).Field ());
			} catch (global::System.Exception __e) {
				// The exception is left pending for Java to throw on return, with a null handle as
				// the result.
				__env.SetPendingException (__e);
				return IntPtr.Zero;
			} finally {
				__env.Dispose ();
			}
		}
#pragma warning restore 0169

		public unsafe string[] Field ()
		{
			// JNI id: field, no arguments, returning String[].
			const string __id = "field.()[Ljava/lang/String;";
			var __rm = _members_com_sysanex_checkerframework_framework_qual_FieldInvariant.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetArray copies the elements into a managed string[] and, through TransferLocalRef,
			// releases the array's local reference.
			return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate? cb_qualifier_Qualifier_arrayLjava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetQualifierHandler ()
		{
			if (cb_qualifier_Qualifier_arrayLjava_lang_Class_ == null)
				cb_qualifier_Qualifier_arrayLjava_lang_Class_ = new _JniMarshal_PP_L (n_Qualifier);
			return cb_qualifier_Qualifier_arrayLjava_lang_Class_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Qualifier (IntPtr jnienv, IntPtr native__this)
		{
			var __env = new JniTransition (jnienv);
			try {
				// qualifier returns Class[] here, so the generic NewArray builds a Java array of
				// Class elements from the managed wrappers.
				return JNIEnv.NewArray<global::Java.Lang.Class> (((global::Com.Sysanex.Checkerframework.Framework.Qual.IFieldInvariant)global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IFieldInvariant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).Qualifier ());
			} catch (global::System.Exception __e) {
				__env.SetPendingException (__e);
				return IntPtr.Zero;
			} finally {
				__env.Dispose ();
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class[] Qualifier ()
		{
			// JNI id: qualifier, no arguments, returning an array of java.lang.Class.
			const string __id = "qualifier.()[Ljava/lang/Class;";
			var __rm = _members_com_sysanex_checkerframework_framework_qual_FieldInvariant.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Produces a managed Class[] whose elements wrap the Java entries and releases the
			// local reference to the array.
			return (global::Java.Lang.Class[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Class));
		}

		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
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
			var __env = new JniTransition (jnienv);
			try {
				// annotationType lives on Annotation, so the peer is cast to IAnnotation before
				// the call.
				return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation)global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IFieldInvariant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).AnnotationType ());
			} catch (global::System.Exception __e) {
				__env.SetPendingException (__e);
				return IntPtr.Zero;
			} finally {
				__env.Dispose ();
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			// Resolved through the Annotation table, where annotationType is declared.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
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
			var __env = new JniTransition (jnienv);
			try {
				// Neither handle is adopted; Java keeps ownership of the references it passed in.
				global::Com.Sysanex.Checkerframework.Framework.Qual.IFieldInvariant? __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IFieldInvariant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				// Bool result is encoded as 1 or 0, the byte form JNI expects.
				return (sbyte) (((global::Java.Lang.Annotation.IAnnotation?) __this)!.Equals (p0) ? 1 : 0);
			} catch (global::System.Exception __e) {
				__env.SetPendingException (__e);
				return 0;
			} finally {
				__env.Dispose ();
			}
		}
#pragma warning restore 0169

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				// One stack-allocated argument; null becomes a zero handle, which Java reads as
				// null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps obj alive past the JNI call so its handle stays valid for the whole call.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate? cb_hashCode_GetHashCode_I;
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
			var __env = new JniTransition (jnienv);
			try {
				// Returns the managed implementation's hash; on exception the default 0 goes back
				// with the exception pending.
				return ((global::Java.Lang.Annotation.IAnnotation)global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IFieldInvariant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).GetHashCode ();
			} catch (global::System.Exception __e) {
				__env.SetPendingException (__e);
				return default;
			} finally {
				__env.Dispose ();
			}
		}
#pragma warning restore 0169

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			// JNI id hashCode.()I: no arguments, int return, invoked through the Annotation table.
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		static Delegate? cb_toString_ToString_Ljava_lang_String_;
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
			var __env = new JniTransition (jnienv);
			try {
				// Turns the managed string into a new Java string and returns its local handle.
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation)global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IFieldInvariant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).ToString ());
			} catch (global::System.Exception __e) {
				__env.SetPendingException (__e);
				return IntPtr.Zero;
			} finally {
				__env.Dispose ();
			}
		}
#pragma warning restore 0169

		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Copies the Java string and releases its local reference; the ! does not turn a null
			// result into a non-null one.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Explicit IJavaPeerable members forward to the base object, keeping peer identity and
		/// unregistration the same through either view.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime() => base.UnregisterFromRuntime();

	}
}
