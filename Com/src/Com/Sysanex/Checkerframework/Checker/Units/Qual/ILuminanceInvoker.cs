/*
 * Wraps a Java object implementing the Luminance annotation interface so managed code can call it,
 * and routes Java calls back into a managed ILuminance implementation. For calls going out,
 * AnnotationType, Equals, GetHashCode and ToString look up the matching
 * java.lang.annotation.Annotation method by JNI name and signature, invoke it virtually on the
 * wrapped handle, and convert the result. For calls coming in, the Get...Handler methods build
 * delegates over the static n_ methods and cache them in static fields. Each n_ method maps the
 * Java handle to its managed peer, calls the interface method, and turns the result back into a
 * JNI value. Every n_ method enters through BeginMarshalMethod, reports any managed exception to
 * the runtime, returns a default value on failure, and always ends with EndMarshalMethod.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Units.Qual {
	/// <summary>
	/// With DoNotGenerateAcw=true no Java callable wrapper is produced for this class; it attaches
	/// to the existing Java interface named in the attribute.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/units/qual/Luminance", DoNotGenerateAcw=true)]
	internal class ILuminanceInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Units.Qual.ILuminance {
		/// <summary>
		/// Caches the delegate over n_AnnotationType. The static field keeps it alive for as long
		/// as native code may call through it.
		/// </summary>
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// The first call creates the delegate and later calls reuse it. The delegate type fits
		/// n_AnnotationType, which takes two pointers and returns a reference.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ is null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// Java reaches a managed ILuminance's AnnotationType through this method. native__this is
		/// borrowed (DoNotTransfer) and must not be released by the lookup. The Class result goes
		/// back as a fresh local reference owned by the Java caller.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __envp;
			JniRuntime? __r;
			// When the runtime declines the transition, a null reference is returned and no
			// managed code runs.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
				return default;
			try {
				// Because the lookup and the call are inside try, exceptions are reported to the
				// runtime rather than propagating through native frames.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.ILuminance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
			} catch (global::System.Exception __e) {
				// The exception goes to the runtime through the transition state, and a null
				// reference stands in for the result.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Closes the transition on success and on failure alike, once Begin has returned
				// true.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls annotationType on the wrapped object via the Annotation member table. The __id
		/// string must exactly match the Java method name and JNI signature, or the lookup fails.
		/// </summary>
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Ownership of the returned local reference moves to the Class wrapper through
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Caches the delegate over n_Equals_Ljava_lang_Object_. It stays null until the handler
		/// method below runs.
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
		/// Lets Java call equals on a managed ILuminance. Both handles are borrowed. A null
		/// native_obj becomes a null obj and is passed to Equals unchanged.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			JniTransition __envp;
			JniRuntime? __r;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.ILuminance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Looks up or creates a managed wrapper for the argument without taking over the
				// caller's reference.
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				// The IAnnotation cast calls the annotation interface's Equals(Java.Lang.Object)
				// instead of System.Object.Equals.
				var __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
				// Encodes the result as a one-byte JNI boolean: 1 for true, 0 for false.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				// An exception is reported, and Java receives false.
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Calls the Java equals, passing obj's handle or a null reference when obj is null. The
		/// single-slot argument buffer is allocated on the stack for this call only.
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
				// Only obj's raw handle went into the buffer, so obj is kept alive here until the
				// Java call has returned and cannot be finalized mid-call.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Caches the delegate over n_GetHashCode; GetGetHashCodeHandler creates it on first use.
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
		/// Lets Java call hashCode on a managed ILuminance. If entry fails or the call throws, Java
		/// receives 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __envp;
			JniRuntime? __r;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.ILuminance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The cast to IAnnotation calls the interface's GetHashCode on the peer.
				return ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Asks the Java object for its hashCode through virtual dispatch, rather than computing a
		/// managed hash.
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
		/// Lets Java call toString on a managed ILuminance. On failure it returns a null reference.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __envp;
			JniRuntime? __r;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.ILuminance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Creates a new Java string local reference from the managed text; the Java caller
				// takes ownership of it.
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
			// Converts the Java string to managed text and, through TransferLocalRef, frees the
			// returned local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		private static readonly  JniPeerMembers _members_Android_Runtime_IJavaObject =
			new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ILuminanceInvoker));

		/// <summary>
		/// This member table is keyed by the Luminance interface. The JniPeerMembers override and
		/// both threshold properties read from it.
		/// </summary>
		private static readonly  JniPeerMembers _members_com_sysanex_checkerframework_checker_units_qual_Luminance =
			new XAPeerMembers ("com/sysanex/checkerframework/checker/units/qual/Luminance", typeof (ILuminanceInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members_com_sysanex_checkerframework_checker_units_qual_Luminance;
			}
		}

		private static readonly  JniPeerMembers _members_Java_Interop_IJavaPeerable =
			new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ILuminanceInvoker));

		/// <summary>
		/// annotationType, equals, hashCode and toString are declared on
		/// java.lang.annotation.Annotation, so they are looked up in this table rather than the
		/// Luminance one.
		/// </summary>
		private static readonly  JniPeerMembers _members_java_lang_annotation_Annotation =
			new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ILuminanceInvoker));

		private static readonly  JniPeerMembers _members_System_IDisposable =
			new XAPeerMembers ("System/IDisposable", typeof (ILuminanceInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Luminance interface's class reference; ThresholdType below reports its
			// managed peer type.
			get { return _members_com_sysanex_checkerframework_checker_units_qual_Luminance.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_units_qual_Luminance.ManagedPeerType; }
		}

		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_checker_units_qual_Luminance.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer tells the base constructor whether to adopt
		/// the caller's reference or duplicate it.
		/// </summary>
		public ILuminanceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		/// <summary>
		/// These explicit IJavaPeerable members forward to Java.Lang.Object, keeping the interface
		/// view consistent with the base peer's identity hash, reference and unregistration.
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
