/*
 * Wraps a Java object that implements the Expose annotation type so that managed code can call its
 * members, and lets Java call back into managed implementations of that type. Managed-to-Java
 * calls look up a JNI method by name and signature in a cached JniPeerMembers table and invoke it
 * on this object's handle. These calls are Deserialize, Serialize and the four Annotation methods.
 * Java-to-managed calls enter through the static n_ methods, each paired with a lazily built
 * delegate. Those methods resolve the managed peer, call the interface member and convert the
 * result into a JNI value. The deserialize and serialize lookups use the Expose table, while
 * annotationType, equals, hashCode and toString use the java/lang/annotation/Annotation table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Gson.Annotations {
	[global::Android.Runtime.RegisterAttribute ("com/sysanex/gson/annotations/Expose", DoNotGenerateAcw=true)]
	internal class IExposeInvoker : Java.Lang.Object, IExpose, Java.Lang.Annotation.IAnnotation, IJavaObject {
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IExposeInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IExposeInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IExposeInvoker));
		/// <summary>
		/// The Expose table resolves deserialize and serialize and backs JniPeerMembers, so the
		/// base class treats this peer as an instance of the Expose Java type.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_gson_annotations_Expose = new XAPeerMembers ("com/sysanex/gson/annotations/Expose", typeof (IExposeInvoker));
		/// <summary>
		/// The Annotation table resolves the four methods that every Java annotation inherits from
		/// java.lang.annotation.Annotation.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IExposeInvoker));
		/// <summary>
		/// Returning the Expose table here makes the base Java.Lang.Object resolve instance methods
		/// against the Expose Java type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members_com_sysanex_gson_annotations_Expose; }
		}

		/// <summary>
		/// JNI class handle for the Expose type, read from the same table that JniPeerMembers
		/// returns.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_sysanex_gson_annotations_Expose.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this wrapper stands for; both come from the Expose table, so they match JniPeerMembers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members_com_sysanex_gson_annotations_Expose.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members_com_sysanex_gson_annotations_Expose.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer states whether this wrapper takes the
		/// reference over, as with TransferLocalRef, or leaves it with the caller, as with
		/// DoNotTransfer.
		/// </summary>
		public IExposeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Callback delegate for n_Deserialize, built on the first request and returned unchanged
		/// afterwards; holding it in a static field keeps it reachable while the type is loaded.
		/// </summary>
		static Delegate cb_deserialize_Deserialize_Z;
		static Delegate GetDeserializeHandler ()
		{
			if (cb_deserialize_Deserialize_Z == null)
				cb_deserialize_Deserialize_Z = new _JniMarshal_PP_B (n_Deserialize);
			return cb_deserialize_Deserialize_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Deserialize (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime __rt;

			// If BeginMarshalMethod reports that the runtime cannot take the call, the result is 0
			// (false) and no managed code runs.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __rt))
				return default (sbyte);
			try {
				// DoNotTransfer leaves the incoming this reference owned by the Java caller; the
				// managed wrapper only borrows it.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Gson.Annotations.IExpose> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Deserialize () ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				// A managed exception is handed to the runtime's OnUserUnhandledException instead
				// of unwinding into Java; if that returns, the caller gets 0. EndMarshalMethod in
				// the finally closes the transition on every path.
				__rt.OnUserUnhandledException (ref __trans, __e);
				return default (sbyte);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		/// <summary>
		/// Calls the Java deserialize method, signature ()Z, as an abstract method on this object's
		/// handle and returns its boolean; null means no arguments are passed.
		/// </summary>
		public unsafe bool Deserialize ()
		{
			const string __id = "deserialize.()Z";

			return _members_com_sysanex_gson_annotations_Expose.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		static Delegate cb_serialize_Serialize_Z;
		static Delegate GetSerializeHandler ()
		{
			if (cb_serialize_Serialize_Z == null)
				cb_serialize_Serialize_Z = new _JniMarshal_PP_B (n_Serialize);
			return cb_serialize_Serialize_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Serialize (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime __rt;

			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __rt))
				return default (sbyte);
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Gson.Annotations.IExpose> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Serialize () ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __trans, __e);
				return default (sbyte);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		/// <summary>
		/// Calls the Java serialize method, signature ()Z, through the Expose table.
		/// </summary>
		public unsafe bool Serialize ()
		{
			const string __id = "serialize.()Z";

			return _members_com_sysanex_gson_annotations_Expose.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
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
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Gson.Annotations.IExpose> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).AnnotationType ());
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __trans, __e);
				return default (IntPtr);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		/// <summary>
		/// The JNI call yields a local reference; TransferLocalRef hands it to the Class wrapper,
		/// which then owns and releases it.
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
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Gson.Annotations.IExpose> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// Builds a one-slot argument array on the stack, where a null obj becomes IntPtr.Zero and
		/// reaches Java as null.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps obj, and with it the Java handle just passed, from being
				// collected until the JNI call has returned.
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
				return ((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Gson.Annotations.IExpose> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).GetHashCode ();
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
				return global::Android.Runtime.JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Gson.Annotations.IExpose> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).ToString ());
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __trans, __e);
				return default (IntPtr);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		/// <summary>
		/// GetString copies the Java string into a .NET string and, because of TransferLocalRef,
		/// frees the local reference it received.
		/// </summary>
		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";

			return global::Android.Runtime.JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// These explicit IJavaPeerable members forward to the base Java.Lang.Object, so the
		/// interface view and the class report the same identity hash, reference and
		/// unregistration.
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
