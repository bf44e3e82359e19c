/*
 * Lets managed code call, through JNI, the four methods java.lang.annotation.Annotation declares
 * on a Java object implementing com/sysanex/checkerframework/checker/units/qual/Angle, and exposes
 * static callbacks so Java can call them on a managed IAngle. For managed-to-Java calls, a method
 * name and JNI signature go to the Annotation member table, which invokes the abstract Java method
 * on the wrapped reference and converts the result. For Java-to-managed calls, an n_ method
 * resolves the managed peer of the Java receiver, runs the managed member and converts its result
 * to a JNI value. Each callback delegate is created on first request and reused afterwards.
 */
using System;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Units.Qual {
	/// <summary>
	/// With DoNotGenerateAcw set, no Java wrapper class is generated for this type, which only
	/// wraps objects of an existing Java class.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/units/qual/Angle", DoNotGenerateAcw=true)]
	internal class IAngleInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IAngle {

		/// <summary>
		/// Member table named after the Angle interface's JNI type; JniPeerMembers, ThresholdClass,
		/// ThresholdType and java_class_ref all read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_checkerframework_checker_units_qual_Angle = new global::Android.Runtime.XAPeerMembers ("com/sysanex/checkerframework/checker/units/qual/Angle", typeof (IAngleInvoker));
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_checker_units_qual_Angle.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_units_qual_Angle; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java interface class
		/// and this managed type for its peer handling.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_units_qual_Angle.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_units_qual_Angle.ManagedPeerType; }
		}

		/// <summary>
		/// With TransferLocalRef or TransferGlobalRef the wrapper takes ownership of handle; with
		/// DoNotTransfer the reference stays with the caller.
		/// </summary>
		public IAngleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject =             new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IAngleInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable =             new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IAngleInvoker));
		/// <summary>
		/// The invoker methods below all use this table, since the four methods they call are
		/// declared by java.lang.annotation.Annotation rather than by Angle.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation =             new global::Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (IAngleInvoker));
		static readonly JniPeerMembers _members_System_IDisposable =             new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (IAngleInvoker));
		/// <summary>
		/// These explicit IJavaPeerable members simply defer to the Java.Lang.Object base.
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
		/// Stays null until GetAnnotationTypeHandler first builds the delegate over
		/// n_AnnotationType, which is then returned on every call.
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
		/// Invoked from Java for annotationType on a managed implementation; native__this is the
		/// Java receiver and jnienv the current thread's JNI environment.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// When entry is refused, the method returns a null reference without touching managed
			// code.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;

			try {
				// DoNotTransfer means the reference to the receiver still belongs to Java and is
				// not released here.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IAngle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (global::System.Exception __e) {
				// A managed exception is handed to the runtime rather than propagated into Java,
				// and the result is null.
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				// The finally block pairs every successful BeginMarshalMethod with
				// EndMarshalMethod, even on the exception path.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// The id is "name.signature"; the member table resolves that method and invokes it on
			// this Java object with no arguments.
			const string __id = "annotationType.()Ljava/lang/Class;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The Class wrapper takes over the local reference returned by the call, as
			// TransferLocalRef asks.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for the equals callback, built lazily by the handler below.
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
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IAngle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.Equals (obj);
				// JNI booleans are bytes: true is sent as 1 and false as 0, and both failure paths
				// also send 0, which Java reads as false.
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
				// A null argument becomes a zero handle, so Equals(null) reaches the Java side as
				// equals(null).
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// KeepAlive stops obj from being collected before the JNI call completes, keeping
				// its handle valid for the call.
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
		/// Passes the managed hash straight back to Java; a refused entry or a caught exception
		/// gives 0.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IAngle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
		/// Marked new, this hides System.Object.GetHashCode; calls through an object-typed
		/// reference bypass Java's hashCode.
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
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IAngle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString creates a Java string from the managed result and returns its
				// reference to Java.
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
			// GetString converts the Java string to a managed one and, under TransferLocalRef,
			// releases the local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
