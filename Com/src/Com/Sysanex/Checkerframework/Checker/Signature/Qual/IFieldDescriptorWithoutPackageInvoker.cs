/*
 * Wraps a Java object that implements the FieldDescriptorWithoutPackage annotation interface, so
 * managed code can call it and Java can call back into a managed peer. Outgoing calls pass a
 * name-and-signature id to the java.lang.annotation.Annotation member table and unwrap the JNI
 * result. Incoming calls arrive at static n_ callbacks, whose delegates are created lazily by
 * Get...Handler getters and kept in static fields. Each callback brackets its work with
 * BeginMarshalMethod and EndMarshalMethod, turns managed exceptions into a default return, and
 * converts the result to its JNI form.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Lang.Annotation;


namespace Com.Sysanex.Checkerframework.Checker.Signature.Qual {
	[global::Android.Runtime.RegisterAttribute ("com/sysanex/checkerframework/checker/signature/qual/FieldDescriptorWithoutPackage", DoNotGenerateAcw=true)]
	internal class IFieldDescriptorWithoutPackageInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Signature.Qual.IFieldDescriptorWithoutPackage {
		
		/// <summary>
		/// Static cache for the annotationType callback delegate; the first call to the getter
		/// fills it, and later calls reuse that instance.
		/// </summary>
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			return cb_annotationType_AnnotationType_Ljava_lang_Class_ ??= new _JniMarshal_PP_L (n_AnnotationType);
		}

		/// <summary>
		/// Invoked from Java for annotationType; it resolves the managed implementation of the
		/// native handle and returns that implementation's Class as a new local reference.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// A false result from BeginMarshalMethod skips the call entirely, and the zero handle
			// is returned.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Checkerframework.Checker.Signature.Qual.IFieldDescriptorWithoutPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (global::System.Exception __e) {
				// Reporting through OnUserUnhandledException keeps managed exceptions from
				// crossing back into Java; the caller then sees a null reference.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// The finally block closes the marshal scope on both the normal and the exception
				// path.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java annotationType; no arguments are passed, so the argument pointer is
		/// null.
		/// </summary>
		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The wrapper takes ownership of the local reference returned by the call, as
			// TransferLocalRef specifies.
			return global::Java.Lang.Object.GetObject<Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			return cb_equals_Equals_Ljava_lang_Object__Z ??= new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Checkerframework.Checker.Signature.Qual.IFieldDescriptorWithoutPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument handle is borrowed from the JNI frame, so it is wrapped with
				// DoNotTransfer just like the receiver.
				var obj = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				var __ret = __this.Equals (obj);
				// jboolean has no C# bool mapping here, so the result crosses as an sbyte: 1 for
				// equal, 0 otherwise.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe bool Equals (Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as IntPtr.Zero; any other value passes its existing JNI
				// handle, with no new reference created.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Without this, obj could become collectable right after its Handle was read,
				// while Java is still using that reference.
				GC.KeepAlive (obj);
			}
		}
		
		static Delegate? cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			return cb_hashCode_GetHashCode_I ??= new _JniMarshal_PP_I (n_GetHashCode);
		}

		/// <summary>
		/// Invoked from Java for hashCode; when the managed call throws, the caller receives 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Checkerframework.Checker.Signature.Qual.IFieldDescriptorWithoutPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.GetHashCode ();
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's hashCode through the Annotation table, so equal-by-Java annotations
		/// hash alike.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}
		
		static Delegate? cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			return cb_toString_ToString_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_ToString);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Checkerframework.Checker.Signature.Qual.IFieldDescriptorWithoutPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.ToString ();
				// NewString creates a Java string holding the managed text; that local reference
				// is what the Java caller receives.
				return JNIEnv.NewString (__ret);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe string? ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Reads the returned Java string into managed text, and TransferLocalRef lets the
			// reference be freed afterwards.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		/// <summary>
		/// Static member tables, one per JNI type name and each tied to this invoker. Method calls
		/// use the Annotation table, and the identity properties below use the
		/// FieldDescriptorWithoutPackage table.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IFieldDescriptorWithoutPackageInvoker));
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_signature_qual_FieldDescriptorWithoutPackage = new XAPeerMembers ("com/sysanex/checkerframework/checker/signature/qual/FieldDescriptorWithoutPackage", typeof (IFieldDescriptorWithoutPackageInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IFieldDescriptorWithoutPackageInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IFieldDescriptorWithoutPackageInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IFieldDescriptorWithoutPackageInvoker));

		/// <summary>
		/// Reports the FieldDescriptorWithoutPackage table as this object's peer members, the same
		/// entry that ThresholdClass, ThresholdType and java_class_ref read.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members_com_sysanex_checkerframework_checker_signature_qual_FieldDescriptorWithoutPackage;
			}
		}

		/// <summary>
		/// The class handle is taken from the peer type of the FieldDescriptorWithoutPackage entry,
		/// matching java_class_ref below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members_com_sysanex_checkerframework_checker_signature_qual_FieldDescriptorWithoutPackage.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members_com_sysanex_checkerframework_checker_signature_qual_FieldDescriptorWithoutPackage.ManagedPeerType;
			}
		}

		/// <summary>
		/// Called with a handle that already exists; the ownership flag is passed unchanged to the
		/// Java.Lang.Object constructor.
		/// </summary>
		public IFieldDescriptorWithoutPackageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_checker_signature_qual_FieldDescriptorWithoutPackage.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Explicit interface members that delegate to the base implementations, keeping
		/// IJavaPeerable identity, reference and unregistration tied to the base object's state.
		/// </summary>
		int Java.Interop.IJavaPeerable.JniIdentityHashCode { get => base.JniIdentityHashCode; }

		Java.Interop.JniObjectReference Java.Interop.IJavaPeerable.PeerReference { get => base.PeerReference; }

		void Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
	}
}
