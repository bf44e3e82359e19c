/*
 * Provides a managed wrapper for a Java object implementing the Mass annotation interface, and an
 * entry path for Java to call a managed IMass implementation. Outgoing calls to AnnotationType,
 * Equals, GetHashCode and ToString look up the java.lang.annotation.Annotation method by JNI name
 * and signature in a shared static table, invoke it virtually on the wrapped handle, and convert
 * the JNI result. Incoming calls go through static n_ methods, and the Get...Handler methods wrap
 * each of these in a delegate created once and cached in a static field. Each n_ method resolves
 * the borrowed Java handle to its managed peer, calls the interface method, and returns a
 * JNI-shaped value. Each n_ method also reports any exception to the runtime and closes its
 * transition in a finally block.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Units.Qual {
	/// <summary>
	/// DoNotGenerateAcw=true keeps a Java callable wrapper from being produced for this class; it
	/// binds to the existing Java interface named in the attribute.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/units/qual/Mass", DoNotGenerateAcw=true)]
	internal class IMassInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IMass {
		/// <summary>
		/// Stores the delegate over n_AnnotationType. Holding it in a static field keeps it
		/// reachable for native callers.
		/// </summary>
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and returns the cached one on later requests. The
		/// delegate's shape matches n_AnnotationType: two pointers in, a reference out.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ is null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// Java calls into a managed IMass's AnnotationType through this method. The this handle is
		/// borrowed and not released here. The Class result is returned as a new local reference
		/// for Java to own.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __envp;
			JniRuntime? __r;
			// A failed transition returns a null reference without running any managed code.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
				return default;
			try {
				// Keeping the lookup and the call in try means an exception is reported instead of
				// crossing back into native code.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IMass> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
			} catch (global::System.Exception __e) {
				// Hands the exception to the runtime via the transition state; a null reference is
				// the fallback result.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Closes the transition after a successful Begin, whether the body returned or
				// threw.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes annotationType on the wrapped object via the Annotation member table. __id must
		/// match the Java name and JNI signature exactly.
		/// </summary>
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef makes the Class wrapper the owner of the returned local reference,
			// so the wrapper releases it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Stores the delegate over n_Equals_Ljava_lang_Object_, filled in on the first handler
		/// request.
		/// </summary>
		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z is null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		/// <summary>
		/// Lets Java call equals on a managed IMass. Both incoming handles are borrowed. A null
		/// native_obj yields a null obj, which goes to Equals as is.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			JniTransition __envp;
			JniRuntime? __r;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IMass> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				// Casting to IAnnotation picks the annotation interface's Equals(Java.Lang.Object)
				// over System.Object.Equals.
				var __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
				// Converts the result to a JNI boolean byte: 1 for true, 0 for false.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				// On an exception, it reports the error and answers false.
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Calls the Java equals with one argument: obj's handle, or a null reference when obj is
		/// null. The buffer is stack memory that lives only for this call.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps obj from being collected until the call finishes, because only its raw
				// handle was placed in the buffer.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Stores the delegate over n_GetHashCode, created lazily by GetGetHashCodeHandler.
		/// </summary>
		static Delegate? cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I is null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		/// <summary>
		/// Lets Java call hashCode on a managed IMass. Java receives 0 when entry fails or the call
		/// throws.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __envp;
			JniRuntime? __r;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IMass> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Returns the Java object's hashCode through virtual dispatch, not a managed identity
		/// hash.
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
			if (cb_toString_ToString_Ljava_lang_String_ is null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		/// <summary>
		/// Lets Java call toString on a managed IMass. A failure yields a null string reference.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __envp;
			JniRuntime? __r;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IMass> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Builds a new Java string local reference from the managed result, for the Java
				// caller to own.
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe string? ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Converts the Java string and takes ownership of the returned local reference, so it
			// is freed here.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		private static readonly  JniPeerMembers _members_Android_Runtime_IJavaObject =
			new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IMassInvoker));

		/// <summary>
		/// This member table is keyed by the Mass interface. The JniPeerMembers override and both
		/// threshold properties use it.
		/// </summary>
		private static readonly  JniPeerMembers _members_com_sysanex_checkerframework_checker_units_qual_Mass =
			new XAPeerMembers ("com/sysanex/checkerframework/checker/units/qual/Mass", typeof (IMassInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members_com_sysanex_checkerframework_checker_units_qual_Mass;
			}
		}

		private static readonly  JniPeerMembers _members_Java_Interop_IJavaPeerable =
			new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IMassInvoker));

		/// <summary>
		/// The annotationType, equals, hashCode and toString lookups go through this table because
		/// java.lang.annotation.Annotation declares those methods, not Mass.
		/// </summary>
		private static readonly  JniPeerMembers _members_java_lang_annotation_Annotation =
			new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IMassInvoker));

		private static readonly  JniPeerMembers _members_System_IDisposable =
			new XAPeerMembers ("System/IDisposable", typeof (IMassInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the Mass interface's class reference; ThresholdType below returns its
			// managed peer type.
			get { return _members_com_sysanex_checkerframework_checker_units_qual_Mass.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_units_qual_Mass.ManagedPeerType; }
		}

		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_checker_units_qual_Mass.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer decides whether the base constructor takes
		/// over the caller's reference or copies it.
		/// </summary>
		public IMassInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		/// <summary>
		/// The explicit IJavaPeerable members forward to Java.Lang.Object, so they report the same
		/// identity hash, reference and unregistration as the base peer.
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
