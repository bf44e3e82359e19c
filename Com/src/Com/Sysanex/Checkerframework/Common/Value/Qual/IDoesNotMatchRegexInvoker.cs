/*
 * Wraps a Java object that implements the DoesNotMatchRegex annotation. Managed code can read its
 * value() string array and its java.lang.annotation.Annotation methods, and Java can call back
 * into a managed implementation of the same methods. Each outgoing call names a Java method by its
 * JNI name-and-signature string and invokes it on the wrapped handle through one of two static
 * member tables. value() uses the DoesNotMatchRegex table, and the other methods use the
 * Annotation table. Incoming calls arrive at the static n_ methods, whose delegates are built by
 * matching Get...Handler methods. Each n_ method finds the managed peer for the raw handle, runs
 * the method, and turns the result into a JNI value inside a begin/end marshal transition.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Common.Value.Qual {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.common.value.qual']/annotation[@name='DoesNotMatchRegex']"
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/common/value/qual/DoesNotMatchRegex", DoNotGenerateAcw=true)]
	internal partial class IDoesNotMatchRegexInvoker : global::Java.Lang.Object, IDoesNotMatchRegex {
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_common_value_qual_DoesNotMatchRegex.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports the DoesNotMatchRegex member table to the base class, the same table the
		/// threshold properties use.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members_com_sysanex_checkerframework_common_value_qual_DoesNotMatchRegex;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both read the DoesNotMatchRegex table, so the Java
		/// class handle and the managed type stay paired.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_common_value_qual_DoesNotMatchRegex.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_common_value_qual_DoesNotMatchRegex.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handle, and transfer decides whether this wrapper becomes the
		/// owner of that reference.
		/// </summary>
		public IDoesNotMatchRegexInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate cb_value_Value_arrayLjava_lang_String_;
		static Delegate GetValueHandler ()
		{
			// The delegate is created on the first request and stored in a static field. Later
			// requests reuse it, and the field keeps it alive while native code may hold it.
			if (cb_value_Value_arrayLjava_lang_String_ == null)
				cb_value_Value_arrayLjava_lang_String_ = new _JniMarshal_PP_L (n_Value);
			return cb_value_Value_arrayLjava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition transition;
			JniRuntime runtime;
			// When the transition cannot be entered, a zero handle is returned and the managed
			// Value is never called.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return default;

			try {
				// The peer is looked up without taking ownership of native__this. NewArray builds
				// a new Java String[] from the managed array and returns its handle.
				return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IDoesNotMatchRegex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Value ());
			} catch (global::System.Exception e) {
				runtime.OnUserUnhandledException (ref transition, e);
				return default;
			} finally {
				// The transition is ended in finally, so it also closes when the managed call
				// throws.
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe string[] Value ()
		{
			const string __id = "value.()[Ljava/lang/String;";
			// Unlike the other outgoing calls, value is resolved in the DoesNotMatchRegex table,
			// because it is declared on that annotation rather than on Annotation.
			var __rm = _members_com_sysanex_checkerframework_common_value_qual_DoesNotMatchRegex.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetArray reads the returned Java String[] into a managed array of element type
			// string and takes ownership of the local reference. The cast matches that requested
			// element type.
			return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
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
			JniTransition transition;
			JniRuntime runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return default;

			try {
				return JNIEnv.ToLocalJniHandle (global::Android.Runtime.JavaObjectExtensions.JavaCast<global::Java.Lang.Annotation.IAnnotation>(global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IDoesNotMatchRegex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).AnnotationType ());
			} catch (global::System.Exception e) {
				runtime.OnUserUnhandledException (ref transition, e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			// Passes no arguments. The returned local reference is taken over by GetObject through
			// TransferLocalRef.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
			JniTransition transition;
			JniRuntime runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return default;

			try {
				global::Com.Sysanex.Checkerframework.Common.Value.Qual.IDoesNotMatchRegex __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IDoesNotMatchRegex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __result = global::Android.Runtime.JavaObjectExtensions.JavaCast<global::Java.Lang.Annotation.IAnnotation>(__this).Equals (p0);
				// The result is returned as a JNI boolean byte: 1 for true, 0 for false.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception e) {
				runtime.OnUserUnhandledException (ref transition, e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is sent as a zero handle, which Java receives as null. Otherwise the
				// wrapper's own handle is passed.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Holds obj alive until after the Java call, so its handle remains valid for the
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
			JniTransition transition;
			JniRuntime runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return default;

			try {
				return global::Android.Runtime.JavaObjectExtensions.JavaCast<global::Java.Lang.Annotation.IAnnotation>(global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IDoesNotMatchRegex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).GetHashCode ();
			} catch (global::System.Exception e) {
				runtime.OnUserUnhandledException (ref transition, e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			// Calls Java's hashCode on the wrapped object, so the result agrees with the value
			// Java code sees.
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
			JniTransition transition;
			JniRuntime runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return default;

			try {
				// The managed string is turned into a new Java string, and that handle is returned
				// to the caller.
				return JNIEnv.NewString (global::Android.Runtime.JavaObjectExtensions.JavaCast<global::Java.Lang.Annotation.IAnnotation>(global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IDoesNotMatchRegex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).ToString ());
			} catch (global::System.Exception e) {
				runtime.OnUserUnhandledException (ref transition, e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe string? ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString converts the Java result to a managed string and takes ownership of the
			// local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject =
			new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IDoesNotMatchRegexInvoker));
		/// <summary>
		/// The DoesNotMatchRegex table serves value and the peer and threshold properties, while
		/// the Annotation table serves annotationType, equals, hashCode and toString.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_common_value_qual_DoesNotMatchRegex =
			new XAPeerMembers ("com/sysanex/checkerframework/common/value/qual/DoesNotMatchRegex", typeof (IDoesNotMatchRegexInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable =
			new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IDoesNotMatchRegexInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation =
			new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IDoesNotMatchRegexInvoker));
		static readonly JniPeerMembers _members_System_IDisposable =
			new XAPeerMembers ("System/IDisposable", typeof (IDoesNotMatchRegexInvoker));

		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			// This member is explicitly implemented to prevent an issue when referencing the interface while we also extend Java.Lang.Object.
			get {
				return base.JniIdentityHashCode;
			}
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			// This member is explicitly implemented to prevent an issue when referencing the interface while we also extend Java.Lang.Object.
			get {
				return base.PeerReference;
			}
		}

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			// This member is explicitly implemented to prevent an issue when referencing the interface while we also extend Java.Lang.Object.
			base.UnregisterFromRuntime ();
		}
	}
}
