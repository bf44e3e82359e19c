/*
 * Wraps a Java object of the com/sysanex RolesAllowed annotation type for managed callers, and
 * exposes managed implementations of the interface to Java. Besides the common Annotation calls
 * (AnnotationType, Equals, GetHashCode, ToString), it carries Value, which returns the
 * annotation's role names as a string array. Value resolves through the RolesAllowed peer members
 * because value() is declared on that type, while the common calls go through the
 * java/lang/annotation/Annotation peer members. Calls coming from Java land in the static n_
 * methods, which use delegates built lazily by the Get*Handler methods. Each n_ method opens a
 * marshal transition, calls the managed peer, converts the result to JNI form and closes the
 * transition in finally.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Javax.Annotation.Security {
	/// <summary>
	/// Registers the wrapper under the RolesAllowed Java type name. DoNotGenerateAcw=true means no
	/// Java callable wrapper exists, so objects arrive only as existing JNI references.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/javax/annotation/security/RolesAllowed", DoNotGenerateAcw=true)]
	internal class IRolesAllowedInvoker : Java.Lang.Object, IRolesAllowed, Java.Lang.Annotation.IAnnotation {

		/// <summary>
		/// Class handle of the RolesAllowed Java type, read from its cached peer members.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_javax_annotation_security_RolesAllowed.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Directs the base's member lookups to the RolesAllowed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_javax_annotation_security_RolesAllowed; }
		}

		/// <summary>
		/// Identifies the Java class and managed type of this wrapper to the Java.Lang.Object base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_javax_annotation_security_RolesAllowed.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_javax_annotation_security_RolesAllowed.ManagedPeerType; }
		}

		/// <summary>
		/// Accepts an existing JNI handle. transfer says whether the new wrapper owns the reference
		/// or only borrows it.
		/// </summary>
		public IRolesAllowedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Delegate for Java calls to value(). It stays null until GetValueHandler creates it.
		/// </summary>
		static Delegate cb_value_Value_arrayLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on its first call and keeps it in the static field, so native
		/// callers always reach a live delegate.
		/// </summary>
		static Delegate GetValueHandler ()
		{
			if (cb_value_Value_arrayLjava_lang_String_ == null)
				cb_value_Value_arrayLjava_lang_String_ = new _JniMarshal_PP_L (n_Value);
			return cb_value_Value_arrayLjava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition native_p0;
			global::Java.Interop.JniRuntime runtime_p1;
			// No managed code runs if the transition cannot start. Java receives a null handle.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out native_p0, out runtime_p1))
				return default (IntPtr);
			try {
				// Looks up the managed peer for the borrowed this reference, calls Value, and
				// copies the resulting string array into a new Java String[] through
				// JNIEnv.NewArray.
				return JNIEnv.NewArray (Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Security.IRolesAllowed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Value ());
			} catch (global::System.Exception e) {
				// Exceptions go to the runtime rather than into native code, and the default null
				// handle is returned.
				runtime_p1.OnUserUnhandledException (ref native_p0, e);
				return default (IntPtr);
			} finally {
				JniEnvironment.EndMarshalMethod (ref native_p0);
			}
		}
#pragma warning restore 0169
		public unsafe string[] Value ()
		{
			// Calls value() through the RolesAllowed members, since that method is not part of
			// Annotation. GetArray copies the Java String[] into a managed string[] with element
			// type string and takes over the local reference.
			return (string[]) JNIEnv.GetArray (_members_com_sysanex_javax_annotation_security_RolesAllowed.InstanceMethods.InvokeAbstractObjectMethod ("value.()[Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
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
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out native_p0, out runtime_p1))
				return default (IntPtr);
			try {
				// The annotation's Class object comes back from the managed peer and is given to
				// Java as a new local handle.
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Security.IRolesAllowed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnnotationType ());
			} catch (global::System.Exception e) {
				// Stops the exception at the boundary and answers Java with the default value.
				runtime_p1.OnUserUnhandledException (ref native_p0, e);
				return default (IntPtr);
			} finally {
				JniEnvironment.EndMarshalMethod (ref native_p0);
			}
		}
#pragma warning restore 0169
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// Calls Java annotationType() and wraps the Class, taking ownership of the local
			// reference that comes back.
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
				bool __ret = Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Security.IRolesAllowed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Equals (Java.Lang.Object.GetObject<Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer));
				// The bool result is sent as a JNI byte: 1 means true and 0 means false.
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
				// Places the single argument in a stack-allocated slot. A null obj is passed as
				// handle zero, meaning Java null.
				JniArgumentValue* native_args = stackalloc JniArgumentValue [1];
				native_args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, native_args);
			} finally {
				// Keeps obj alive through the Java call so its handle remains valid.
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
				// The managed peer's hash code is returned to Java as is.
				int __ret = Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Security.IRolesAllowed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetHashCode ();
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
			// Returns the int from Java hashCode() directly.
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
				// Builds a new Java string from the managed ToString result.
				return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Security.IRolesAllowed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToString ());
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
			// Reads the Java toString() result into a managed string and releases the Java local
			// reference.
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Peer members for the RolesAllowed type, keyed by JNI name. They serve the peer
		/// overrides, java_class_ref and the value() lookup.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_javax_annotation_security_RolesAllowed = new XAPeerMembers ("com/sysanex/javax/annotation/security/RolesAllowed", typeof (IRolesAllowedInvoker));
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IRolesAllowedInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IRolesAllowedInvoker));
		/// <summary>
		/// Peer members for java/lang/annotation/Annotation, used to look up annotationType,
		/// equals, hashCode and toString.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IRolesAllowedInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IRolesAllowedInvoker));

		/// <summary>
		/// Explicit IJavaPeerable members that forward to the Java.Lang.Object base, keeping both
		/// views of the peer in agreement.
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
