/*
 * Binds the Java annotation type com/sysanex/gson/annotations/JsonAdapter to managed code in both
 * directions. A managed call such as NullSafe or Value becomes a JNI call on the wrapped handle,
 * located by method name and signature in one of two cached peer tables. Results come back as a
 * bool, a Java.Lang.Class wrapper, an int or a string. Java calls into a managed implementation
 * arrive at the static n_ methods, which bracket the work with BeginMarshalMethod and
 * EndMarshalMethod. They fetch the managed peer without taking its reference and turn the result
 * into a JNI value. Each n_ method has a getter that creates its delegate once and caches it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Gson.Annotations {
	[global::Android.Runtime.RegisterAttribute ("com/sysanex/gson/annotations/JsonAdapter", DoNotGenerateAcw=true)]
	internal class IJsonAdapterInvoker : Java.Lang.Object, IJsonAdapter, Java.Lang.Annotation.IAnnotation, IJavaObject {
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IJsonAdapterInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IJsonAdapterInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IJsonAdapterInvoker));
		/// <summary>
		/// JsonAdapter table: it locates nullSafe and value, and it is what JniPeerMembers,
		/// ThresholdClass and ThresholdType report.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_gson_annotations_JsonAdapter = new XAPeerMembers ("com/sysanex/gson/annotations/JsonAdapter", typeof (IJsonAdapterInvoker));
		/// <summary>
		/// Annotation table: it locates annotationType, equals, hashCode and toString, which
		/// JsonAdapter inherits from java.lang.annotation.Annotation.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IJsonAdapterInvoker));
		/// <summary>
		/// The base class uses this table as the instance's Java type when it resolves instance
		/// methods.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members_com_sysanex_gson_annotations_JsonAdapter; }
		}

		/// <summary>
		/// Handle of the JsonAdapter class reference held by the table.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_sysanex_gson_annotations_JsonAdapter.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Keeping ThresholdClass and ThresholdType on the JsonAdapter table keeps them consistent
		/// with JniPeerMembers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members_com_sysanex_gson_annotations_JsonAdapter.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members_com_sysanex_gson_annotations_JsonAdapter.ManagedPeerType; }
		}

		/// <summary>
		/// Creates the wrapper around an existing handle, and transfer decides ownership:
		/// DoNotTransfer borrows the handle, while a transfer value hands it over to this object.
		/// </summary>
		public IJsonAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Delegate for n_NullSafe, created on the first call to GetNullSafeHandler and reused
		/// afterwards; the static field keeps it reachable.
		/// </summary>
		static Delegate cb_nullSafe_NullSafe_Z;
		static Delegate GetNullSafeHandler ()
		{
			if (cb_nullSafe_NullSafe_Z == null)
				cb_nullSafe_NullSafe_Z = new _JniMarshal_PP_B (n_NullSafe);
			return cb_nullSafe_NullSafe_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_NullSafe (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime __rt;

			// A refused transition yields 0, which is false, and the managed method does not run.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __rt))
				return default (sbyte);
			try {
				// The this reference is borrowed, not taken over, so Java remains responsible for
				// releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Gson.Annotations.IJsonAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NullSafe () ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				// A managed exception goes to OnUserUnhandledException instead of propagating into
				// Java; if that returns, 0 is the result, and the finally always ends the
				// transition.
				__rt.OnUserUnhandledException (ref __trans, __e);
				return default (sbyte);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		/// <summary>
		/// Invokes the Java nullSafe method, signature ()Z, on the wrapped handle; null means no
		/// arguments.
		/// </summary>
		public unsafe bool NullSafe ()
		{
			const string __id = "nullSafe.()Z";

			return _members_com_sysanex_gson_annotations_JsonAdapter.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		static Delegate cb_value_Value_Ljava_lang_Class_;
		static Delegate GetValueHandler ()
		{
			if (cb_value_Value_Ljava_lang_Class_ == null)
				cb_value_Value_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_Value);
			return cb_value_Value_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime __rt;

			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __rt))
				return default (IntPtr);
			try {
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Gson.Annotations.IJsonAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Value ());
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __trans, __e);
				return default (IntPtr);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		/// <summary>
		/// Invokes the Java value method, signature ()Ljava/lang/Class;, and gives the returned
		/// local reference to the Class wrapper via TransferLocalRef, so the wrapper owns it.
		/// </summary>
		public unsafe global::Java.Lang.Class Value ()
		{
			const string __id = "value.()Ljava/lang/Class;";

			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_com_sysanex_gson_annotations_JsonAdapter.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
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
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime __rt;

			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __rt))
				return default (IntPtr);
			try {
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Gson.Annotations.IJsonAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).AnnotationType ());
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __trans, __e);
				return default (IntPtr);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		/// <summary>
		/// Reads annotationType through the Annotation table, and the Class wrapper takes the local
		/// reference over.
		/// </summary>
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";

			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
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
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime __rt;

			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __rt))
				return default (sbyte);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Gson.Annotations.IJsonAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				return ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __trans, __e);
				return default (sbyte);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		/// <summary>
		/// One stack-allocated argument slot carries obj's handle, or IntPtr.Zero when obj is null.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps obj reachable until the Java call ends, so its handle stays valid for the
				// whole call.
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
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime __rt;

			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __rt))
				return default (int);
			try {
				return ((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Gson.Annotations.IJsonAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).GetHashCode ();
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __trans, __e);
				return default (int);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		/// <summary>
		/// Reads the Java hashCode, signature ()I, through the Annotation table.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";

			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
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
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime __rt;

			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __rt))
				return default (IntPtr);
			try {
				return global::Android.Runtime.JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Gson.Annotations.IJsonAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).ToString ());
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __trans, __e);
				return default (IntPtr);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		/// <summary>
		/// GetString copies the returned Java string and, because of TransferLocalRef, releases the
		/// local reference afterwards.
		/// </summary>
		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";

			return global::Android.Runtime.JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Explicit IJavaPeerable members delegate to the base class, so the peer's identity hash,
		/// reference and unregistration are those of Java.Lang.Object.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
	}
}
