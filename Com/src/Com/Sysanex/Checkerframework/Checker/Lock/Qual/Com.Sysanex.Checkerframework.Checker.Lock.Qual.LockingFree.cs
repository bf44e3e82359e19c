/*
 * Lets managed code use a Java object implementing the LockingFree annotation interface through
 * ILockingFree. Managed-to-Java calls use an id, made of a method name plus a JNI descriptor, to
 * find annotationType, equals, hashCode or toString in the java.lang.annotation.Annotation member
 * table. Each method is invoked on this object's handle and the returned reference or primitive is
 * converted. Java-to-managed calls enter through static n_ methods, whose delegates each
 * Get...Handler creates on first use and caches. An n_ method recovers the managed peer from the
 * JNI pointers, calls the interface member and marshals the result back. Static tables and
 * delegate caches are the only shared state.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Lock.Qual {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.lock.qual']/interface[@name='LockingFree']"
	[Register ("com/sysanex/checkerframework/checker/lock/qual/LockingFree", DoNotGenerateAcw=true)]
	internal class ILockingFreeInvoker : Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.ILockingFree {

		/// <summary>
		/// Attaches this wrapper to a Java object that already exists; transfer controls whether
		/// the wrapper takes ownership of handle.
		/// </summary>
		public ILockingFreeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Null until GetAnnotationTypeHandler first runs; from then on that one delegate is
		/// returned.
		/// </summary>
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			// The static field keeps the delegate reachable so it stays alive while it can still
			// be handed out.
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ is null) {
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			}
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// A refused BeginMarshalMethod makes the callback return a zero handle without
			// resolving the peer.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				// Resolves or creates the managed wrapper for native__this without taking
				// ownership of Java's reference.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.ILockingFree> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed Class is converted to a local JNI reference before it is handed back
				// to Java.
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (global::System.Exception __e) {
				// Exceptions stop here: the runtime is notified and Java receives a zero handle
				// instead of an unwinding managed exception.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Ends the marshal call that BeginMarshalMethod started, whether the try returned
				// normally or through the catch.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Runs annotationType() on the Java object; "()Ljava/lang/Class;" is the JNI form of a
		/// method with no parameters that returns a Class.
		/// </summary>
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			try {
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned Class wrapper takes the local reference from the call
				// (TransferLocalRef) and becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Member table tied to this annotation's Java class name, read by JniPeerMembers and the
		/// two Threshold properties.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_lock_qual_LockingFree =
			new XAPeerMembers ("com/sysanex/checkerframework/checker/lock/qual/LockingFree", typeof (ILockingFreeInvoker));
		static nint java_class_ref => _members_com_sysanex_checkerframework_checker_lock_qual_LockingFree.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_sysanex_checkerframework_checker_lock_qual_LockingFree;

		/// <summary>
		/// These report to the base Object which Java class handle and which managed type this
		/// wrapper corresponds to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass => _members_com_sysanex_checkerframework_checker_lock_qual_LockingFree.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members_com_sysanex_checkerframework_checker_lock_qual_LockingFree.ManagedPeerType;

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject =
			new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ILockingFreeInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable =
			new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ILockingFreeInvoker));
		static readonly JniPeerMembers _members_System_IDisposable =
			new XAPeerMembers ("System/IDisposable", typeof (ILockingFreeInvoker));
		/// <summary>
		/// annotationType, equals, hashCode and toString are declared on
		/// java.lang.annotation.Annotation, so each outbound call here goes through this table.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation =
			new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ILockingFreeInvoker));

		/// <summary>
		/// Explicit IJavaPeerable members delegate to the base Object so that both views share one
		/// identity hash and peer reference.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;
		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();

		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z is null) {
				// Created on the first request for the equals callback and reused for every later
				// request.
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			}
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.ILockingFree> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Java's reference to the argument is borrowed, not taken over, when it is
				// wrapped.
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer)!;
				bool __result = __this.Equals (obj);
				// A JNI boolean fits in a byte, so the result becomes 1 or 0; the catch path also
				// yields 0, which Java reads as false.
				return __result ? (sbyte) 1 : (sbyte) 0;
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
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// obj is passed by handle as the only argument; a null obj becomes a zero handle,
			// which Java treats as null.
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			try {
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Holds obj alive until the Java call returns so its handle cannot be released
				// while the call still reads it.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate? cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I is null) {
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			}
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.ILockingFree> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// If this throws, Java gets 0, which looks the same as a real hash code of 0.
				int __result = __this.GetHashCode ();
				return __result;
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
			try {
				// A null argument array means hashCode is called with no arguments, and the int
				// comes back without conversion.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ is null) {
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			}
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.ILockingFree> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString turns the managed result into a Java string reference that Java
				// receives.
				return JNIEnv.NewString (__this.ToString ());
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
			try {
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString reads the Java string into managed memory and, given TransferLocalRef,
				// takes over and releases the local reference from the call.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}
}
