/*
 * Lets managed code hold and call a Java object that implements the UnknownLocalized annotation
 * interface. Calls from C# (AnnotationType, Equals, GetHashCode, ToString) look up the Java method
 * by its JNI name and signature on java.lang.annotation.Annotation and invoke it virtually on the
 * wrapped handle. Calls from Java go the other way, through the static n_ methods. Each
 * Get*Handler method builds the delegate for one of these on first request and caches it in a
 * static field. Every n_ method opens a marshal scope, turns the Java reference into a managed
 * object, calls the managed member, and converts the result back to a JNI value. Any exception is
 * passed to the runtime rather than crossing into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.I18n.Qual {
	[global::Android.Runtime.RegisterAttribute ("com/sysanex/checkerframework/checker/i18n/qual/UnknownLocalized", DoNotGenerateAcw=true)]
	internal unsafe class IUnknownLocalizedInvoker : global::Java.Lang.Object, IUnknownLocalized {
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IUnknownLocalizedInvoker));
		/// <summary>
		/// This UnknownLocalized member table answers JniPeerMembers and both Threshold properties,
		/// so the peer reports the annotation interface as its Java type.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_i18n_qual_UnknownLocalized = new XAPeerMembers ("com/sysanex/checkerframework/checker/i18n/qual/UnknownLocalized", typeof (IUnknownLocalizedInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IUnknownLocalizedInvoker));
		/// <summary>
		/// The four methods are declared on java.lang.annotation.Annotation, so every outbound call
		/// looks them up through this table.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IUnknownLocalizedInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IUnknownLocalizedInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_checker_i18n_qual_UnknownLocalized.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_i18n_qual_UnknownLocalized; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_i18n_qual_UnknownLocalized.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_i18n_qual_UnknownLocalized.ManagedPeerType; }
		}

		/// <summary>
		/// The transfer value tells the base class whether this wrapper takes over the incoming JNI
		/// reference or only borrows it.
		/// </summary>
		public IUnknownLocalizedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		/// <summary>
		/// Starts null and is filled once by GetAnnotationTypeHandler; later requests reuse the
		/// same delegate, which the static field keeps referenced.
		/// </summary>
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// If the marshal scope cannot be opened, the body is skipped and Java receives a null
			// reference.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __rt))
				return default;
			try {
				// DoNotTransfer leaves the caller's reference alone. The returned Class goes back
				// to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.I18n.Qual.IUnknownLocalized> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).AnnotationType ());
			} catch (global::System.Exception __e) {
				// An exception must not unwind into Java, so the runtime handles it and the method
				// returns a null handle.
				__rt.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs on every path, including the early returns in catch, so each opened scope
				// is closed.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public global::Java.Lang.Class? AnnotationType ()
		{
			// The lookup key is the Java method name, a dot, and its JNI descriptor; a different
			// descriptor would name a different method.
			const string __id = "annotationType.()Ljava/lang/Class;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to the wrapper, so it is
			// released there rather than leaked.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __rt))
				return default;
			try {
				global::Com.Sysanex.Checkerframework.Checker.I18n.Qual.IUnknownLocalized __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.I18n.Qual.IUnknownLocalized> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __result = __this.Equals (obj);
				// JNI has no bool, so true is sent as 1 and false as 0.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the Java call returns, so the handle passed in the
				// argument slot stays valid for the whole call.
				GC.KeepAlive (obj);
			}
		}

		static Delegate? cb_hashCode_GetHashCode_I;
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __rt))
				return default;
			try {
				global::Com.Sysanex.Checkerframework.Checker.I18n.Qual.IUnknownLocalized __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.I18n.Qual.IUnknownLocalized> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// An int maps directly to a JNI int, so no conversion is needed.
				int __result = __this.GetHashCode ();
				return __result;
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate? cb_toString_ToString_Ljava_lang_String_;
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __rt))
				return default;
			try {
				global::Com.Sysanex.Checkerframework.Checker.I18n.Qual.IUnknownLocalized __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.I18n.Qual.IUnknownLocalized> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string __result = __this.ToString ();
				// The managed string is copied into a new Java string, and that local reference is
				// what Java receives.
				return JNIEnv.NewString (__result);
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public string? ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString reads the Java string into a managed one and takes ownership of the local
			// reference. A null Java result gives null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// These explicit IJavaPeerable members forward to Java.Lang.Object, so the identity hash,
		/// peer reference and runtime unregistration all match the base object.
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
