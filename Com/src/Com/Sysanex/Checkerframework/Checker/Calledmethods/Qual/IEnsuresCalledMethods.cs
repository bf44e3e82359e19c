using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual {
	/// <summary>
	/// Binds the Java annotation type to this wrapper. DoNotGenerateAcw means no Java-side class is
	/// produced, so an instance only wraps an object that already exists in Java.
	/// </summary>
	[Register ("com/sysanex/checkerframework/checker/calledmethods/qual/EnsuresCalledMethods", DoNotGenerateAcw=true)]
	internal class IEnsuresCalledMethodsInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethods {

		/// <summary>
		/// Each handler delegate is built once and kept in a static field. That keeps it reachable
		/// for as long as Java may call through the native entry point made from it.
		/// </summary>
		static global::System.Delegate? cb_methods_Methods_arrayLjava_lang_String_;
		static global::System.Delegate? cb_value_Value_arrayLjava_lang_String_;
		static global::System.Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static global::System.Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
		static global::System.Delegate? cb_hashCode_GetHashCode_I;
		static global::System.Delegate? cb_toString_ToString_Ljava_lang_String_;
		/// <summary>
		/// Raw JNI handle of the Java class, resolved through the peer members declared at the end
		/// of the class.
		/// </summary>
		static nint java_class_ref {
			get => _members_com_sysanex_checkerframework_checker_calledmethods_qual_EnsuresCalledMethods.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_calledmethods_qual_EnsuresCalledMethods; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_calledmethods_qual_EnsuresCalledMethods.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_calledmethods_qual_EnsuresCalledMethods.ManagedPeerType; }
		}

		/// <summary>
		/// Used when Java hands back an object; transfer says whether this wrapper takes ownership
		/// of the given JNI reference.
		/// </summary>
		public IEnsuresCalledMethodsInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// This handler is found by name through the connector string on
		/// IEnsuresCalledMethods.Methods, so renaming it breaks registration.
		/// </summary>
		private static Delegate GetMethodsHandler ()
		{
			if (cb_methods_Methods_arrayLjava_lang_String_ is null)
				cb_methods_Methods_arrayLjava_lang_String_ = new _JniMarshal_PP_L (n_Methods);
			return cb_methods_Methods_arrayLjava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_Methods (nint jnienv, nint native__this)
		{
			// If the JNI environment cannot be entered, no managed code runs and Java gets a null
			// result.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default;
			}

			try {
				// DoNotTransfer leaves the incoming reference owned by the Java caller.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the managed strings into a new Java array and returns its local reference
				// to Java.
				return JNIEnv.NewArray (__this.Methods ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Pairs with the successful BeginMarshalMethod on every path out of the try.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe string[] Methods ()
		{
			// Method name and JNI signature joined by a dot. Both must match the Java declaration,
			// or the lookup fails when the call is made.
			const string __id = "methods.()[Ljava/lang/String;";
			// TransferLocalRef lets GetArray release the returned local reference after copying.
			// The null-forgiving operators assume Java returns an array.
			return (string[]) global::Android.Runtime.JNIEnv.GetArray (_members_com_sysanex_checkerframework_checker_calledmethods_qual_EnsuresCalledMethods.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef, typeof (string))!;
		}

		private static Delegate GetValueHandler ()
		{
			if (cb_value_Value_arrayLjava_lang_String_ is null)
				cb_value_Value_arrayLjava_lang_String_ = new _JniMarshal_PP_L (n_Value);
			return cb_value_Value_arrayLjava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_Value (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default;
			}

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewArray (__this.Value ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe string[] Value ()
		{
			const string __id = "value.()[Ljava/lang/String;";
			return (string[]) global::Android.Runtime.JNIEnv.GetArray (_members_com_sysanex_checkerframework_checker_calledmethods_qual_EnsuresCalledMethods.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef, typeof (string))!;
		}

		private static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ is null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_AnnotationType (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default;
			}

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			// annotationType, equals, hashCode and toString are declared on
			// java.lang.annotation.Annotation, so they resolve through that class's members.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
		}

		private static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z is null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_obj)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default;
			}

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Null when Java passes a null reference.
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __result = __this.Equals (obj);
				// JNI booleans travel as a byte: 1 for true, 0 for false.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Stops obj from being collected, and its handle released, while the Java call may
				// still use it.
				global::System.GC.KeepAlive (obj);
			}
		}

		private static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I is null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default;
			}

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.GetHashCode ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		private static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ is null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_ToString (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default;
			}

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __result = JNIEnv.NewString (__this.ToString ());
				return __result;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Peer member tables keyed by JNI class name; each resolves method ids against the class
		/// it names.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IEnsuresCalledMethodsInvoker));
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_calledmethods_qual_EnsuresCalledMethods = new XAPeerMembers ("com/sysanex/checkerframework/checker/calledmethods/qual/EnsuresCalledMethods", typeof (IEnsuresCalledMethodsInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IEnsuresCalledMethodsInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IEnsuresCalledMethodsInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IEnsuresCalledMethodsInvoker));
		/// <summary>
		/// Explicit IJavaPeerable members forward to the base object, so calls through the
		/// interface see the same peer state.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get => base.JniIdentityHashCode;
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get => base.PeerReference;
		}

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
	}

#if false // repeat of IEnsuresCalledMethods in Qual.cs, built there
	/// <summary>
	/// The third argument names the invoker used when a Java object of this annotation type must be
	/// seen as this interface.
	/// </summary>
	[Register ("com/sysanex/checkerframework/checker/calledmethods/qual/EnsuresCalledMethods", "", "Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethodsInvoker")]
	public interface IEnsuresCalledMethods : global::Java.Lang.Annotation.IAnnotation {

		/// <summary>
		/// The connector names the handler method, its declaring type and the assembly. Renaming
		/// any of them breaks registration of this method.
		/// </summary>
		[Register ("methods", "()[Ljava/lang/String;", "GetMethodsHandler:Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethodsInvoker, libMeridianAndroid")]
		string[] Methods ();

		[Register ("value", "()[Ljava/lang/String;", "GetValueHandler:Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethodsInvoker, libMeridianAndroid")]
		string[] Value ();

	}
#endif
}
