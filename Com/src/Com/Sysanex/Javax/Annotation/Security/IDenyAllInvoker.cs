/*
 * Wraps a Java object of the com/sysanex DenyAll annotation type so that managed code can call it
 * through JNI, and lets Java reach managed implementations of the same interface. Managed-to-Java
 * calls such as AnnotationType, Equals, GetHashCode and ToString pass a JNI name-and-signature
 * string to the java/lang/annotation/Annotation peer members. Java-to-managed calls enter through
 * the static n_ methods, whose delegates the Get*Handler methods create lazily and cache in static
 * fields. Each n_ method opens a marshal transition, finds the managed peer for the Java
 * reference, calls the interface method, converts the result back to a JNI value, and closes the
 * transition in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Javax.Annotation.Security {
	/// <summary>
	/// Maps this class to the Java annotation type name. DoNotGenerateAcw=true means no Java
	/// callable wrapper is produced, so an instance only wraps a Java object that already exists
	/// and arrives by handle.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/javax/annotation/security/DenyAll", DoNotGenerateAcw=true)]
	internal class IDenyAllInvoker : Java.Lang.Object, IDenyAll, Java.Lang.Annotation.IAnnotation {

		/// <summary>
		/// Raw JNI class handle for the DenyAll type, read from the peer-members cache declared
		/// near the end of the class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_javax_annotation_security_DenyAll.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base class's member lookups at the DenyAll peer members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_javax_annotation_security_DenyAll; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this wrapper represents.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_javax_annotation_security_DenyAll.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_javax_annotation_security_DenyAll.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing JNI reference. The transfer value tells the base whether the wrapper
		/// takes ownership of that reference or only borrows it.
		/// </summary>
		public IDenyAllInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Delegate for the Java-to-managed annotationType callback. It is null until
		/// GetAnnotationTypeHandler first runs.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first use and then returns the same instance. Holding it in a
		/// static field keeps it reachable for as long as native code may call it.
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
			// When the transition cannot begin, a null handle is returned and no managed code
			// runs.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out native_p0, out runtime_p1))
				return default (IntPtr);
			try {
				// native__this belongs to the calling JNI frame, hence DoNotTransfer. The returned
				// Class is turned into a new local reference for Java to receive.
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Security.IDenyAll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnnotationType ());
			} catch (global::System.Exception e) {
				// The exception is passed to the runtime instead of unwinding across the native
				// boundary. Java then gets a null handle.
				runtime_p1.OnUserUnhandledException (ref native_p0, e);
				return default (IntPtr);
			} finally {
				// Runs on both the success path and the failure path, closing the transition
				// opened by BeginMarshalMethod.
				JniEnvironment.EndMarshalMethod (ref native_p0);
			}
		}
#pragma warning restore 0169
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// Invokes Java annotationType(). TransferLocalRef lets the returned wrapper own and
			// later release the local reference that the call produced.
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
				bool __ret = Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Security.IDenyAll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Equals (Java.Lang.Object.GetObject<Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer));
				// A JNI boolean travels as a byte, so true is sent as 1 and false as 0.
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
				// Holds one argument slot on the stack. A null obj is sent as a zero handle, which
				// Java receives as null.
				JniArgumentValue* native_args = stackalloc JniArgumentValue [1];
				native_args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, native_args);
			} finally {
				// Keeps obj reachable until the Java call has returned, so its handle cannot be
				// released partway through the call.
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
				int __ret = Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Security.IDenyAll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetHashCode ();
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
			// Returns the int from Java hashCode() unchanged.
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
				// The managed string is copied into a new Java string, and that string's handle is
				// returned.
				return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Security.IDenyAll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToString ());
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
			// GetString reads the Java string into a managed string and, through TransferLocalRef,
			// releases the local reference.
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Peer members for the DenyAll Java type, looked up by its JNI name. They back
		/// JniPeerMembers, ThresholdClass, ThresholdType and java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_javax_annotation_security_DenyAll = new XAPeerMembers ("com/sysanex/javax/annotation/security/DenyAll", typeof (IDenyAllInvoker));
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IDenyAllInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IDenyAllInvoker));
		/// <summary>
		/// Peer members for java/lang/annotation/Annotation. The four Annotation methods are
		/// declared on that type, so their calls resolve through this cache.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IDenyAllInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IDenyAllInvoker));

		/// <summary>
		/// These explicit IJavaPeerable members forward to the Java.Lang.Object base, so the
		/// interface and the base report the same identity hash, reference and registration.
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
