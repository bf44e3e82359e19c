/*
 * Lets managed code hold a Java object that implements the
 * com/sysanex/checkerframework/checker/mustcall/qual/MustCallUnknown annotation interface as
 * IMustCallUnknown. Outgoing calls (AnnotationType, Equals, GetHashCode, ToString) are made over
 * JNI against the java/lang/annotation/Annotation method table by name and signature. Incoming
 * Java calls land in the static n_ methods. Their delegates are made on demand by the
 * Get...Handler methods and kept in the cb_ fields. Every n_ method brackets its work between
 * BeginMarshalMethod and EndMarshalMethod, resolving the managed peer of the Java this before
 * forwarding the call.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Mustcall.Qual {
	/// <summary>
	/// Binds this invoker to the Java interface name given here; DoNotGenerateAcw = true stops a
	/// Java callable wrapper class from being produced for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/sysanex/checkerframework/checker/mustcall/qual/MustCallUnknown", DoNotGenerateAcw = true)]
	internal class IMustCallUnknownInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Mustcall.Qual.IMustCallUnknown, global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// One cached delegate per Java-to-managed callback, null until the matching Get...Handler
		/// is first called.
		/// </summary>
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate? cb_hashCode_GetHashCode_I;
		static Delegate? cb_toString_ToString_Ljava_lang_String_;

		/// <summary>
		/// JNI handle of the MustCallUnknown class, taken from the peer type of the MustCallUnknown
		/// members table.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_checker_mustcall_qual_MustCallUnknown.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member lookups for this peer go through the MustCallUnknown table, which also supplies
		/// the threshold class handle and managed threshold type below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_mustcall_qual_MustCallUnknown; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_mustcall_qual_MustCallUnknown.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_mustcall_qual_MustCallUnknown.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference; the transfer value decides whether this wrapper
		/// becomes responsible for releasing it.
		/// </summary>
		public IMustCallUnknownInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Creates the delegate over n_AnnotationType once and returns the cached instance on every
		/// later call.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// Called from Java. A failed BeginMarshalMethod returns a null handle at once. Otherwise
		/// the peer is looked up with DoNotTransfer, because the incoming reference stays the
		/// caller's. The resulting Class is returned as a fresh local reference.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition transition;
			JniRuntime? runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return default;
			try {
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Mustcall.Qual.IMustCallUnknown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
			} catch (global::System.Exception __e) {
				// Catching here keeps managed exceptions from unwinding into Java: the runtime's
				// handler gets the exception, the caller gets a null handle, and finally still
				// closes the transition.
				runtime.OnUserUnhandledException (ref transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		/// <summary>
		/// Invokes annotationType() over JNI; TransferLocalRef hands the returned local reference
		/// to the new Class wrapper, which then owns its release.
		/// </summary>
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";

			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			JniTransition transition;
			JniRuntime? runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Mustcall.Qual.IMustCallUnknown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
				// Maps the managed bool onto the JNI byte form, 1 for true and 0 for false; the
				// early and exception exits also yield 0.
				return (sbyte) (__ret ? 1 : 0);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		/// <summary>
		/// Builds a one-slot argument array on the stack; a null obj is passed as IntPtr.Zero,
		/// meaning Java null.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// obj must stay alive until the JNI call finishes, or its handle could be released
				// while Java is still comparing against it.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		/// <summary>
		/// Forwards hashCode from Java to the peer; both the failed-start path and the exception
		/// path return 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition transition;
			JniRuntime? runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Mustcall.Qual.IMustCallUnknown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
				return __ret;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";

			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the peer's ToString result to Java as a newly created Java string.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition transition;
			JniRuntime? runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Mustcall.Qual.IMustCallUnknown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		/// <summary>
		/// Runs toString() in Java and reads the resulting local reference into a managed string,
		/// taking over that reference.
		/// </summary>
		public unsafe string? ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";

			return global::Android.Runtime.JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Per-type member tables, all tied to this invoker; the instance methods above are invoked
		/// through the java/lang/annotation/Annotation table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IMustCallUnknownInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_checkerframework_checker_mustcall_qual_MustCallUnknown = new global::Android.Runtime.XAPeerMembers ("com/sysanex/checkerframework/checker/mustcall/qual/MustCallUnknown", typeof (IMustCallUnknownInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IMustCallUnknownInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new global::Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (IMustCallUnknownInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (IMustCallUnknownInvoker));
		/// <summary>
		/// Explicit IJavaPeerable members delegate to the Java.Lang.Object base, keeping identity
		/// hash, peer reference and runtime unregistration consistent with it.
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
