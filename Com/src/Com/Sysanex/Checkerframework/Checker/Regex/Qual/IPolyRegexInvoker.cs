/*
 * Wraps a Java object that implements the PolyRegex annotation type so managed code can call it
 * through JNI, and provides static callbacks through which Java can reach a managed
 * implementation. This wrapper binds no PolyRegex-specific method, so every outbound call
 * (AnnotationType, Equals, GetHashCode, ToString) goes through the member set for
 * java.lang.annotation.Annotation, while the PolyRegex set only identifies the class. Each n_
 * callback resolves the managed peer for the Java this-handle without taking ownership, calls the
 * matching IAnnotation method and converts the result to a JNI value. It returns zero if the
 * transition cannot begin or the call throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Regex.Qual {

	/// <summary>
	/// Maps this class to the Java type name; with DoNotGenerateAcw=true no Android callable
	/// wrapper is produced, so instances only wrap existing Java objects.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/regex/qual/PolyRegex", DoNotGenerateAcw=true)]
	internal class IPolyRegexInvoker : Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Regex.Qual.IPolyRegex, global::Java.Lang.Annotation.IAnnotation {

		/// <summary>
		/// Lookup for the PolyRegex class itself, reported through JniPeerMembers, ThresholdClass
		/// and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/checkerframework/checker/regex/qual/PolyRegex", typeof (IPolyRegexInvoker));
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IPolyRegexInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IPolyRegexInvoker));
		/// <summary>
		/// Every method call below dispatches through this Annotation member set.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IPolyRegexInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IPolyRegexInvoker));

		/// <summary>
		/// JNI handle of the PolyRegex class from the same peer type as _members.
		/// </summary>
		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
		/// managed type this wrapper represents.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wraps an existing handle; transfer decides whether ownership passes to this object.
		/// </summary>
		public IPolyRegexInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// These explicit IJavaPeerable members defer to the base class, keeping interface and
		/// class views of the peer identical.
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

		/// <summary>
		/// The static field keeps the n_AnnotationType delegate referenced so native code never
		/// calls a collected delegate.
		/// </summary>
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first call and returns that same instance on every later
		/// one.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ is not null)
				return cb_annotationType_AnnotationType_Ljava_lang_Class_;
			cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_AnnotationType (nint jnienv, nint native__this)
		{
			Java.Interop.JniTransition callbackTransition;
			Java.Interop.JniRuntime runtime;
			// When the transition cannot start, the method returns a zero handle before entering
			// try, so no unmatched EndMarshalMethod runs.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out callbackTransition, out runtime))
				return default;
			try {
				// The IAnnotation cast picks the annotation interface's method; ToLocalJniHandle
				// hands the resulting Class back to Java as a local handle.
				return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Regex.Qual.IPolyRegex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).AnnotationType ());
			} catch (global::System.Exception __e) {
				// Exceptions are reported to the runtime rather than crossing into native code;
				// Java receives null.
				runtime.OnUserUnhandledException (ref callbackTransition, __e);
				return default;
			} finally {
				// Closes the transition on both the success and exception paths.
				Java.Interop.JniEnvironment.EndMarshalMethod (ref callbackTransition);
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// The id joins the method name and JNI signature: no arguments, returning
			// java.lang.Class.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null);
			// TransferLocalRef gives the managed Class wrapper ownership of the returned local
			// reference.
			return Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z is not null)
				return cb_equals_Equals_Ljava_lang_Object__Z;
			cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static sbyte n_Equals_Ljava_lang_Object_ (nint jnienv, nint native__this, IntPtr native_obj)
		{
			Java.Interop.JniTransition callbackTransition;
			Java.Interop.JniRuntime runtime;
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out callbackTransition, out runtime))
				return 0;
			try {
				var __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Regex.Qual.IPolyRegex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer because the argument reference still belongs to the Java caller.
				var obj = Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer)!;
				bool __result = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
				// Encodes the result as a JNI boolean byte: 1 for true, 0 for false, and 0 on
				// failure too.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref callbackTransition, __e);
				return 0;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref callbackTransition);
			}
		}
#pragma warning restore 0169

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Maps a null argument to a zero handle, i.e. Java null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Holds obj alive past the call so the handle passed to Java is not released
				// early.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate? cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I is not null)
				return cb_hashCode_GetHashCode_I;
			cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static int n_GetHashCode (nint jnienv, nint native__this)
		{
			Java.Interop.JniTransition callbackTransition;
			Java.Interop.JniRuntime runtime;
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out callbackTransition, out runtime))
				return default;
			try {
				// Returns the peer's hash code as a Java int; 0 if the transition fails or the
				// call throws.
				return ((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Regex.Qual.IPolyRegex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).GetHashCode ();
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref callbackTransition, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref callbackTransition);
			}
		}
#pragma warning restore 0169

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
			if (cb_toString_ToString_Ljava_lang_String_ is not null)
				return cb_toString_ToString_Ljava_lang_String_;
			cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_ToString (nint jnienv, nint native__this)
		{
			Java.Interop.JniTransition callbackTransition;
			Java.Interop.JniRuntime runtime;
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out callbackTransition, out runtime))
				return default;
			try {
				// Converts the managed ToString result to a new Java string for the caller.
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Regex.Qual.IPolyRegex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).ToString ());
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref callbackTransition, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref callbackTransition);
			}
		}
#pragma warning restore 0169

		public unsafe string ToString ()
		{
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null);
			// Converts the returned Java string and releases its local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
