/*
 * Wraps a Java object that implements the I18nChecksFormat annotation interface, so managed code
 * can use it as II18nChecksFormat, and lets Java call back into managed implementations of that
 * interface. Managed calls go through the public methods, which look up a Java method by name and
 * JNI signature in a static member table and invoke it on the wrapped handle. Calls from Java
 * arrive at the static n_ methods. Their delegates are built on first request by the Get...Handler
 * methods and cached in the static cb_ fields.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual {
	[global::Android.Runtime.RegisterAttribute ("com/sysanex/checkerframework/checker/i18nformatter/qual/I18nChecksFormat", DoNotGenerateAcw=true)]
	internal class II18nChecksFormatInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual.II18nChecksFormat {
		/// <summary>
		/// Each cached delegate is created once by its handler getter and reused afterwards; the
		/// static field keeps it reachable after it is handed to the runtime.
		/// </summary>
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate? cb_hashCode_GetHashCode_I;
		static Delegate? cb_toString_ToString_Ljava_lang_String_;

		static IntPtr java_class_ref => _members_com_sysanex_checkerframework_checker_i18nformatter_qual_I18nChecksFormat.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Hands the runtime the member table for the I18nChecksFormat Java type, which it uses to
		/// resolve this wrapper's class and methods.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_sysanex_checkerframework_checker_i18nformatter_qual_I18nChecksFormat;

		/// <summary>
		/// The Java class handle and the managed type both come from the same member table, so they
		/// always describe the same peer type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_i18nformatter_qual_I18nChecksFormat.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_i18nformatter_qual_I18nChecksFormat.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class whether it takes over
		/// the reference in handle or only borrows it.
		/// </summary>
		public II18nChecksFormatInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// If the runtime cannot enter a managed call here, a null handle goes back to Java and
			// the object is never looked up.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __dispatch_transition, out var __dispatch_runtime)) {
				return default(IntPtr);
			}
			try {
				// The incoming this-handle is only borrowed (DoNotTransfer), so it is not released
				// here; the resulting Class is returned to Java as a fresh local reference.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual.II18nChecksFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! . AnnotationType ());
			} catch (global::System.Exception __dispatch_exception) {
				// Exceptions must not propagate into Java, so the runtime receives them and Java
				// gets a null handle instead.
				__dispatch_runtime!.OnUserUnhandledException (ref __dispatch_transition, __dispatch_exception);
				return default(IntPtr);
			} finally {
				// Runs on both the success and the exception path, closing the transition opened
				// by BeginMarshalMethod.
				JniEnvironment.EndMarshalMethod (ref __dispatch_transition);
			}
		}

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// With TransferLocalRef, the returned local reference is owned by the new Class
			// wrapper and released along with it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null)!.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __dispatch_transition, out var __dispatch_runtime)) {
				return default(sbyte);
			}
			try {
				global::Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual.II18nChecksFormat @this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual.II18nChecksFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				// JNI booleans cross as a single byte, so true becomes 1 and false 0; a null
				// native_obj reaches Equals as a null obj.
				return @this.Equals (obj) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __dispatch_exception) {
				__dispatch_runtime!.OnUserUnhandledException (ref __dispatch_transition, __dispatch_exception);
				return default(sbyte);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __dispatch_transition);
			}
		}

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				// One argument slot on the stack; a null obj is passed as a zero handle, which
				// Java reads as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps obj reachable until the Java call returns, so its handle stays valid for
				// the whole call.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __dispatch_transition, out var __dispatch_runtime)) {
				return default(int);
			}
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual.II18nChecksFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! . GetHashCode ();
			} catch (global::System.Exception __dispatch_exception) {
				__dispatch_runtime!.OnUserUnhandledException (ref __dispatch_transition, __dispatch_exception);
				return default(int);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __dispatch_transition);
			}
		}

		public unsafe int GetHashCode ()
		{
			// hashCode, equals, toString and annotationType are looked up in the
			// java/lang/annotation/Annotation table because that interface declares them.
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
		}

		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __dispatch_transition, out var __dispatch_runtime)) {
				return default(IntPtr);
			}
			try {
				// NewString copies the managed result into a new Java string and returns its local
				// reference.
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual.II18nChecksFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! . ToString ());
			} catch (global::System.Exception __dispatch_exception) {
				__dispatch_runtime!.OnUserUnhandledException (ref __dispatch_transition, __dispatch_exception);
				return default(IntPtr);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __dispatch_transition);
			}
		}

		public unsafe string ToString ()
		{
			// GetString copies the Java string into a managed string, then releases the local
			// reference it was given.
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null)!.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Member tables keyed by JNI type name; each one resolves and holds method lookups for its
		/// named Java type on behalf of this wrapper.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (II18nChecksFormatInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_checkerframework_checker_i18nformatter_qual_I18nChecksFormat = new global::Android.Runtime.XAPeerMembers ("com/sysanex/checkerframework/checker/i18nformatter/qual/I18nChecksFormat", typeof (II18nChecksFormatInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (II18nChecksFormatInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new global::Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (II18nChecksFormatInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (II18nChecksFormatInvoker));

		/// <summary>
		/// These explicit IJavaPeerable members forward to the Java.Lang.Object members this class
		/// inherits.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return this.PeerReference; }
		}

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			UnregisterFromRuntime ();
		}
	}
}
