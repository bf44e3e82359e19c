/*
 * Lets .NET code hold a Java object that implements the AlwaysSafe annotation interface, and lets
 * Java call back into managed code through the same type. Outgoing calls (AnnotationType, Equals,
 * GetHashCode, ToString) look up a Java method by name and signature in the
 * java/lang/annotation/Annotation member table and invoke it virtually on this object's handle.
 * Incoming calls arrive at the static n_* functions, which the runtime reaches through delegates
 * handed out and cached by the Get*Handler methods. Each n_* function brackets its work with
 * BeginMarshalMethod and EndMarshalMethod, finds the managed peer for the Java reference, and
 * returns zero after reporting any exception to the runtime.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Guieffect.Qual {
	/// <summary>
	/// Ties this class to the named Java type; DoNotGenerateAcw=true keeps a Java-side wrapper
	/// class from being emitted for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/sysanex/checkerframework/checker/guieffect/qual/AlwaysSafe", DoNotGenerateAcw=true)]
	internal class IAlwaysSafeInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Guieffect.Qual.IAlwaysSafe {
		/// <summary>
		/// Raw JNI class handle, read from the same member table that ThresholdClass uses, so both
		/// report the same Java class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_checker_guieffect_qual_AlwaysSafe.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_guieffect_qual_AlwaysSafe; }
		}

		/// <summary>
		/// Member tables keyed by JNI type name and tied to this invoker; the calls below resolve
		/// through the Annotation table because annotationType, equals, hashCode and toString are
		/// declared on java.lang.annotation.Annotation.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IAlwaysSafeInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_checkerframework_checker_guieffect_qual_AlwaysSafe = new global::Android.Runtime.XAPeerMembers ("com/sysanex/checkerframework/checker/guieffect/qual/AlwaysSafe", typeof (IAlwaysSafeInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IAlwaysSafeInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new global::Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (IAlwaysSafeInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (IAlwaysSafeInvoker));
		/// <summary>
		/// Both threshold values come from the AlwaysSafe member table, so the Java class handle
		/// and the managed peer type always describe the same binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_guieffect_qual_AlwaysSafe.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_guieffect_qual_AlwaysSafe.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing JNI reference; transfer tells the base constructor whether to take
		/// over that reference or leave it with the caller.
		/// </summary>
		public IAlwaysSafeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached callback delegate, kept in a static field so it is built once and stays reachable
		/// while native code may still call it.
		/// </summary>
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the cached one on every later
		/// request.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// Entry point for a Java call of annotationType(); jnienv is the calling thread's JNI
		/// environment and native__this the receiving Java object.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __jniTransition;
			JniRuntime __runtime;
			// If the runtime cannot enter managed code for this call, a null handle is returned
			// without touching the object.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) {
				return (IntPtr) 0;
			}
			try {
				 // DoNotTransfer leaves the caller's reference with Java; the Class that comes
				 // back is turned into a new local handle that Java receives as the result.
				 return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Guieffect.Qual.IAlwaysSafe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
			} catch (global::System.Exception __exception) {
				// The exception is reported to the runtime rather than left to unwind across the
				// JNI boundary, and the function then returns a null handle.
				__runtime.OnUserUnhandledException (ref __jniTransition, __exception);
				return (IntPtr) 0;
			} finally {
				// Runs after both success and exception, so every BeginMarshalMethod that
				// succeeded is paired with an end.
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java object for its annotation type; the signature "()Ljava/lang/Class;" means
		/// no arguments and a Class result.
		/// </summary>
		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to the wrapper, which becomes
			// responsible for releasing it; a null reference yields null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		/// <summary>
		/// Java's boolean result travels as a byte, 1 for true and 0 for false; a failed entry or
		/// an exception also yields 0, which Java reads as false.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			JniTransition __jniTransition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) {
				return 0;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Guieffect.Qual.IAlwaysSafe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A null native_obj becomes a null managed argument, so Equals receives null
				// exactly when Java passed null.
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				var __rm = __this.Equals (obj);
				return __rm ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __exception) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __exception);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java equals on the wrapped object and returns its answer unchanged.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null obj is sent as IntPtr.Zero, which Java sees as null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the Java call returns, so its handle cannot be
				// released while Java is still using it.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate? cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		/// <summary>
		/// Returns the managed hash directly as a Java int; a failure also returns 0, which is a
		/// valid hash, so the caller cannot tell the two apart.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __jniTransition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) {
				return 0;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Guieffect.Qual.IAlwaysSafe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var __rm = __this.GetHashCode ();
				return __rm;
			} catch (global::System.Exception __exception) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __exception);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Nothing is cached here: each call crosses into Java and returns whatever hashCode gives
		/// for the wrapped object.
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
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for a Java call of toString(); the null-forgiving ! on the managed result
		/// means a null string is not expected here.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __jniTransition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) {
				return (IntPtr) 0;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Guieffect.Qual.IAlwaysSafe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.String __result = __this.ToString ()!;
				// NewString copies the managed text into a new Java string whose local reference
				// becomes the return value.
				return JNIEnv.NewString (__result);
			} catch (global::System.Exception __exception) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __exception);
				return (IntPtr) 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		public unsafe global::System.String? ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef lets GetString release the Java reference after copying its text; a
			// null reference gives a null string.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The explicit IJavaPeerable members forward to Java.Lang.Object, so code reaching this
		/// object through the interface sees the same identity hash and reference as the base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		/// <summary>
		/// Unregisters this peer from the runtime through the base implementation; the wrapper adds
		/// no steps of its own.
		/// </summary>
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
	}
}
