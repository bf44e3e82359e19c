/*
 * Connects managed code with a Java object implementing the
 * com/sysanex/checkerframework/checker/fenum/qual/Fenum annotation interface, whose value()
 * returns a string. Managed calls to Value go through the Fenum peer-member table, because value
 * is declared on Fenum itself. annotationType, equals, hashCode and toString go through the
 * java/lang/annotation/Annotation table. Each call is made by a name-plus-signature string on this
 * object's Java peer, and the returned reference is converted to a managed string or object. Java
 * calls into managed code through the static n_ callbacks, whose delegates are cached in static
 * fields on first request; each callback brackets the call with BeginMarshalMethod and
 * EndMarshalMethod and returns 0 on failure.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Fenum.Qual {

	/// <summary>
	/// Registers this class against the named Java type; DoNotGenerateAcw=true means no Java
	/// wrapper class is generated for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/fenum/qual/Fenum", DoNotGenerateAcw=true)]
	internal class IFenumInvoker : global::Java.Lang.Object, IFenum, global::Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable, IJavaPeerable {

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IFenumInvoker));
		/// <summary>
		/// Provides the class handle, JniPeerMembers, the managed peer type, and the lookup for
		/// value().
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_fenum_qual_Fenum = new XAPeerMembers ("com/sysanex/checkerframework/checker/fenum/qual/Fenum", typeof (IFenumInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IFenumInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IFenumInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IFenumInvoker));

		/// <summary>
		/// Callback delegates, one per exposed method, each null until its Get...Handler first
		/// builds it and then reused.
		/// </summary>
		static Delegate cb_value_Value_Ljava_lang_String_;
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate cb_hashCode_GetHashCode_I;
		static Delegate cb_toString_ToString_Ljava_lang_String_;

		static nint java_class_ref {
			get { return _members_com_sysanex_checkerframework_checker_fenum_qual_Fenum.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_fenum_qual_Fenum; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// ThresholdClass and ThresholdType share the Fenum table, so the class handle and the
			// managed type describe the same peer.
			get { return _members_com_sysanex_checkerframework_checker_fenum_qual_Fenum.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_fenum_qual_Fenum.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference it is handed; transfer decides whether the wrapper owns that
		/// handle.
		/// </summary>
		public IFenumInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate GetValueHandler ()
		{
			// Built once on demand, so every later request returns the same delegate.
			return cb_value_Value_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_Value);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_Value (nint jnienv, nint native__this)
		{
			// If the marshal frame cannot be opened, Java receives 0, a null string, and Value is
			// not called.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;

			try {
				// Typed as IFenum rather than IAnnotation, because Value is not part of
				// IAnnotation. The handle stays owned by Java (DoNotTransfer).
				var __this = global::Java.Lang.Object.GetObject<IFenum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed result is copied into a new Java string, whose handle becomes the
				// return value.
				return JNIEnv.NewString (__this.Value ());
			} catch (Exception __e) {
				// The exception is reported through the runtime instead of crossing into Java, and
				// the callback answers with null.
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe string Value ()
		{
			// Name plus JNI signature: no parameters, returns java.lang.String.
			const string __id = "value.()Ljava/lang/String;";
			// Resolved on the Fenum table, not the Annotation table, because value is declared on
			// Fenum.
			var __rm = _members_com_sysanex_checkerframework_checker_fenum_qual_Fenum.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Reads the Java string into a managed string and, through TransferLocalRef, takes
			// over the local reference in __rm.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetAnnotationTypeHandler ()
		{
			return cb_annotationType_AnnotationType_Ljava_lang_Class_ ??= new _JniMarshal_PP_L (n_AnnotationType);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_AnnotationType (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;

			try {
				global::Java.Lang.Annotation.IAnnotation __this = global::Java.Lang.Object.GetObject<IFenum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Class returned by managed code is handed back to Java as a local JNI handle.
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The wrapper takes ownership of the local reference returned by the Java call.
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
				global::Java.Lang.Annotation.IAnnotation __this = global::Java.Lang.Object.GetObject<IFenum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				// The result crosses as a byte: true is 1 and false is 0. The error path's 0
				// therefore also means false.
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
				// A null obj is passed as a zero handle, so Java sees null.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : obj.Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps obj from being collected while Java still uses the raw handle taken from
				// it.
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
				global::Java.Lang.Annotation.IAnnotation __this = global::Java.Lang.Object.GetObject<IFenum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// An exception yields 0, which matches a real hash code of 0.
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
				global::Java.Lang.Annotation.IAnnotation __this = global::Java.Lang.Object.GetObject<IFenum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Turns the managed ToString result into a new Java string for the caller.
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
			// GetString with TransferLocalRef converts the Java string and takes over its local
			// reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// These explicit IJavaPeerable members delegate to the base Java.Lang.Object.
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
