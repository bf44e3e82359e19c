/*
 * Mirrors the NotThreadSafe invoker for the com.sysanex.javax.annotation.concurrent.ThreadSafe
 * interface, presenting a Java peer to managed code as IThreadSafe. Managed calls to the four
 * Annotation methods go out through the java.lang.annotation.Annotation member set, keyed by
 * method name plus JNI signature. Java calls into managed code arrive at the n_ methods through
 * lazily cached delegates; each maps the Java handle back to its managed object, converts
 * arguments and results between JNI and .NET types, and returns a default value when entry fails
 * or the managed call throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Javax.Annotation.Concurrent
{
	/// <summary>
	/// DoNotGenerateAcw = true means no Java-side wrapper class is produced; the Register name ties
	/// this type to the existing ThreadSafe interface.
	/// </summary>
	[Register("com/sysanex/javax/annotation/concurrent/ThreadSafe", DoNotGenerateAcw = true)]
	internal class IThreadSafeInvoker : Java.Lang.Object, IThreadSafe, global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Static, so every instance shares one set per type name; only the ThreadSafe and
		/// Annotation sets are read in this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject =
				new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IThreadSafeInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		static readonly JniPeerMembers _members_com_sysanex_javax_annotation_concurrent_ThreadSafe =
				new XAPeerMembers ("com/sysanex/javax/annotation/concurrent/ThreadSafe", typeof (IThreadSafeInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable =
				new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IThreadSafeInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation =
				new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IThreadSafeInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		static readonly JniPeerMembers _members_System_IDisposable =
				new XAPeerMembers ("System/IDisposable", typeof (IThreadSafeInvoker));

		/// <summary>
		/// Forwards to the Java.Lang.Object base so the interface and the base report the same
		/// identity hash and reference.
		/// </summary>
		int Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get {
				return base.JniIdentityHashCode;
			}
		}

		global::Java.Interop.JniObjectReference Java.Interop.IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		void Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}


		/// <summary>
		/// Handle of the ThreadSafe class reference, read from the member set on each access.
		/// </summary>
		static nint java_class_ref {
			get { return _members_com_sysanex_javax_annotation_concurrent_ThreadSafe.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members_com_sysanex_javax_annotation_concurrent_ThreadSafe;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from the ThreadSafe set, matching the
		/// JniPeerMembers override above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return _members_com_sysanex_javax_annotation_concurrent_ThreadSafe.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members_com_sysanex_javax_annotation_concurrent_ThreadSafe.ManagedPeerType;
			}
		}

		/// <summary>
		/// transfer controls whether this wrapper becomes responsible for releasing handle.
		/// </summary>
		public IThreadSafeInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built once and held in a static field, which keeps it alive for as long
		/// as native code may call through it.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_AnnotationType (nint jnienv, nint native__this)
		{
			// When Begin fails there is no environment to end, so the method returns before the
			// try block.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (nint);

			try {
				// DoNotTransfer leaves the Java this reference with its caller; ToLocalJniHandle
				// hands the Class back as a local reference.
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Concurrent.IThreadSafe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnnotationType ());
			} catch (global::System.Exception __e) {
				// Reports the exception to the runtime and returns a null handle so nothing
				// unwinds across the JNI boundary.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (nint);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// Example: "annotationType.()Ljava/lang/Class;" names annotationType, takes no
			// arguments and returns a Class object.
			const string __id = "annotationType.()Ljava/lang/Class;";

			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The Class wrapper takes over the local reference produced by the call.
			return global::Java.Lang.Object.GetObject<Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
		static sbyte n_Equals_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_obj)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (sbyte);

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Concurrent.IThreadSafe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var obj = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __result = __this.Equals (obj);
				// Converts the managed bool to the single-byte JNI boolean, 1 for true and 0 for
				// false.
				return (sbyte) (__result ? 1 : 0);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (sbyte);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe bool Equals (Java.Lang.Object obj)
		{
			// (Ljava/lang/Object;)Z means one Object argument and a boolean result.
			const string __id = "equals.(Ljava/lang/Object;)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the peer's handle, or a zero handle for a null obj so Java sees null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Holds obj reachable through the call so its Java reference is not released
				// early.
				GC.KeepAlive (obj);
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
		static int n_GetHashCode (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (int);

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Concurrent.IThreadSafe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				int __result = __this.GetHashCode ();
				return __result;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (int);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";

			// hashCode takes no arguments and returns a Java int, which maps directly to a C# int.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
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
		static nint n_ToString (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (nint);

			try {
				// The managed string is copied into a new Java string whose handle is returned to
				// the caller.
				return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Concurrent.IThreadSafe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToString ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (nint);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";

			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Converts the returned Java string to a managed string, taking ownership of its local
			// reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
