/*
 * Bridges managed code and a Java object implementing the
 * com/sysanex/checkerframework/checker/fenum/qual/AwtFlowLayout annotation interface, in both
 * directions. Managed calls to annotationType, equals, hashCode and toString are sent by JNI
 * signature through the java/lang/annotation/Annotation peer-member table to this object's Java
 * peer, and the results are converted back. Java-to-managed calls come in through the static n_
 * callbacks. Each callback opens a marshal frame, wraps the Java handle without taking ownership,
 * calls the managed member, and always closes the frame. A failure in the frame setup or in the
 * call yields 0.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Fenum.Qual {

	/// <summary>
	/// Ties this class to the named Java type; DoNotGenerateAcw=true means no Java wrapper class is
	/// generated for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/fenum/qual/AwtFlowLayout", DoNotGenerateAcw=true)]
	internal class IAwtFlowLayoutInvoker : global::Java.Lang.Object, IAwtFlowLayout, global::Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable, IJavaPeerable {

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IAwtFlowLayoutInvoker));
		/// <summary>
		/// Source of the Java class handle, of JniPeerMembers and of the managed peer type; the
		/// inherited Annotation methods resolve through the Annotation table instead.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_fenum_qual_AwtFlowLayout = new XAPeerMembers ("com/sysanex/checkerframework/checker/fenum/qual/AwtFlowLayout", typeof (IAwtFlowLayoutInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IAwtFlowLayoutInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IAwtFlowLayoutInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IAwtFlowLayoutInvoker));

		/// <summary>
		/// Each delegate starts null and is filled by its Get...Handler on first use. Later
		/// requests return the stored instance.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate cb_hashCode_GetHashCode_I;
		static Delegate cb_toString_ToString_Ljava_lang_String_;

		static nint java_class_ref {
			get { return _members_com_sysanex_checkerframework_checker_fenum_qual_AwtFlowLayout.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_fenum_qual_AwtFlowLayout; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Reads the same AwtFlowLayout table as ThresholdType, so the Java class and the
			// managed type stay in step.
			get { return _members_com_sysanex_checkerframework_checker_fenum_qual_AwtFlowLayout.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_fenum_qual_AwtFlowLayout.ManagedPeerType; }
		}

		/// <summary>
		/// transfer tells the base class whether to own handle (for example TransferLocalRef) or
		/// leave it alone (DoNotTransfer).
		/// </summary>
		public IAwtFlowLayoutInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate GetAnnotationTypeHandler ()
		{
			// The ??= assignment creates the delegate only while the field is still null.
			return cb_annotationType_AnnotationType_Ljava_lang_Class_ ??= new _JniMarshal_PP_L (n_AnnotationType);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_AnnotationType (nint jnienv, nint native__this)
		{
			// When no marshal frame can be opened, Java gets 0 (null) and no managed code runs.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;

			try {
				// The Java caller keeps ownership of native__this, hence DoNotTransfer.
				global::Java.Lang.Annotation.IAnnotation __this = global::Java.Lang.Object.GetObject<IAwtFlowLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (Exception __e) {
				// The exception is reported to the runtime rather than thrown into Java, and the
				// callback returns null.
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				// Runs on every path, so each frame opened by BeginMarshalMethod is closed.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// JNI signature: takes nothing, returns java.lang.Class.
			const string __id = "annotationType.()Ljava/lang/Class;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The wrapper takes ownership of the returned local reference through
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			return cb_equals_Equals_Ljava_lang_Object__Z ??= new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_obj)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;

			try {
				global::Java.Lang.Annotation.IAnnotation __this = global::Java.Lang.Object.GetObject<IAwtFlowLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				// The bool is returned as a Java boolean byte: 1 for true, 0 for false. An
				// exception also produces 0, that is, false.
				return __this.Equals (obj) ? (sbyte) 1 : (sbyte) 0;
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe bool Equals (global::Java.Lang.Object obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A zero handle stands for a null obj on the Java side.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : obj.Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps obj alive until the Java call finishes, because Java only received its raw
				// handle.
				GC.KeepAlive (obj);
			}
		}

		static Delegate GetGetHashCodeHandler ()
		{
			return cb_hashCode_GetHashCode_I ??= new _JniMarshal_PP_I (n_GetHashCode);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;

			try {
				global::Java.Lang.Annotation.IAnnotation __this = global::Java.Lang.Object.GetObject<IAwtFlowLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// An exception makes this return 0, the same value as a genuine hash code of 0.
				return __this.GetHashCode ();
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		static Delegate GetToStringHandler ()
		{
			return cb_toString_ToString_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_ToString);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_ToString (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;

			try {
				global::Java.Lang.Annotation.IAnnotation __this = global::Java.Lang.Object.GetObject<IAwtFlowLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed string is turned into a new Java string, whose handle goes back to
				// Java.
				return JNIEnv.NewString (__this.ToString ());
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The Java string is copied into a managed string, and its local reference is taken
			// over through TransferLocalRef.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Explicit IJavaPeerable members that forward straight to the base Java.Lang.Object
		/// implementation.
		/// </summary>
		int IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		JniObjectReference IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		void IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
	}
}
