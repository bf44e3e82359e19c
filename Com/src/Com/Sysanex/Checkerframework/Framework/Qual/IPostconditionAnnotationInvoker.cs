/*
 * Wraps a Java object that implements the PostconditionAnnotation interface, so managed code can
 * call its members through JNI. Each public method builds a JNI name-and-signature string, calls
 * the Java method virtually through a static JniPeerMembers table, and converts the returned
 * reference. Each n_ method handles calls arriving from Java through a cached delegate: it finds
 * the managed peer, calls the interface member and returns a JNI handle or primitive, or zero on
 * an exception. Qualifier uses the interface's own table, while annotationType, equals, hashCode
 * and toString use the java/lang/annotation/Annotation table.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Sysanex.Checkerframework.Framework.Qual {
	/// <summary>
	/// Binds this class to the Java interface name shown; DoNotGenerateAcw means no Java callable
	/// wrapper is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/framework/qual/PostconditionAnnotation", DoNotGenerateAcw=true)]
	internal class IPostconditionAnnotationInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Framework.Qual.IPostconditionAnnotation {

		/// <summary>
		/// Member table for the postcondition interface, read by Qualifier and by the
		/// JniPeerMembers, ThresholdClass and ThresholdType overrides.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_framework_qual_PostconditionAnnotation = new XAPeerMembers ("com/sysanex/checkerframework/framework/qual/PostconditionAnnotation", typeof (IPostconditionAnnotationInvoker));
		static IntPtr java_class_ref {
			get {
				// Class reference comes from the member table, so the Java class is resolved by
				// name through JNI.
				return _members_com_sysanex_checkerframework_framework_qual_PostconditionAnnotation.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.Interop")]
		public unsafe global::Java.Lang.Class Qualifier ()
		{
			// Method name plus JNI signature: qualifier takes no arguments and returns a
			// java.lang.Class.
			const string __id = "qualifier.()Ljava/lang/Class;";
			// Virtual dispatch through the Java object, so the implementing class's qualifier
			// method runs; null passes no arguments.
			var __rm = _members_com_sysanex_checkerframework_framework_qual_PostconditionAnnotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The wrapper takes ownership of the returned local reference and releases it; without
			// TransferLocalRef each call would leave one local reference behind.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		static Delegate? cb_qualifier_Qualifier_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetQualifierHandler ()
		{
			// Lazily creates and caches the delegate; keeping it in a static field stops it being
			// collected while native code still holds its function pointer.
			return cb_qualifier_Qualifier_Ljava_lang_Class_ ??= new _JniMarshal_PP_L (n_Qualifier);
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Qualifier (IntPtr jnienv, IntPtr native__this)
		{
			// Returns null to Java without running managed code when the JNI environment cannot be
			// entered.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;
			try {
				// The reference to this belongs to the Java caller, so it is wrapped with
				// DoNotTransfer and not released here.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IPostconditionAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns a new local reference for the Class, which becomes the Java call's
				// result.
				var __ret = JNIEnv.ToLocalJniHandle (__this.Qualifier ());
				return __ret;
			} catch (global::System.Exception __e) {
				// Hands the exception to the runtime so it is raised on the Java side; the
				// returned zero is then ignored.
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				// Always ends the marshal scope, even after an exception, keeping Begin and End
				// paired.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Member table for the base Annotation interface, where the four inherited methods are
		/// declared.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IPostconditionAnnotationInvoker));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.Interop")]
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			return cb_annotationType_AnnotationType_Ljava_lang_Class_ ??= new _JniMarshal_PP_L (n_AnnotationType);
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IPostconditionAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.Interop")]
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle, so Java receives equals(null) rather than the call
				// being skipped.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
#pragma warning restore 0169
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Holds the argument's wrapper until the JNI call finishes, so collection cannot
				// release its handle mid-call.
				global::System.GC.KeepAlive (obj);
			}
		}
		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			return cb_equals_Equals_Ljava_lang_Object__Z ??= new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IPostconditionAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The compared object may be null or of any Java type, so it is wrapped as a plain
				// Java object without taking ownership.
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				// The cast routes the call to the IAnnotation Equals member.
				bool __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
				// JNI booleans are bytes: 1 for true and 0 for false, and 0 is also the result on
				// the error path.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.Interop")]
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			try {
				// Uses the Java object's hashCode, keeping it consistent with Java-side equals.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
		static Delegate? cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			return cb_hashCode_GetHashCode_I ??= new _JniMarshal_PP_I (n_GetHashCode);
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IPostconditionAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.Interop")]
		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			try {
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converts the Java string to a managed string and frees the local reference; a
				// null Java string gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		static Delegate? cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			return cb_toString_ToString_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_ToString);
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IPostconditionAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Allocates a Java string holding the managed result and returns its local
				// reference.
				var __ret = JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IPostconditionAnnotationInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IPostconditionAnnotationInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IPostconditionAnnotationInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.Interop")]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Makes base-class member lookups resolve against the postcondition interface's table.
			get { return _members_com_sysanex_checkerframework_framework_qual_PostconditionAnnotation; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.Interop")]
		protected override unsafe global::System.IntPtr ThresholdClass {
			// Class handle the base Java.Lang.Object uses for its own dispatch.
			get {  return _members_com_sysanex_checkerframework_framework_qual_PostconditionAnnotation.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.Interop")]
		protected override global::System.Type ThresholdType {
			// Managed type that goes with the class handle above.
			get { return _members_com_sysanex_checkerframework_framework_qual_PostconditionAnnotation.ManagedPeerType; }
		}

		/// <summary>
		/// These explicit IJavaPeerable members only forward to the base implementation.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.Interop")]
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.Interop")]
			get { return base.PeerReference; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.Interop")]
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime() {
			base.UnregisterFromRuntime ();
		}

		/// <summary>
		/// Wraps an existing Java handle; transfer says whether this wrapper takes ownership of the
		/// reference and later releases it.
		/// </summary>
		public IPostconditionAnnotationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
