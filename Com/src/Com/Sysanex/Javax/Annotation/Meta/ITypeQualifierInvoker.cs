/*
 * Wraps a Java object that implements the TypeQualifier annotation interface so managed code can
 * call it through JNI, and lets Java call back into a managed ITypeQualifier. Calls from managed
 * code look up the Java method by name and signature in a static member table shared by all
 * instances, invoke it on the wrapped reference, and convert the returned handle. Calls from Java
 * arrive at the static n_ methods, which resolve the managed peer for the incoming handle, call
 * its method and convert the result to a JNI value. Each handler getter builds its delegate on
 * first request and reuses it after that.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Javax.Annotation.Meta {

	[global::Android.Runtime.Register ("com/sysanex/javax/annotation/meta/TypeQualifier", DoNotGenerateAcw=true)]
	internal class ITypeQualifierInvoker : global::Java.Lang.Object, ITypeQualifier, global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// One member table per implemented interface; ApplicableTo resolves through the
		/// TypeQualifier table, while annotationType, equals, hashCode and toString resolve through
		/// the Annotation table, matching the Java type that declares each method.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ITypeQualifierInvoker));
		static readonly JniPeerMembers _members_com_sysanex_javax_annotation_meta_TypeQualifier = new XAPeerMembers ("com/sysanex/javax/annotation/meta/TypeQualifier", typeof (ITypeQualifierInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ITypeQualifierInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ITypeQualifierInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (ITypeQualifierInvoker));

		/// <summary>
		/// JNI class handle of the TypeQualifier type, read from the same member table the invokers
		/// use.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_sysanex_javax_annotation_meta_TypeQualifier.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_javax_annotation_meta_TypeQualifier; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from the TypeQualifier table, so the Java
		/// class and the managed type the base object binds to always agree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_javax_annotation_meta_TypeQualifier.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_javax_annotation_meta_TypeQualifier.ManagedPeerType; }
		}

		/// <summary>
		/// The transfer value decides whether this wrapper takes ownership of the handle passed to
		/// the base constructor.
		/// </summary>
		public ITypeQualifierInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached marshalling delegate; null until GetApplicableToHandler first runs.
		/// </summary>
		static Delegate cb_applicableTo_ApplicableTo_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and hands out the stored instance on later
		/// requests.
		/// </summary>
		static Delegate GetApplicableToHandler ()
		{
			if (cb_applicableTo_ApplicableTo_Ljava_lang_Class_ == null)
				cb_applicableTo_ApplicableTo_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_ApplicableTo);
			return cb_applicableTo_ApplicableTo_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ApplicableTo (IntPtr jnienv, IntPtr native__this)
		{
			// If the marshal scope cannot be entered, returns a zero handle without touching
			// managed code.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// DoNotTransfer leaves the incoming reference owned by the Java caller, so the
				// wrapper does not release it.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Meta.ITypeQualifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed result is turned into a new local reference, which is what Java
				// receives as the return value.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle( __this.ApplicableTo () );
			} catch (global::System.Exception __e) {
				// A managed exception is handed to the runtime here instead of crossing the native
				// boundary, and a zero handle is returned in its place.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs on success, failure and exception alike, pairing every successful
				// BeginMarshalMethod with its end.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class? ApplicableTo ()
		{
			// TransferLocalRef gives the local reference returned by the Java call to the
			// resulting wrapper, which then owns it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_com_sysanex_javax_annotation_meta_TypeQualifier.InstanceMethods.InvokeAbstractObjectMethod ("applicableTo.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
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
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// Same path as n_ApplicableTo: resolve the peer without taking ownership, call the
				// method, return a fresh local reference.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Meta.ITypeQualifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle( __this.AnnotationType () );
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			// Resolved through the Annotation table because annotationType is declared on the
			// Annotation interface.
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

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Meta.ITypeQualifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument reference also stays owned by the Java caller.
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Equals (obj);
				// A Java boolean crosses JNI as one byte: true becomes 1, false becomes 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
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
				// Obtains the JNI reference for obj so it can be passed as the single argument.
				var native_obj = JniEnvironment.Runtime.ValueManager.GetJniValue (obj);
				// A one-element argument array on the stack, valid only for the duration of this
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_obj);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the Java call has returned, so its reference cannot be
				// released while Java is still using it.
				GC.KeepAlive (obj);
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

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Meta.ITypeQualifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int hash needs no conversion and is returned as is.
				int __ret = __this.GetHashCode ();
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			// Calls Java hashCode on the wrapped object; no arguments, so the argument pointer is
			// null.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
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
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Meta.ITypeQualifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString creates a Java string from the managed result so Java receives a
				// string reference.
				return global::Android.Runtime.JNIEnv.NewString (__this.ToString ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString copies the Java string into a managed one and takes ownership of the local
			// reference returned by the call.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// The explicit IJavaPeerable members forward to the base object, so interface calls see
		/// the same identity hash, reference and unregistration as the base.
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
