/*
 * Makes a Java object that implements the LockPossiblyHeld annotation interface usable from
 * managed code as ILockPossiblyHeld. Managed calls to AnnotationType, Equals, GetHashCode and
 * ToString pass an id made of a Java method name and JNI descriptor to the
 * java.lang.annotation.Annotation member table. That table invokes the method on this object's
 * handle, and the result is converted to a managed value. For calls arriving from Java, each
 * Get...Handler creates, once, a delegate to a static n_ method that maps the raw JNI pointers to
 * the managed peer, calls the interface member and converts the result for Java. Static member
 * tables and delegate caches are the only state kept across instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Lock.Qual {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.lock.qual']/interface[@name='LockPossiblyHeld']"
	[Register ("com/sysanex/checkerframework/checker/lock/qual/LockPossiblyHeld", DoNotGenerateAcw=true)]
	internal class ILockPossiblyHeldInvoker : Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.ILockPossiblyHeld {

		/// <summary>
		/// Wraps an existing JNI handle; transfer decides whether this wrapper becomes responsible
		/// for releasing it.
		/// </summary>
		public ILockPossiblyHeldInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Stays null until the first request for the annotationType callback, after which the same
		/// delegate is returned each time.
		/// </summary>
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			// Keeping the delegate in a static field keeps it alive, so it cannot be collected
			// while it can still be handed out.
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ is null) {
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			}
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// When the runtime will not start the marshal call, Java receives a zero handle and no
			// managed code runs.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				// The peer lookup borrows Java's reference to native__this (DoNotTransfer) and
				// does not release it.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.ILockPossiblyHeld> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed Class result is converted into a local JNI reference for the Java
				// caller.
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (global::System.Exception __e) {
				// Any exception is reported to the runtime instead of escaping into Java, and a
				// zero handle is returned.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Pairs the successful BeginMarshalMethod with its end on both the normal and the
				// catch path.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes annotationType() on the wrapped object; the descriptor "()Ljava/lang/Class;"
		/// encodes no parameters and a Class return.
		/// </summary>
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			try {
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// With TransferLocalRef the new Class wrapper owns the local reference from the
				// call and releases it, so the reference is not left dangling.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Peer-member table for this annotation's Java class name; JniPeerMembers and both
		/// Threshold properties read from it.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_lock_qual_LockPossiblyHeld =
			new XAPeerMembers ("com/sysanex/checkerframework/checker/lock/qual/LockPossiblyHeld", typeof (ILockPossiblyHeldInvoker));
		static nint java_class_ref => _members_com_sysanex_checkerframework_checker_lock_qual_LockPossiblyHeld.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_sysanex_checkerframework_checker_lock_qual_LockPossiblyHeld;

		/// <summary>
		/// Give the base Object the Java class handle and the managed type that this wrapper
		/// represents.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass => _members_com_sysanex_checkerframework_checker_lock_qual_LockPossiblyHeld.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members_com_sysanex_checkerframework_checker_lock_qual_LockPossiblyHeld.ManagedPeerType;

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject =
			new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ILockPossiblyHeldInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable =
			new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ILockPossiblyHeldInvoker));
		static readonly JniPeerMembers _members_System_IDisposable =
			new XAPeerMembers ("System/IDisposable", typeof (ILockPossiblyHeldInvoker));
		/// <summary>
		/// All four outbound calls here resolve through this table, since those methods are
		/// declared on java.lang.annotation.Annotation.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation =
			new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ILockPossiblyHeldInvoker));

		/// <summary>
		/// The IJavaPeerable members are implemented explicitly by forwarding to the base Object,
		/// so both views report the same identity and reference.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;
		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();

		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z is null) {
				// The equals delegate is built only when it is first asked for and is reused after
				// that.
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
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.ILockPossiblyHeld> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument is wrapped as a borrowed reference; ownership stays with Java.
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer)!;
				bool __result = __this.Equals (obj);
				// A jboolean is one byte: true maps to 1 and false to 0. The catch path returns 0,
				// so a failed call looks like false to Java.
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
			// Sends obj's handle as the only argument, or a zero handle for a null obj, which Java
			// sees as null.
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			try {
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// obj must stay reachable until Java is done with the call, or its handle could be
				// freed while still in use.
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
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.ILockPossiblyHeld> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A failure returns 0, which Java cannot distinguish from a genuine hash value of
				// 0.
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
				// No arguments are needed, so the argument array is null, and the int result is
				// returned unchanged.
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
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.ILockPossiblyHeld> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed string into a new Java string reference for the caller.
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
				// The Java string is read into a managed string, and TransferLocalRef hands the
				// call's local reference to GetString to release.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}
}
