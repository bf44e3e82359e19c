/*
 * Lets managed code call a Java object of the com/sysanex PermitAll annotation type through JNI,
 * and routes Java calls back to managed implementations of the interface. Outgoing calls such as
 * AnnotationType, Equals, GetHashCode and ToString name their Java method by JNI signature and run
 * through the Annotation peer members. Incoming calls arrive at the static n_ methods, whose
 * delegates are created on demand by the matching Get*Handler method and kept in static fields.
 * Each n_ method brackets its work between BeginMarshalMethod and EndMarshalMethod and reports any
 * exception to the runtime instead of letting it escape to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Javax.Annotation.Security {
	/// <summary>
	/// Ties this wrapper to the PermitAll Java type. With DoNotGenerateAcw=true no Java-side class
	/// is produced, so instances only come from existing Java references.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/javax/annotation/security/PermitAll", DoNotGenerateAcw=true)]
	internal class IPermitAllInvoker : Java.Lang.Object, IPermitAll, Java.Lang.Annotation.IAnnotation {

		/// <summary>
		/// JNI class handle for PermitAll, taken from the cached peer members.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_javax_annotation_security_PermitAll.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes the base class resolve members against the PermitAll type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_javax_annotation_security_PermitAll; }
		}

		/// <summary>
		/// Reports to the base the Java class handle and the managed type this wrapper stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_javax_annotation_security_PermitAll.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_javax_annotation_security_PermitAll.ManagedPeerType; }
		}

		/// <summary>
		/// handle is a JNI reference that already exists. transfer decides whether the base takes
		/// ownership of it or leaves it with the caller.
		/// </summary>
		public IPermitAllInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached callback delegate for annotationType, filled in on the first request.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once. The static field keeps it alive for native callers and hands
		/// back the same instance each time after that.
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
			global::Java.Interop.JniTransition native_p0;
			global::Java.Interop.JniRuntime runtime_p1;
			// If the marshal transition fails to start, the method returns a null handle at once.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out native_p0, out runtime_p1))
				return default (IntPtr);
			try {
				// The Java this reference is only borrowed (DoNotTransfer). The managed peer's
				// Class result becomes a fresh local handle for Java.
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Security.IPermitAll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnnotationType ());
			} catch (global::System.Exception e) {
				// A managed exception is reported to the runtime so it does not cross into native
				// code. The default value goes back to Java.
				runtime_p1.OnUserUnhandledException (ref native_p0, e);
				return default (IntPtr);
			} finally {
				// Ends the transition whether the call returned normally or threw.
				JniEnvironment.EndMarshalMethod (ref native_p0);
			}
		}
#pragma warning restore 0169
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// Calls Java annotationType(). The local reference that comes back is owned by the new
			// wrapper because of TransferLocalRef.
			return Java.Lang.Object.GetObject<Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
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
			global::Java.Interop.JniTransition native_p0;
			global::Java.Interop.JniRuntime runtime_p1;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out native_p0, out runtime_p1))
				return default (sbyte);
			try {
				bool __ret = Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Security.IPermitAll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Equals (Java.Lang.Object.GetObject<Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer));
				// The managed bool is returned as a JNI boolean byte: 1 for true and 0 for false.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception e) {
				runtime_p1.OnUserUnhandledException (ref native_p0, e);
				return default (sbyte);
			} finally {
				JniEnvironment.EndMarshalMethod (ref native_p0);
			}
		}
#pragma warning restore 0169
		public unsafe bool Equals (Java.Lang.Object obj)
		{
			try {
				// One stack slot carries the argument. A null obj maps to a zero handle, which is
				// Java null.
				JniArgumentValue* native_args = stackalloc JniArgumentValue [1];
				native_args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, native_args);
			} finally {
				// Prevents obj from being collected, and its handle freed, before the Java equals
				// call finishes.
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

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition native_p0;
			global::Java.Interop.JniRuntime runtime_p1;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out native_p0, out runtime_p1))
				return default (int);
			try {
				int __ret = Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Security.IPermitAll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetHashCode ();
				return __ret;
			} catch (global::System.Exception e) {
				runtime_p1.OnUserUnhandledException (ref native_p0, e);
				return default (int);
			} finally {
				JniEnvironment.EndMarshalMethod (ref native_p0);
			}
		}
#pragma warning restore 0169
		public unsafe int GetHashCode ()
		{
			// Passes Java hashCode() through as the managed hash code.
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

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition native_p0;
			global::Java.Interop.JniRuntime runtime_p1;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out native_p0, out runtime_p1))
				return default (IntPtr);
			try {
				// Copies the managed string into a new Java string for the caller.
				return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Security.IPermitAll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToString ());
			} catch (global::System.Exception e) {
				runtime_p1.OnUserUnhandledException (ref native_p0, e);
				return default (IntPtr);
			} finally {
				JniEnvironment.EndMarshalMethod (ref native_p0);
			}
		}
#pragma warning restore 0169
		public unsafe string ToString ()
		{
			// Converts the Java string to a managed string and frees the local reference.
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the PermitAll type, keyed by its JNI name. The peer-member overrides and
		/// java_class_ref above read from it.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_javax_annotation_security_PermitAll = new XAPeerMembers ("com/sysanex/javax/annotation/security/PermitAll", typeof (IPermitAllInvoker));
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IPermitAllInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IPermitAllInvoker));
		/// <summary>
		/// Cache for java/lang/annotation/Annotation, where annotationType, equals, hashCode and
		/// toString are declared and looked up.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IPermitAllInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IPermitAllInvoker));

		/// <summary>
		/// These explicit IJavaPeerable members delegate to the Java.Lang.Object base
		/// implementation.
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
