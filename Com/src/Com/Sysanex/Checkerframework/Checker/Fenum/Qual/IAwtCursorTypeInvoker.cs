/*
 * Lets managed code call a Java object that implements the
 * com/sysanex/checkerframework/checker/fenum/qual/AwtCursorType annotation interface, and lets
 * Java call back into a managed implementation of it. Outgoing calls look up the Java method by a
 * name-plus-signature string in the java/lang/annotation/Annotation peer-member table, invoke it
 * on this object's Java peer, and turn the returned reference into a managed object or string.
 * Incoming calls arrive at the static n_ methods, which run each call between BeginMarshalMethod
 * and EndMarshalMethod and turn an exception into a 0 result. The delegates for those methods are
 * built on first request and then kept in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Fenum.Qual {

	/// <summary>
	/// Maps this class to the Java type named here; DoNotGenerateAcw=true asks the build not to
	/// generate a Java wrapper class for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/fenum/qual/AwtCursorType", DoNotGenerateAcw=true)]
	internal class IAwtCursorTypeInvoker : global::Java.Lang.Object, IAwtCursorType, global::Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable, IJavaPeerable {

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IAwtCursorTypeInvoker));
		/// <summary>
		/// Supplies this type's Java class handle and managed peer type. annotationType, equals,
		/// hashCode and toString go through the Annotation table instead, because Java declares
		/// them on java.lang.annotation.Annotation.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_fenum_qual_AwtCursorType = new XAPeerMembers ("com/sysanex/checkerframework/checker/fenum/qual/AwtCursorType", typeof (IAwtCursorTypeInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IAwtCursorTypeInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IAwtCursorTypeInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IAwtCursorTypeInvoker));

		/// <summary>
		/// Cached callback delegates, null until the matching Get...Handler method first runs;
		/// after that, the same delegate is returned each time.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate cb_hashCode_GetHashCode_I;
		static Delegate cb_toString_ToString_Ljava_lang_String_;

		static nint java_class_ref {
			get { return _members_com_sysanex_checkerframework_checker_fenum_qual_AwtCursorType.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_fenum_qual_AwtCursorType; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// ThresholdClass and ThresholdType both read the AwtCursorType table, so the Java
			// class and the managed type that the base class works with stay paired.
			get { return _members_com_sysanex_checkerframework_checker_fenum_qual_AwtCursorType.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_fenum_qual_AwtCursorType.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether the wrapper takes over the
		/// handle or leaves it with the caller.
		/// </summary>
		public IAwtCursorTypeInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate GetAnnotationTypeHandler ()
		{
			return cb_annotationType_AnnotationType_Ljava_lang_Class_ ??= new _JniMarshal_PP_L (n_AnnotationType);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_AnnotationType (nint jnienv, nint native__this)
		{
			// If the marshal frame cannot be opened, managed code is skipped and Java receives 0,
			// a null reference.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;

			try {
				// DoNotTransfer is used because the handle belongs to the Java caller, and the
				// wrapper must not release it.
				global::Java.Lang.Annotation.IAnnotation __this = global::Java.Lang.Object.GetObject<IAwtCursorType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (Exception __e) {
				// The exception is handed to the runtime instead of crossing into Java, and 0
				// (null) is returned.
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				// Closes the frame opened by BeginMarshalMethod on both the success path and the
				// exception path.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// Method name plus JNI signature: no parameters, returns java.lang.Class.
			const string __id = "annotationType.()Ljava/lang/Class;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef lets the wrapper take over, and later release, the local reference
			// held in __rm.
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
				global::Java.Lang.Annotation.IAnnotation __this = global::Java.Lang.Object.GetObject<IAwtCursorType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				// A Java boolean crosses JNI as a byte, so true becomes 1 and false becomes 0. The
				// 0 from the error path also reads as false.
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
				// A null obj is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : obj.Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps obj reachable until the Java call returns, because only its raw handle was
				// passed.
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
				global::Java.Lang.Annotation.IAnnotation __this = global::Java.Lang.Object.GetObject<IAwtCursorType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// On failure the caller gets 0, which cannot be told apart from a real hash code
				// of 0.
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
				global::Java.Lang.Annotation.IAnnotation __this = global::Java.Lang.Object.GetObject<IAwtCursorType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString creates a Java string from the managed result and returns its handle
				// to the caller.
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
			// GetString builds a managed string from the Java result and, with TransferLocalRef,
			// takes over the local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// These explicit IJavaPeerable members forward to the base Java.Lang.Object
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
