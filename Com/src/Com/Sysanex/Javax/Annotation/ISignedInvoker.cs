/*
 * Wraps a Java object implementing the bound Signed annotation interface for calls from managed
 * code, and routes Java calls on managed implementations back to them. The invoker defines only
 * the four methods declared by java.lang.annotation.Annotation and resolves each through that
 * type's peer members. The Signed peer members supply the class handle and peer type. Incoming
 * calls reach static n_ methods through lazily cached delegates. Each returns zero or null to Java
 * when the transition cannot start or the managed code throws, and always ends a transition it
 * began.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Javax.Annotation {

	/// <summary>
	/// Binds the class to the JNI type in the attribute; with DoNotGenerateAcw no Java wrapper is
	/// made, so instances only wrap existing Java objects.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/javax/annotation/Signed", DoNotGenerateAcw=true)]
	internal class ISignedInvoker : global::Java.Lang.Object, global::Com.Sysanex.Javax.Annotation.ISigned {
		/// <summary>
		/// Class handle of the Signed type, the same value ThresholdClass reports.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_sysanex_javax_annotation_Signed.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Member lookups by the base class go to the Signed peer members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_javax_annotation_Signed; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_javax_annotation_Signed.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed peer type of the Signed members, paired with the class handle above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_javax_annotation_Signed.ManagedPeerType; }
		}

		/// <summary>
		/// transfer decides whether the base class owns the incoming handle or leaves it with the
		/// caller.
		/// </summary>
		public ISignedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and then reuses it; a race on first use only creates an
		/// equivalent duplicate.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __transition;
			global::Java.Interop.JniRuntime __runtime;
			// Without a transition, Java gets null and no managed code runs.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) {
				return IntPtr.Zero;
			}
			try {
				// The caller keeps ownership of the this-reference, hence DoNotTransfer.
				global::Com.Sysanex.Javax.Annotation.ISigned __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.ISigned> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the Class as a new local reference for the Java caller.
				return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation)__this).AnnotationType ());
			}
			catch (global::System.Exception __ex) {
				// The exception is handed to the runtime rather than thrown into Java; the caller
				// then sees null.
				__runtime.OnUserUnhandledException (ref __transition, __ex);
				return IntPtr.Zero;
			}
			finally {
				// Closes the transition on both the normal and the exception path.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			// Looked up on java.lang.annotation.Annotation, where annotationType is declared.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The Class wrapper takes ownership of the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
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
			global::Java.Interop.JniTransition __transition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) {
				return 0;
			}
			try {
				global::Com.Sysanex.Javax.Annotation.ISigned __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.ISigned> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Java may pass null here, so obj is nullable.
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				// true becomes 1 and false becomes 0; an exception also yields 0, read by Java as
				// false.
				return ((global::Java.Lang.Annotation.IAnnotation)__this).Equals (obj) ? (sbyte) 1 : (sbyte) 0;
			}
			catch (global::System.Exception __ex) {
				__runtime.OnUserUnhandledException (ref __transition, __ex);
				return 0;
			}
			finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// null is sent as the zero handle so Java receives null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Holds obj alive until the call returns so its handle is not released while Java
				// reads it.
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
			global::Java.Interop.JniTransition __transition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) {
				return 0;
			}
			try {
				global::Com.Sysanex.Javax.Annotation.ISigned __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.ISigned> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The value returns as is; only failures turn it into 0.
				return ((global::Java.Lang.Annotation.IAnnotation)__this).GetHashCode ();
			}
			catch (global::System.Exception __ex) {
				__runtime.OnUserUnhandledException (ref __transition, __ex);
				return 0;
			}
			finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			// hashCode returns an int directly, so no reference needs releasing.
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
			global::Java.Interop.JniTransition __transition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) {
				return IntPtr.Zero;
			}
			try {
				global::Com.Sysanex.Javax.Annotation.ISigned __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.ISigned> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed string is copied into a new Java string.
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation)__this).ToString ());
			}
			catch (global::System.Exception __ex) {
				__runtime.OnUserUnhandledException (ref __transition, __ex);
				return IntPtr.Zero;
			}
			finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Converts the Java string to managed and frees the local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject =
			new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ISignedInvoker));
		/// <summary>
		/// Supplies the class handle, peer type and the JniPeerMembers override for Signed.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_javax_annotation_Signed =
			new XAPeerMembers ("com/sysanex/javax/annotation/Signed", typeof (ISignedInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable =
			new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ISignedInvoker));
		/// <summary>
		/// Serves annotationType, equals, hashCode and toString, all declared by
		/// java.lang.annotation.Annotation.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation =
			new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ISignedInvoker));
		static readonly JniPeerMembers _members_System_IDisposable =
			new XAPeerMembers ("System/IDisposable", typeof (ISignedInvoker));
		/// <summary>
		/// Explicit IJavaPeerable members that defer to Java.Lang.Object's own implementation.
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
	}
}
