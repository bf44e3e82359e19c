/*
 * Lets managed code hold and call a Java object that implements the Length annotation interface,
 * and lets Java call back into a managed implementation of that interface. Outgoing calls
 * (AnnotationType, Equals, GetHashCode, ToString) find the java.lang.annotation.Annotation method
 * by its JNI name and signature in a shared static member table, invoke it virtually on the
 * wrapped handle, and convert the JNI result to a managed value. Incoming calls arrive through the
 * static n_ methods. The Get...Handler methods create the delegates for these methods once and
 * cache them in static fields. Each n_ method maps the Java handle to its managed ILength peer,
 * runs the interface method, and converts the result back to a JNI value, all between
 * BeginMarshalMethod and EndMarshalMethod.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Units.Qual {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is emitted for this type; it binds to
	/// the existing Java interface named in the attribute.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/units/qual/Length", DoNotGenerateAcw=true)]
	internal class ILengthInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Units.Qual.ILength {
		/// <summary>
		/// Holds the delegate for n_AnnotationType once it is created. The static field keeps that
		/// delegate reachable while native code may still call through it.
		/// </summary>
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the cached instance afterwards. The
		/// delegate type matches n_AnnotationType: two pointers in, one reference out.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ is null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// Java reaches a managed ILength's AnnotationType through this method. The this handle is
		/// only borrowed (DoNotTransfer), so the peer lookup must not delete it. The Class comes
		/// back as a new local reference that the Java caller owns.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __envp;
			JniRuntime? __r;
			// If the runtime will not enter the marshal method, a null reference is returned and
			// no managed code runs.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
				return default;
			try {
				// The lookup and the call sit inside the try block, so a managed exception is
				// reported through the runtime instead of unwinding across the JNI boundary.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.ILength> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
			} catch (global::System.Exception __e) {
				// Passes the exception to the runtime through the transition state, then returns a
				// null reference as the result.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs on every path once Begin has succeeded, so the transition opened above is
				// always closed.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls annotationType on the wrapped Java object through the Annotation member table.
		/// __id joins the JNI method name to its signature, so it must match the Java declaration
		/// exactly.
		/// </summary>
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to the Class wrapper, which then
			// owns and releases it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Holds the delegate for n_Equals_Ljava_lang_Object_ once it is created; it stays null
		/// until the handler method below first runs.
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
		/// Lets Java call equals on a managed ILength. Both incoming handles are borrowed. A null
		/// native_obj gives a null obj, which is passed on to Equals as is.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			JniTransition __envp;
			JniRuntime? __r;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.ILength> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				// Casting to IAnnotation selects the annotation interface's
				// Equals(Java.Lang.Object) rather than System.Object.Equals.
				var __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
				// JNI booleans are single bytes, so the result is encoded as 1 or 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				// If an exception escapes, it is reported and the answer to Java is false.
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Calls the Java equals with obj as its single argument. A null obj is sent as a null
		/// reference, and the argument buffer lives on the stack only for this call.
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
				// Keeps obj reachable until the Java call returns. Only its raw handle was copied
				// into the argument buffer, so the wrapper could otherwise be finalized during the
				// call.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Holds the delegate for n_GetHashCode, created on first use by GetGetHashCodeHandler.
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
		/// Lets Java call hashCode on a managed ILength. If the call cannot be entered or it
		/// throws, the hash given to Java is 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __envp;
			JniRuntime? __r;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.ILength> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Returns the Java object's own hashCode through virtual dispatch, not a managed identity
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
		/// Lets Java call toString on a managed ILength. Failures produce a null string reference.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __envp;
			JniRuntime? __r;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.ILength> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString makes a new Java string local reference from the managed text, for the
				// Java caller to own.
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
			// GetString converts the Java string and takes ownership of the returned local
			// reference, so that reference is freed here.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		private static readonly  JniPeerMembers _members_Android_Runtime_IJavaObject =
			new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ILengthInvoker));

		/// <summary>
		/// This member table is keyed by the Length interface's JNI name. JniPeerMembers,
		/// ThresholdClass and ThresholdType all read from it.
		/// </summary>
		private static readonly  JniPeerMembers _members_com_sysanex_checkerframework_checker_units_qual_Length =
			new XAPeerMembers ("com/sysanex/checkerframework/checker/units/qual/Length", typeof (ILengthInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members_com_sysanex_checkerframework_checker_units_qual_Length;
			}
		}

		private static readonly  JniPeerMembers _members_Java_Interop_IJavaPeerable =
			new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ILengthInvoker));

		/// <summary>
		/// The annotationType, equals, hashCode and toString lookups use this table because those
		/// methods are declared on java.lang.annotation.Annotation, not on Length.
		/// </summary>
		private static readonly  JniPeerMembers _members_java_lang_annotation_Annotation =
			new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ILengthInvoker));

		private static readonly  JniPeerMembers _members_System_IDisposable =
			new XAPeerMembers ("System/IDisposable", typeof (ILengthInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Both threshold properties report the Length interface: this one gives its class
			// reference, and ThresholdType gives its managed peer type.
			get { return _members_com_sysanex_checkerframework_checker_units_qual_Length.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_units_qual_Length.ManagedPeerType; }
		}

		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_checker_units_qual_Length.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer tells the base constructor whether to take
		/// over the caller's reference or copy it.
		/// </summary>
		public ILengthInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		/// <summary>
		/// The explicit IJavaPeerable members forward to Java.Lang.Object, so the interface sees
		/// the same identity hash, reference and unregistration as the base peer.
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
