/*
 * Wraps a Java object that implements the MustCall annotation so managed code can call value,
 * annotationType, equals, hashCode and toString on it, with the same structure as
 * IInheritableMustCallInvoker. Outbound calls look up a Java method by name and signature in a
 * static peer table and invoke it on this object's handle, then convert the returned JNI value.
 * Inbound n_ callbacks are reached through lazily cached delegates. Each one resolves the managed
 * object for the native handle, calls the interface member and marshals the answer back, and
 * bracketing with BeginMarshalMethod and EndMarshalMethod keeps managed exceptions from reaching
 * Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Sysanex.Checkerframework.Checker.Mustcall.Qual {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.mustcall.qual']/annotation[@name='MustCall']"
	[Register ("com/sysanex/checkerframework/checker/mustcall/qual/MustCall", DoNotGenerateAcw=true)]
	internal class IMustCallInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Mustcall.Qual.IMustCall {
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IMustCallInvoker));
		/// <summary>
		/// Peer table for the MustCall Java type; value() is looked up here, and JniPeerMembers and
		/// ThresholdClass both return from it.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_mustcall_qual_MustCall = new XAPeerMembers ("com/sysanex/checkerframework/checker/mustcall/qual/MustCall", typeof (IMustCallInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IMustCallInvoker));
		/// <summary>
		/// Members inherited from java.lang.annotation.Annotation are resolved through this table,
		/// because that interface is where they are declared.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IMustCallInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IMustCallInvoker));
		/// <summary>
		/// Reads the MustCall class handle from the peer table each time it is accessed.
		/// </summary>
		static nint java_class_ref => _members_com_sysanex_checkerframework_checker_mustcall_qual_MustCall.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_mustcall_qual_MustCall; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Together with ThresholdType, this identifies the Java class the runtime treats as
			// matching this managed wrapper.
			get { return _members_com_sysanex_checkerframework_checker_mustcall_qual_MustCall.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_mustcall_qual_MustCall.ManagedPeerType; }
		}


		/// <summary>
		/// Explicit IJavaPeerable members that only delegate to Java.Lang.Object, keeping identity
		/// hash, reference and unregistration consistent with the base object.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () {
			base.UnregisterFromRuntime ();
		}

		/// <summary>
		/// Wraps an existing JNI reference; transfer decides whether the wrapper owns that
		/// reference from now on.
		/// </summary>
		public IMustCallInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_value_Value_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetValueHandler ()
		{
			// Built once, when the handler is first requested, and cached statically so the
			// callback delegate is not collected while registered with Java.
			return cb_value_Value_arrayLjava_lang_String_ ??= new _JniMarshal_PP_L (n_Value);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_Value (nint jnienv, nint native__this)
		{
			JniTransition __envp;
			JniRuntime __env;
			// When entry into managed code fails, Java receives a null handle and the object is
			// never looked up.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __env)) {
				return default;
			}

			try {
				// The caller still owns the incoming reference, hence DoNotTransfer.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Mustcall.Qual.IMustCall> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The managed string[] is turned into a new Java String[] whose handle is
				// returned.
				return global::Android.Runtime.JNIEnv.NewArray (__this.Value ());
			} catch (global::System.Exception __e) {
				// Reporting to the runtime and returning default ensures no managed exception
				// propagates through the JNI frame.
				__env.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe string[] Value ()
		{
			// Signature "()[Ljava/lang/String;" means no arguments and a Java String[] result.
			const string __id = "value.()[Ljava/lang/String;";

			// Null argument pointer because value() takes no parameters.
			var __rm = _members_com_sysanex_checkerframework_checker_mustcall_qual_MustCall.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The local reference is given to GetArray, which produces a managed string[] and
			// takes care of releasing it.
			return (string[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			return cb_annotationType_AnnotationType_Ljava_lang_Class_ ??= new _JniMarshal_PP_L (n_AnnotationType);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_AnnotationType (nint jnienv, nint native__this)
		{
			JniTransition __envp;
			JniRuntime __env;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __env)) {
				return default;
			}

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Mustcall.Qual.IMustCall> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Returns a fresh local reference to the Class object so Java can use it after
				// this method ends.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) __this).AnnotationType ());
			} catch (global::System.Exception __e) {
				__env.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";

			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			return cb_equals_Equals_Ljava_lang_Object__Z ??= new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_obj)
		{
			JniTransition __envp;
			JniRuntime __env;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __env)) {
				return default;
			}

			try {
				// The MustCall wrapper is looked up from the Java handle without taking ownership
				// of it.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Mustcall.Qual.IMustCall> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var __obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer)!;
				// Casting to IAnnotation selects the Java-facing Equals overload instead of
				// System.Object.Equals.
				bool __result = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (__obj);
				// Encodes the boolean as the JNI byte values 1 and 0.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__env.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				// One stack slot holds the single object argument; stack memory needs no freeing
				// after the call.
				var __args = stackalloc JniArgumentValue [1];
				// A null obj becomes the zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Holds obj alive across the call so its JNI handle stays valid until Java has
				// returned.
				GC.KeepAlive (obj);
			}
		}

		static Delegate? cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			return cb_hashCode_GetHashCode_I ??= new _JniMarshal_PP_I (n_GetHashCode);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (nint jnienv, nint native__this)
		{
			JniTransition __envp;
			JniRuntime __env;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __env)) {
				return default;
			}

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Mustcall.Qual.IMustCall> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
			} catch (global::System.Exception __e) {
				__env.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";

			// The int result comes back directly, with nothing to release.
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		static Delegate? cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			return cb_toString_ToString_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_ToString);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_ToString (nint jnienv, nint native__this)
		{
			JniTransition __envp;
			JniRuntime __env;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __env)) {
				return default;
			}

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Mustcall.Qual.IMustCall> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The managed string is copied into a new Java string that is handed back to the
				// caller.
				return global::Android.Runtime.JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
			} catch (global::System.Exception __e) {
				__env.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe string? ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";

			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString converts the Java string and takes over the local reference, so the caller
			// has nothing to free.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}

#pragma warning restore 1591
