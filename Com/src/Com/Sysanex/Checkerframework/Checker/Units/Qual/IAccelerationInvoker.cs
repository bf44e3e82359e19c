/*
 * Wraps a Java object that implements the annotation interface
 * com/sysanex/checkerframework/checker/units/qual/Acceleration, so managed code can call the four
 * methods java.lang.annotation.Annotation declares through JNI. It also supplies static callbacks
 * that let Java run those methods on a managed IAcceleration. Outbound calls pass a
 * name-plus-signature string to the Annotation member table, which invokes the abstract Java
 * method on the wrapped reference. Inbound calls land in an n_ method, which finds the managed
 * peer for the Java receiver, calls the managed member and converts the result to a JNI value.
 * Each Get…Handler builds its delegate once and hands out the cached one after that.
 */
using System;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Units.Qual {
	/// <summary>
	/// DoNotGenerateAcw keeps the build from emitting a Java wrapper class for this type; it only
	/// wraps instances of an existing Java class.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/units/qual/Acceleration", DoNotGenerateAcw=true)]
	internal class IAccelerationInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IAcceleration {

		/// <summary>
		/// Member table keyed by the interface's JNI name; it backs JniPeerMembers, ThresholdClass
		/// and ThresholdType, and supplies the class reference read by java_class_ref.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_checkerframework_checker_units_qual_Acceleration = new global::Android.Runtime.XAPeerMembers ("com/sysanex/checkerframework/checker/units/qual/Acceleration", typeof (IAccelerationInvoker));
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_checker_units_qual_Acceleration.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_units_qual_Acceleration; }
		}

		/// <summary>
		/// Together with ThresholdType, this reports the Java interface class and this managed type
		/// to the Java.Lang.Object base for its peer handling.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_units_qual_Acceleration.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_units_qual_Acceleration.ManagedPeerType; }
		}

		/// <summary>
		/// transfer decides who owns handle: with TransferLocalRef or TransferGlobalRef the wrapper
		/// takes over that reference, and with DoNotTransfer the caller keeps it.
		/// </summary>
		public IAccelerationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject =             new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IAccelerationInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable =             new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IAccelerationInvoker));
		/// <summary>
		/// Every invoker method below goes through this table, because annotationType, equals,
		/// hashCode and toString belong to java.lang.annotation.Annotation rather than to the
		/// Acceleration interface.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation =             new global::Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (IAccelerationInvoker));
		static readonly JniPeerMembers _members_System_IDisposable =             new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (IAccelerationInvoker));
		/// <summary>
		/// The explicit IJavaPeerable members forward straight to the Java.Lang.Object base
		/// implementation.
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
		/// Cached callback delegate; it stays null until GetAnnotationTypeHandler first runs, and
		/// every later request gets the same instance back.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// Runs when Java calls annotationType on a managed implementation; jnienv is the calling
		/// thread's JNI environment and native__this is the Java reference to the receiver.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// If the runtime declines to enter the marshal method, Java receives a null reference
			// and no managed code runs.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;

			try {
				// DoNotTransfer leaves the incoming reference owned by the Java caller, so the
				// managed peer must not release it.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IAcceleration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle returns a fresh local reference, which the Java caller then
				// owns.
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (global::System.Exception __e) {
				// An exception from the managed implementation goes to the runtime's handler
				// instead of crossing the JNI boundary, and Java gets null.
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				// EndMarshalMethod runs on every path that entered, including after an exception,
				// which closes what BeginMarshalMethod opened.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// __id joins the Java method name and its JNI signature with a dot; the table resolves
			// the method from it and calls it on this Java object with no arguments.
			const string __id = "annotationType.()Ljava/lang/Class;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef makes the returned Class wrapper take ownership of the local
			// reference the call produced.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Same lazy pattern as the annotationType callback, here wrapping
		/// n_Equals_Ljava_lang_Object_ in a delegate with one extra reference argument.
		/// </summary>
		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IAcceleration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.Equals (obj);
				// A Java boolean travels as a byte, so true becomes 1 and false 0; the refusal and
				// exception paths also return 0, which Java reads as false.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is sent as a zero handle, which Java sees as null; for example,
				// Equals(null) calls equals(null) on the Java object.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// KeepAlive holds obj until the call returns, so its wrapper is not collected
				// while Java is still using its handle.
				global::System.GC.KeepAlive (obj);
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

		/// <summary>
		/// Returns Java's int directly; a refused entry or an exception yields 0.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IAcceleration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.GetHashCode ();
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// The new modifier hides System.Object.GetHashCode, so a call through a variable typed as
		/// object does not reach Java's hashCode.
		/// </summary>
		public unsafe new int GetHashCode ()
		{
			const string __id = "hashCode.()I";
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

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IAcceleration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString turns the managed string into a new Java string reference returned to
				// the caller.
				return JNIEnv.NewString (__this.ToString ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString copies the Java string into a managed string, and TransferLocalRef lets it
			// release the local reference afterwards.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
