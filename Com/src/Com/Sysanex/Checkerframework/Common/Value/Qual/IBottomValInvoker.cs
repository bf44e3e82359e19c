/*
 * Wraps a Java object that implements the BottomVal annotation, so managed code can call its
 * java.lang.annotation.Annotation methods and Java can call back into a managed implementation of
 * them. Outgoing calls pass a JNI name-and-signature string and the wrapped handle to the
 * Annotation member table, which invokes the Java method; the result is then converted to a
 * managed value. Incoming calls enter through the static n_ methods. Each has a Get...Handler
 * method that builds its delegate. Each n_ method turns the raw handle back into the managed peer,
 * casts it to IAnnotation, runs the method and converts the result into a JNI value. Both
 * directions rely on the static member tables declared near the end of the class.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Common.Value.Qual {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.common.value.qual']/annotation[@name='BottomVal']"
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/common/value/qual/BottomVal", DoNotGenerateAcw=true)]
	internal partial class IBottomValInvoker : global::Java.Lang.Object, IBottomVal {
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_common_value_qual_BottomVal.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class the BottomVal member table, the same table the two threshold
		/// properties read.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members_com_sysanex_checkerframework_common_value_qual_BottomVal;
			}
		}

		/// <summary>
		/// The class handle and the managed type both come from the BottomVal table, so they always
		/// describe the same Java type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_common_value_qual_BottomVal.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_common_value_qual_BottomVal.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer says whether this wrapper takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		public IBottomValInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate GetAnnotationTypeHandler ()
		{
			// The delegate is built on the first request and kept in a static field. Later
			// requests return the same instance, and it stays reachable for as long as native code
			// may hold it.
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition transition;
			JniRuntime runtime;
			// If entering the marshal method fails, the managed method is never run and a null
			// handle is returned.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return default;

			try {
				// DoNotTransfer leaves ownership of native__this with Java. ToLocalJniHandle hands
				// the resulting Class back as a local reference.
				return JNIEnv.ToLocalJniHandle (global::Android.Runtime.JavaObjectExtensions.JavaCast<global::Java.Lang.Annotation.IAnnotation>(global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IBottomVal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).AnnotationType ());
			} catch (global::System.Exception e) {
				runtime.OnUserUnhandledException (ref transition, e);
				return default;
			} finally {
				// This runs on both the normal path and the exception path, so every transition
				// that began is also ended.
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			// The call takes no arguments, so null is passed. TransferLocalRef lets GetObject take
			// ownership of the returned local reference.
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
				global::Com.Sysanex.Checkerframework.Common.Value.Qual.IBottomVal __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IBottomVal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __result = global::Android.Runtime.JavaObjectExtensions.JavaCast<global::Java.Lang.Annotation.IAnnotation>(__this).Equals (p0);
				// JNI booleans travel as bytes, so true becomes 1 and false becomes 0.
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
				// A null argument is sent as a zero handle, which JNI reads as Java null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps obj reachable until the Java call returns, so its handle cannot be
				// released while Java is still reading it.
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
				return global::Android.Runtime.JavaObjectExtensions.JavaCast<global::Java.Lang.Annotation.IAnnotation>(global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IBottomVal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).GetHashCode ();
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
			// Returns Java's hashCode for the wrapped object rather than a managed hash, so it
			// matches what Java code sees for the same object.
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
				// NewString builds a Java string from the managed result so it can be returned as
				// a handle.
				return JNIEnv.NewString (global::Android.Runtime.JavaObjectExtensions.JavaCast<global::Java.Lang.Annotation.IAnnotation>(global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IBottomVal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).ToString ());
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
			// GetString reads the Java string into a managed one and takes ownership of the
			// returned local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject =
			new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IBottomValInvoker));
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_common_value_qual_BottomVal =
			new XAPeerMembers ("com/sysanex/checkerframework/common/value/qual/BottomVal", typeof (IBottomValInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable =
			new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IBottomValInvoker));
		/// <summary>
		/// annotationType, equals, hashCode and toString are all invoked through this table, while
		/// the peer and threshold properties use the BottomVal table.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation =
			new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IBottomValInvoker));
		static readonly JniPeerMembers _members_System_IDisposable =
			new XAPeerMembers ("System/IDisposable", typeof (IBottomValInvoker));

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
