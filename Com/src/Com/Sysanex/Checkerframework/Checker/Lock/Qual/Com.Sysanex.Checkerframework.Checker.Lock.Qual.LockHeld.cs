/*
 * Wraps a Java object that implements the LockHeld annotation interface so that managed code can
 * use it through ILockHeld. Calls from managed code (AnnotationType, Equals, GetHashCode,
 * ToString) look up a Java method by a name-and-descriptor id in the
 * java.lang.annotation.Annotation member table, run it on this object's JNI handle and convert the
 * returned reference or primitive. Calls from Java go the other way. Each Get...Handler lazily
 * builds and caches a delegate to a static n_ method, which resolves the managed peer from raw JNI
 * pointers, calls the matching interface member and turns the result back into a JNI value. The
 * only state shared across instances is the static member tables and cached delegates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Lock.Qual {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.lock.qual']/interface[@name='LockHeld']"
	[Register ("com/sysanex/checkerframework/checker/lock/qual/LockHeld", DoNotGenerateAcw=true)]
	internal class ILockHeldInvoker : Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.ILockHeld {

		/// <summary>
		/// Adopts an existing Java reference instead of creating a Java object; transfer tells the
		/// base class whether it now owns handle and must release it.
		/// </summary>
		public ILockHeldInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the annotationType callback; it stays null until
		/// GetAnnotationTypeHandler first runs, and later calls return the same instance.
		/// </summary>
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			// Holding the delegate in a static field keeps it reachable, so it is not collected
			// while it can still be handed out.
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ is null) {
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			}
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// If the runtime refuses to begin the marshal call, a zero handle goes back to Java
			// and the peer is never touched.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				// DoNotTransfer leaves Java's reference to native__this owned by the caller; the
				// lookup only finds or builds the managed wrapper for it.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.ILockHeld> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Turns the managed Class result back into a local JNI reference that the Java
				// caller can use.
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (global::System.Exception __e) {
				// Exceptions must not cross into Java, so the runtime is told about them and a
				// zero handle is returned instead.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs on every path after a successful BeginMarshalMethod, including the catch
				// path, so each begin is paired with an end.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls annotationType() on the wrapped Java object. In the id, "()Ljava/lang/Class;" is
		/// the JNI descriptor for no arguments and a Class result.
		/// </summary>
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			try {
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef lets the returned wrapper own the local reference the call
				// produced, so that reference is released through the wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Member table keyed by this annotation's own Java class name; it backs JniPeerMembers,
		/// ThresholdClass and ThresholdType below.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_lock_qual_LockHeld =
			new XAPeerMembers ("com/sysanex/checkerframework/checker/lock/qual/LockHeld", typeof (ILockHeldInvoker));
		static nint java_class_ref => _members_com_sysanex_checkerframework_checker_lock_qual_LockHeld.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_sysanex_checkerframework_checker_lock_qual_LockHeld;

		/// <summary>
		/// ThresholdClass and ThresholdType give the base Object the Java class handle and managed
		/// type this wrapper stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass => _members_com_sysanex_checkerframework_checker_lock_qual_LockHeld.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members_com_sysanex_checkerframework_checker_lock_qual_LockHeld.ManagedPeerType;

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject =
			new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ILockHeldInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable =
			new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ILockHeldInvoker));
		static readonly JniPeerMembers _members_System_IDisposable =
			new XAPeerMembers ("System/IDisposable", typeof (ILockHeldInvoker));
		/// <summary>
		/// Every outbound call in this class uses this table, because annotationType, equals,
		/// hashCode and toString are all looked up on java.lang.annotation.Annotation.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation =
			new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ILockHeldInvoker));

		/// <summary>
		/// The explicit IJavaPeerable members forward to the base Object, so the interface view and
		/// the class view report the same identity hash and reference.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;
		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();

		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z is null) {
				// Built on first request only; later lookups of the equals callback reuse this
				// delegate.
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
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.ILockHeld> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument is wrapped without taking ownership of Java's reference to it.
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer)!;
				bool __result = __this.Equals (obj);
				// JNI booleans are byte-sized, so true becomes 1 and false 0; the catch path
				// returns 0, which Java reads as false.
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
			// The single JNI argument is obj's handle, or a zero handle when obj is null, which
			// Java receives as null.
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			try {
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the Java call has returned, so its handle stays valid
				// while Java reads it.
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
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.ILockHeld> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// On the catch path Java gets 0, which it cannot tell apart from a real hash of 0.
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
				// hashCode takes no arguments, so null stands in for the argument array, and the
				// int comes back without conversion.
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
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.ILockHeld> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString builds a Java string from the managed ToString result and hands its
				// reference to the caller.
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
				// GetString copies the Java string into a managed string and, with
				// TransferLocalRef, takes over the local reference from the call.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}
}
