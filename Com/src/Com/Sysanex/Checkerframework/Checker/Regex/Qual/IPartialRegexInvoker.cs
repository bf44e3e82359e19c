/*
 * Wraps a Java object that implements the PartialRegex annotation type so managed code can call
 * its methods through JNI, and provides static callbacks through which Java can reach a managed
 * implementation. Outbound calls go through JniPeerMembers lookups: Value uses the set for the
 * PartialRegex type, while AnnotationType, Equals, GetHashCode and ToString use the set for
 * java.lang.annotation.Annotation. Each inbound n_ method finds the managed peer behind the Java
 * this-handle, calls the matching interface method, and converts the result back to a JNI value.
 * The Get...Handler methods create those callbacks on first request and cache them in static
 * fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Regex.Qual {

	/// <summary>
	/// Binds this class to the given Java type name; DoNotGenerateAcw=true means no Android
	/// callable wrapper is generated for it, so it only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/regex/qual/PartialRegex", DoNotGenerateAcw=true)]
	internal class IPartialRegexInvoker : Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Regex.Qual.IPartialRegex, global::Java.Lang.Annotation.IAnnotation {

		/// <summary>
		/// Member lookup for the PartialRegex Java type; Value dispatches through it, and the
		/// JniPeerMembers, ThresholdClass and ThresholdType overrides report it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/checkerframework/checker/regex/qual/PartialRegex", typeof (IPartialRegexInvoker));
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IPartialRegexInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IPartialRegexInvoker));
		/// <summary>
		/// Member lookup for java.lang.annotation.Annotation, so the inherited annotation methods
		/// resolve against that interface's declarations.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IPartialRegexInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IPartialRegexInvoker));

		/// <summary>
		/// Raw JNI handle of the PartialRegex class, taken from the same peer type as _members.
		/// </summary>
		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Adopts an existing Java reference; transfer says whether this wrapper takes over the
		/// handle or leaves it with the caller.
		/// </summary>
		public IPartialRegexInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// The explicit IJavaPeerable members forward to the Java.Lang.Object base, so calls
		/// through the interface and through the class see the same identity hash, reference and
		/// registration.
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
		/// Holds the delegate for n_Value once created; the static field keeps it referenced so it
		/// is not collected while native code may still call it.
		/// </summary>
		static Delegate? cb_value_Value_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// After the first call every caller gets the same cached delegate instead of a new one.
		/// </summary>
		static Delegate GetValueHandler ()
		{
			if (cb_value_Value_Ljava_lang_String_ is not null)
				return cb_value_Value_Ljava_lang_String_;
			cb_value_Value_Ljava_lang_String_ = new _JniMarshal_PP_L (n_Value);
			return cb_value_Value_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_Value (nint jnienv, nint native__this)
		{
			Java.Interop.JniTransition callbackTransition;
			Java.Interop.JniRuntime runtime;
			// If the managed transition cannot begin, a zero handle (null on the Java side) is
			// returned before the try, so EndMarshalMethod is not called for a transition that
			// never started.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out callbackTransition, out runtime))
				return default;
			try {
				// DoNotTransfer leaves ownership of native__this with the caller; NewString wraps
				// the managed result in a new Java string reference to return.
				return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Regex.Qual.IPartialRegex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Value ());
			} catch (global::System.Exception __e) {
				// A managed exception is handed to the runtime instead of unwinding into native
				// code, and a zero handle is returned.
				runtime.OnUserUnhandledException (ref callbackTransition, __e);
				return default;
			} finally {
				// Runs on both the normal and exception paths, so each successful
				// BeginMarshalMethod is paired with exactly one EndMarshalMethod.
				Java.Interop.JniEnvironment.EndMarshalMethod (ref callbackTransition);
			}
		}
#pragma warning restore 0169

		public unsafe string Value ()
		{
			// The id is the Java method name and its JNI signature joined by a dot: no arguments,
			// returning java.lang.String.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("value.()Ljava/lang/String;", this, null);
			// TransferLocalRef converts the returned local reference to a managed string and
			// releases that reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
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
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out callbackTransition, out runtime))
				return default;
			try {
				// The cast to IAnnotation selects the annotation interface's AnnotationType;
				// ToLocalJniHandle turns the managed Class back into a local handle for Java.
				return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Regex.Qual.IPartialRegex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).AnnotationType ());
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref callbackTransition, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref callbackTransition);
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null);
			// The managed Class wrapper takes ownership of the returned local reference.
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
				var __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Regex.Qual.IPartialRegex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Looked up without taking ownership, since Java still owns native_obj.
				var obj = Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer)!;
				bool __result = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
				// A Java boolean travels as a byte, so true becomes 1 and false 0; 0 is also what
				// Java gets when the transition fails or the call throws.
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
				// A null obj is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the JNI call has returned, so its handle stays valid
				// while Java may still read it.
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
				// Calls GetHashCode through the IAnnotation interface and returns the int
				// unchanged; a failed transition or an exception yields 0.
				return ((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Regex.Qual.IPartialRegex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).GetHashCode ();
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
				// Same flow as n_Value, except that ToString is reached through the IAnnotation
				// cast.
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Regex.Qual.IPartialRegex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).ToString ());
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
			// Calls Java toString(); the string result is converted, and its local reference
			// released, as in Value.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
