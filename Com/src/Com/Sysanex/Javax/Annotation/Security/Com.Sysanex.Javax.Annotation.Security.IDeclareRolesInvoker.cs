/*
 * Wraps a Java object that implements the DeclareRoles annotation interface, so managed code can
 * call its methods, and also holds the callbacks Java uses to reach a managed IDeclareRoles. Each
 * public method invokes the matching Java method through JNI, using a "name.signature" id on a
 * static peer-member table that all instances share. Each n_ method runs the other way: it finds
 * the managed object behind a Java handle, calls it, and turns the result back into a JNI value.
 * Each n_ method is paired with a Get...Handler that builds its delegate on the first request and
 * caches it in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Javax.Annotation.Security {

	/// <summary>
	/// Register binds this class to the Java interface name, and DoNotGenerateAcw=true means no
	/// Java callable wrapper is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/javax/annotation/security/DeclareRoles", DoNotGenerateAcw=true)]
	internal class IDeclareRolesInvoker : global::Java.Lang.Object, global::Com.Sysanex.Javax.Annotation.Security.IDeclareRoles {

		static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IDeclareRolesInvoker));
		/// <summary>
		/// Peer-member table for the DeclareRoles Java interface; value() calls, the class handle
		/// and the threshold members all resolve through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_javax_annotation_security_DeclareRoles = new global::Android.Runtime.XAPeerMembers ("com/sysanex/javax/annotation/security/DeclareRoles", typeof (IDeclareRolesInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IDeclareRolesInvoker));
		/// <summary>
		/// annotationType, equals, hashCode and toString are declared on
		/// java.lang.annotation.Annotation, so those calls go through this table instead.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new global::Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (IDeclareRolesInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (IDeclareRolesInvoker));

		/// <summary>
		/// Raw JNI handle of the DeclareRoles Java class, read from the peer-member table on each
		/// access.
		/// </summary>
		static nint java_class_ref {
			get { return _members_com_sysanex_javax_annotation_security_DeclareRoles.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_javax_annotation_security_DeclareRoles; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this peer belongs to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members_com_sysanex_javax_annotation_security_DeclareRoles.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_javax_annotation_security_DeclareRoles.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer decides whether this wrapper takes over
		/// that reference or leaves it with the caller.
		/// </summary>
		public IDeclareRolesInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Delegate for the value() callback, built on the first GetValueHandler call and reused
		/// after that.
		/// </summary>
		static Delegate cb_value_Value_arrayLjava_lang_String_;
		static Delegate GetValueHandler ()
		{
			// The delegate is created only while the field is still null, so later calls return
			// the same instance.
			if (cb_value_Value_arrayLjava_lang_String_ == null)
				cb_value_Value_arrayLjava_lang_String_ = new _JniMarshal_PP_L (n_Value);
			return cb_value_Value_arrayLjava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_Value (nint jnienv, nint native__this)
		{
			global::Java.Interop.JniTransition __transition;
			global::Java.Interop.JniRuntime __runtime;
			// If the marshal transition cannot begin, Java gets a null handle and no managed code
			// runs.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return default;
			try {
				// DoNotTransfer leaves native__this owned by the Java caller; NewArray copies the
				// managed string[] into a new Java array, and that array's handle is returned.
				return global::Android.Runtime.JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Security.IDeclareRoles> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Value ());
			} catch (global::System.Exception __e) {
				// A managed exception is reported to the runtime instead of crossing the JNI
				// boundary, and Java receives a null handle.
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				// This runs on every path, including after an exception, so each successful
				// BeginMarshalMethod is matched by an EndMarshalMethod.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

		public unsafe string[] Value ()
		{
			// The id is the Java method name and its JNI signature joined by a dot: value takes no
			// arguments and returns String[].
			const string __id = "value.()[Ljava/lang/String;";
			// The call returns a local reference; TransferLocalRef lets GetArray take ownership of
			// it while copying the Java strings into a managed string[].
			return (string[]) global::Android.Runtime.JNIEnv.GetArray (_members_com_sysanex_javax_annotation_security_DeclareRoles.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_AnnotationType (nint jnienv, nint native__this)
		{
			global::Java.Interop.JniTransition __transition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return default;
			try {
				// The cast selects the IAnnotation member, and ToLocalJniHandle hands the
				// resulting Class back to Java as a local reference.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Security.IDeclareRoles> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).AnnotationType ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			// GetObject wraps the returned Class handle and takes ownership of its local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_obj)
		{
			global::Java.Interop.JniTransition __transition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Security.IDeclareRoles> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument handle still belongs to Java, so it is wrapped without taking
				// ownership.
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __result = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
				// JNI carries booleans as a byte, so true becomes 1 and false becomes 0.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				// One argument slot is allocated on the stack; a null obj is sent as a zero
				// handle, which Java sees as null.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps obj reachable until the Java call has returned, so its handle cannot be
				// released during the call.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate cb_hashCode_GetHashCode_I;
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (nint jnienv, nint native__this)
		{
			global::Java.Interop.JniTransition __transition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Security.IDeclareRoles> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the IAnnotation hashCode member on the managed object and passes the int
				// back to Java unchanged.
				int __result = ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
				return __result;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			// Runs the Java hashCode of the wrapped object and returns its value as is.
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		static Delegate cb_toString_ToString_Ljava_lang_String_;
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_ToString (nint jnienv, nint native__this)
		{
			global::Java.Interop.JniTransition __transition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return default;
			try {
				// NewString copies the managed result into a new Java string for the caller.
				return global::Android.Runtime.JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Security.IDeclareRoles> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).ToString ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			// GetString copies the Java string and releases its local reference; the ! only
			// suppresses the nullable warning.
			return global::Android.Runtime.JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// These explicit IJavaPeerable members forward to Java.Lang.Object, so the interface and
		/// the base class report the same identity hash, peer reference and unregistration.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
	}
}
