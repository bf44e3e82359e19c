/*
 * Wraps a Java object that implements the FqBinaryName annotation interface so managed code can
 * call it, and lets Java call back into a managed implementation. Each of the four Annotation
 * methods has two paths: a public method that calls into Java through the
 * java/lang/annotation/Annotation member table, and a static n_ callback that Java reaches through
 * a cached delegate. Every callback brackets its work with BeginMarshalMethod and EndMarshalMethod
 * and turns managed exceptions into a default return. All wrappers share the static JniPeerMembers
 * fields, which are built once per type and reused for every lookup.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Lang.Annotation;


namespace Com.Sysanex.Checkerframework.Checker.Signature.Qual {
	/// <summary>
	/// DoNotGenerateAcw tells the build not to create a Java callable wrapper, so this class binds
	/// by name to the Java type registered here.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/sysanex/checkerframework/checker/signature/qual/FqBinaryName", DoNotGenerateAcw=true)]
	internal class IFqBinaryNameInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Signature.Qual.IFqBinaryName {
		
		/// <summary>
		/// Holds the callback delegate once it has been created, so later handler lookups get the
		/// same instance.
		/// </summary>
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			// One delegate is created and cached in the static field, so the callback is reused
			// and not collected.
			return cb_annotationType_AnnotationType_Ljava_lang_Class_ ??= new _JniMarshal_PP_L (n_AnnotationType);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// When the environment cannot be entered, the callback returns a null handle at once
			// and runs no managed code.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// DoNotTransfer, since the handle is owned by the calling JNI frame and freed by the
				// runtime afterwards.
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Checkerframework.Checker.Signature.Qual.IFqBinaryName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Java receives a new local reference it owns; a null Class becomes a null handle.
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (global::System.Exception __e) {
				// Exceptions are reported to the runtime here instead of unwinding through the
				// native JNI frame; Java then receives the default value.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs on every exit path, including after an exception, so each successful
				// BeginMarshalMethod is always paired with an end.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			// Name and JNI signature together identify the Java method and must match its
			// declaration exactly.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef passes ownership of the returned reference to the wrapper, which
			// releases it.
			return global::Java.Lang.Object.GetObject<Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		/// <summary>
		/// Same caching pattern as the annotationType delegate, here for the equals callback.
		/// </summary>
		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			// The delegate type has to match n_Equals_Ljava_lang_Object_ exactly: three
			// pointer-sized arguments and a byte result.
			return cb_equals_Equals_Ljava_lang_Object__Z ??= new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Checkerframework.Checker.Signature.Qual.IFqBinaryName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument is wrapped without taking ownership, because Java still owns the
				// reference passed into the callback.
				var obj = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				var __ret = __this.Equals (obj);
				// JNI booleans are one byte, so true becomes 1 and false 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe bool Equals (Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				// One slot, because the equals signature takes one parameter; the buffer lives
				// only for this call frame.
				var __args = stackalloc JniArgumentValue [1];
				// Null obj is sent as a null handle.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Calls resolve against java.lang.annotation.Annotation, the interface that
				// declares these methods, and dispatch on the Java object behind this wrapper.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps obj reachable until Java has finished with its handle.
				GC.KeepAlive (obj);
			}
		}
		
		static Delegate? cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			// Cached the same way as the other callback delegates; the delegate returns a 32-bit
			// int to match the Java int result.
			return cb_hashCode_GetHashCode_I ??= new _JniMarshal_PP_I (n_GetHashCode);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Checkerframework.Checker.Signature.Qual.IFqBinaryName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.GetHashCode ();
				// A Java int and a C# int are both 32 bits wide, so the hash passes back without
				// conversion.
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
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
			return cb_toString_ToString_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_ToString);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Checkerframework.Checker.Signature.Qual.IFqBinaryName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.ToString ();
				// Builds a new Java string from the managed result and returns it as a local
				// reference, which Java takes over.
				return JNIEnv.NewString (__ret);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe string? ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			// The result arrives as an object reference, because a Java String is an object, and
			// is converted below.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Copies the Java string and frees its local reference; a null result stays null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IFqBinaryNameInvoker));
		/// <summary>
		/// This Java type is the one all member and class lookups below resolve against.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_signature_qual_FqBinaryName = new XAPeerMembers ("com/sysanex/checkerframework/checker/signature/qual/FqBinaryName", typeof (IFqBinaryNameInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IFqBinaryNameInvoker));
		/// <summary>
		/// This is the table every public method in this class uses, because all four methods are
		/// inherited from Annotation.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IFqBinaryNameInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IFqBinaryNameInvoker));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// The base class resolves its own member lookups through this property, so they go
				// against the FqBinaryName Java type.
				return _members_com_sysanex_checkerframework_checker_signature_qual_FqBinaryName;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				// Gives the base class the JNI class handle for FqBinaryName; ThresholdType below
				// supplies the managed side of the same binding.
				return _members_com_sysanex_checkerframework_checker_signature_qual_FqBinaryName.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				// Gives the managed peer type registered for FqBinaryName, the type paired with
				// the class handle above.
				return _members_com_sysanex_checkerframework_checker_signature_qual_FqBinaryName.ManagedPeerType;
			}
		}

		/// <summary>
		/// The runtime wraps an existing handle here; transfer says whether the reference becomes
		/// owned by this wrapper.
		/// </summary>
		public IFqBinaryNameInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static IntPtr java_class_ref {
			get {
				// Returns the same class handle as ThresholdClass, read from the shared
				// FqBinaryName member table.
				return _members_com_sysanex_checkerframework_checker_signature_qual_FqBinaryName.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// These explicit IJavaPeerable members forward to Java.Lang.Object, so calls made through
		/// the interface reach the base peer state.
		/// </summary>
		int Java.Interop.IJavaPeerable.JniIdentityHashCode { get => base.JniIdentityHashCode; }

		Java.Interop.JniObjectReference Java.Interop.IJavaPeerable.PeerReference { get => base.PeerReference; }

		/// <summary>
		/// Forwards to the base class, which detaches this wrapper from the runtime's registry of
		/// peers.
		/// </summary>
		void Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
	}
}
