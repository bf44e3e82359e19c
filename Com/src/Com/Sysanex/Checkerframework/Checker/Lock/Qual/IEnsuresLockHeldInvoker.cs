/*
 * Wraps a Java object that implements the EnsuresLockHeld annotation interface so managed code can
 * use it as IEnsuresLockHeld, whose value is an array of strings. For a call from managed code,
 * the method looks up its Java counterpart by a name-and-signature key in a static JniPeerMembers
 * table and invokes it on this object's handle. For a call from Java, a static n_ method finds the
 * managed peer, runs its method and returns a JNI value. Each n_ method is handed out by a
 * Get...Handler method that builds its delegate on first use and keeps it in a static field. Value
 * is resolved on the EnsuresLockHeld table, and the Annotation methods on the
 * java.lang.annotation.Annotation table.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Lock.Qual {
	// Metadata.xml XPath interface reference: path="//interface[@fullname='com.sysanex.checkerframework.checker.lock.qual.EnsuresLockHeld']"
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/lock/qual/EnsuresLockHeld", DoNotGenerateAcw=true)]
	internal class IEnsuresLockHeldInvoker : global::Java.Lang.Object, IEnsuresLockHeld {

		/// <summary>
		/// Raw JNI class handle for EnsuresLockHeld, taken from the same table that JniPeerMembers
		/// exposes.
		/// </summary>
		static nint java_class_ref {
			get { return _members_com_sysanex_checkerframework_checker_lock_qual_EnsuresLockHeld.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Points the base Java.Lang.Object at the EnsuresLockHeld member table. The attributes
		/// keep it out of debugger and editor listings.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_lock_qual_EnsuresLockHeld; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the Java class handle and managed
		/// type this wrapper stands for, both read from the EnsuresLockHeld table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_lock_qual_EnsuresLockHeld.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_lock_qual_EnsuresLockHeld.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument decides whether this object owns
		/// the handle or only borrows it.
		/// </summary>
		public IEnsuresLockHeldInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		/// <summary>
		/// Holds the n_Value delegate once GetValueHandler has created it.
		/// </summary>
		static Delegate? cb_value_Value_arrayLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IEnsuresLockHeld.Value names this handler. Keeping the
		/// delegate in a static field keeps it reachable while the type is loaded.
		/// </summary>
		static Delegate GetValueHandler ()
		{
			if (cb_value_Value_arrayLjava_lang_String_ is null)
				cb_value_Value_arrayLjava_lang_String_ = new _JniMarshal_PP_L (n_Value);
			return cb_value_Value_arrayLjava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_Value (nint jnienv, nint native__this)
		{
			// When the marshal scope cannot be opened, 0 is returned, which Java sees as a null
			// array.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// The peer is found without taking over native__this. Its string array is turned
				// into a new Java array, and that local reference is returned.
				return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IEnsuresLockHeld> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Value ());
			} catch (global::System.Exception __e) {
				// Exceptions are reported to the runtime hook instead of crossing into Java, and a
				// null reference is returned.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Closes the scope opened by BeginMarshalMethod on both the normal and the
				// exception path.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe string[]? Value ()
		{
			// The key is the Java method name, a dot, then its JNI signature: no arguments,
			// returning an array of java.lang.String.
			const string __id = "value.()[Ljava/lang/String;";
			// Interface dispatch on this object's handle with no arguments. __rm is a local JNI
			// reference to the array.
			var __rm = _members_com_sysanex_checkerframework_checker_lock_qual_EnsuresLockHeld.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetArray takes over the local reference and converts each element to a managed
			// string.
			return (string[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Lazy delegate cache for annotationType.
		/// </summary>
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ is null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_AnnotationType (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// The cast to IAnnotation calls the interface method. The Class it returns is
				// handed back to Java as a new local handle.
				return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation)global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IEnsuresLockHeld> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).AnnotationType ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			// annotationType belongs to java.lang.annotation.Annotation, so it is looked up in
			// that type's table, as equals, hashCode and toString are below.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the returned Class and takes over its local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Lazy delegate cache for equals, using the shape with one pointer argument and a byte
		/// result.
		/// </summary>
		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z is null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_obj)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IEnsuresLockHeld __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IEnsuresLockHeld> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument handle is borrowed from Java too, so it is wrapped with
				// DoNotTransfer.
				global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer)!;
				// The boolean result travels to Java as a byte: 1 for true, 0 for false.
				return (sbyte) (((global::Java.Lang.Annotation.IAnnotation) __this).Equals (p0) ? 1 : 0);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				// Stack space for the single JNI argument. A null obj is passed as a zero handle,
				// which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Holds obj alive until the Java call has finished, so its handle is not released
				// by collection while Java still uses it.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Lazy delegate cache for hashCode, with an int-returning delegate shape.
		/// </summary>
		static Delegate? cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I is null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// An int needs no handle conversion and is returned to Java directly.
				return ((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IEnsuresLockHeld> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).GetHashCode ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			// The Java int comes back as the return value with no conversion.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Lazy delegate cache for toString.
		/// </summary>
		static Delegate? cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ is null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_ToString (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// The managed string is copied into a new Java string, whose local reference is
				// returned.
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IEnsuresLockHeld> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).ToString ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString reads the Java string and takes over the local reference from the call.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// One member table per JNI type name, each bound to IEnsuresLockHeldInvoker. Value
		/// resolves through the EnsuresLockHeld table, and the Annotation methods through the
		/// java/lang/annotation/Annotation table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IEnsuresLockHeldInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_checkerframework_checker_lock_qual_EnsuresLockHeld = new global::Android.Runtime.XAPeerMembers ("com/sysanex/checkerframework/checker/lock/qual/EnsuresLockHeld", typeof (IEnsuresLockHeldInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IEnsuresLockHeldInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new global::Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (IEnsuresLockHeldInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (IEnsuresLockHeldInvoker));

		/// <summary>
		/// These explicit IJavaPeerable members defer to the base Java.Lang.Object for the identity
		/// hash, peer reference and unregistration.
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
