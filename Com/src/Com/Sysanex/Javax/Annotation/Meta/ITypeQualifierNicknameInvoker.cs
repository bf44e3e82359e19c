/*
 * Wraps a Java object that implements the TypeQualifierNickname annotation interface. That
 * interface adds no methods of its own here, so every outgoing call goes through the
 * java.lang.annotation.Annotation member set. The TypeQualifierNickname member set only supplies
 * the class handle, peer members and threshold type. The static n_ callbacks let Java reach a
 * managed implementation of annotationType, equals, hashCode and toString. Each callback brackets
 * its work between BeginMarshalMethod and EndMarshalMethod and turns managed exceptions into a
 * default return.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Javax.Annotation.Meta {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.javax.annotation.meta']/interface[@name='TypeQualifierNickname']"
	[Register ("com/sysanex/javax/annotation/meta/TypeQualifierNickname", DoNotGenerateAcw=true)]
	internal class ITypeQualifierNicknameInvoker : global::Java.Lang.Object, global::Com.Sysanex.Javax.Annotation.Meta.ITypeQualifierNickname {

		/// <summary>
		/// Class handle of TypeQualifierNickname from the peer type of its member set.
		/// ThresholdClass reports the same value.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_sysanex_javax_annotation_meta_TypeQualifierNickname.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The base class uses this member set for peer lookups, even though the method calls
			// below use the Annotation set.
			get { return _members_com_sysanex_javax_annotation_meta_TypeQualifierNickname; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_javax_annotation_meta_TypeQualifierNickname.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType of a member set constructed with
			// typeof(ITypeQualifierNicknameInvoker).
			get { return _members_com_sysanex_javax_annotation_meta_TypeQualifierNickname.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java handle. transfer decides whether this wrapper takes ownership of the
		/// reference or leaves it with the caller.
		/// </summary>
		public ITypeQualifierNicknameInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate over n_AnnotationType on first use and returns the cached field from
		/// then on.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// Java-to-managed entry for annotationType(). It resolves the managed peer without owning
		/// native__this and returns a new local reference to the resulting Class.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// If marshalling cannot begin, IntPtr.Zero is returned, which reaches Java as null.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
				return default;
			}
			try {
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Sysanex.Javax.Annotation.Meta.ITypeQualifierNickname> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnnotationType ());
			} catch (global::System.Exception __e) {
				// A managed exception goes to the runtime hook instead of crossing into Java, and
				// the call yields a null reference.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// Looks up annotationType on java.lang.annotation.Annotation and gives the returned
			// local reference to the Class wrapper with TransferLocalRef.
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

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
				return 0;
			}
			try {
				global::Com.Sysanex.Javax.Annotation.Meta.ITypeQualifierNickname __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Javax.Annotation.Meta.ITypeQualifierNickname> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Java keeps ownership of the argument reference, and a null argument stays null.
				global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Equals (obj);
				// Returns 1 for true and 0 for false. The error paths also return 0, so Java sees
				// false.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe bool Equals (global::Java.Lang.Object obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is sent as IntPtr.Zero, which Java receives as a null argument.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
			} finally {
				// Holds obj alive until after the JNI call, so its handle stays valid while Java
				// uses it.
				global::System.GC.KeepAlive (obj);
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

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
				return default;
			}
			try {
				global::Com.Sysanex.Javax.Annotation.Meta.ITypeQualifierNickname __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Javax.Annotation.Meta.ITypeQualifierNickname> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.GetHashCode ();
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe int GetHashCode ()
		{
			// Passes Java hashCode() through unchanged, with no arguments.
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
		}

		static Delegate cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
				return default;
			}
			try {
				global::Com.Sysanex.Javax.Annotation.Meta.ITypeQualifierNickname __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Javax.Annotation.Meta.ITypeQualifierNickname> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string __ret = __this.ToString ();
				// Creates a Java string from the managed result to return to the caller.
				return JNIEnv.NewString (__ret);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe string ToString ()
		{
			// Converts the returned local reference to a managed string and transfers ownership of
			// that reference.
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ITypeQualifierNicknameInvoker));
		/// <summary>
		/// Member set for TypeQualifierNickname, used only for class, peer-member and threshold
		/// information.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_javax_annotation_meta_TypeQualifierNickname = new XAPeerMembers ("com/sysanex/javax/annotation/meta/TypeQualifierNickname", typeof (ITypeQualifierNicknameInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ITypeQualifierNicknameInvoker));
		/// <summary>
		/// Member set for java.lang.annotation.Annotation, used by every outgoing method call in
		/// this class.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ITypeQualifierNicknameInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (ITypeQualifierNicknameInvoker));
		/// <summary>
		/// Explicit IJavaPeerable members that forward to the base Java.Lang.Object implementation.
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
