/*
 * Gives managed code an IKm3 view of a Java object whose class implements the annotation interface
 * registered as com/sysanex/checkerframework/checker/units/qual/km3. For calls going into Java,
 * each managed method names a java/lang/annotation/Annotation method by name and signature and
 * invokes it on the wrapped instance through JNI. For calls coming out of Java, the static n_
 * callbacks resolve the Java this reference to its managed IKm3, call the matching managed member
 * and convert the result back to a JNI value. Each callback's delegate is created lazily by its
 * Get...Handler method and kept in a static field. Every callback runs between BeginMarshalMethod
 * and EndMarshalMethod, and a thrown exception is reported to the runtime and replaced by a zero
 * or null result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Units.Qual {
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/units/qual/km3", DoNotGenerateAcw=true)]
	internal class IKm3Invoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IKm3, global::Java.Interop.IJavaPeerable {
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IKm3Invoker));
		/// <summary>
		/// Member table for km3, the source of this class's Java class handle and managed peer
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_units_qual_km3 = new XAPeerMembers ("com/sysanex/checkerframework/checker/units/qual/km3", typeof (IKm3Invoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IKm3Invoker));
		/// <summary>
		/// Member table for java/lang/annotation/Annotation. annotationType, equals, hashCode and
		/// toString are all resolved here because that interface declares them.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IKm3Invoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IKm3Invoker));
		/// <summary>
		/// Handle of the km3 Java class, read through its member table.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_checker_units_qual_km3.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object the km3 member table in place of its own.
			get { return _members_com_sysanex_checkerframework_checker_units_qual_km3; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the km3 class handle to the base class. ThresholdType below does the same
			// for the managed peer type.
			get { return _members_com_sysanex_checkerframework_checker_units_qual_km3.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_units_qual_km3.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing JNI reference. With a transferring ownership value the wrapper
		/// becomes responsible for releasing it; with DoNotTransfer it only borrows it.
		/// </summary>
		public IKm3Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Holds the n_AnnotationType delegate. The static field keeps it alive while native code
		/// can still call it.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request; later requests get the same instance.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// A failed BeginMarshalMethod yields IntPtr.Zero, which is a null Class on the Java
			// side.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return IntPtr.Zero;
			try {
				// The this reference is owned by the JNI frame, so DoNotTransfer leaves it
				// undeleted.
				global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IKm3 __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IKm3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Class result is returned to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (Exception __ex) {
				// The runtime receives the exception so that it does not cross the native
				// boundary, and the caller then sees null.
				__runtime.OnUserUnhandledException (ref __envp, __ex);
				return IntPtr.Zero;
			} finally {
				// Closes the marshal scope on every exit path, including the returns inside try
				// and catch.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes annotationType on the wrapped object virtually, so whichever Java class
		/// implements km3 supplies the answer.
		/// </summary>
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			// The id combines the method name and JNI signature with a dot, and null stands for an
			// empty argument list.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The returned local reference is handed to the Class wrapper, which releases it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the equals callback, which takes the this and argument
		/// references and returns a byte.
		/// </summary>
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return 0;
			try {
				global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IKm3 __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IKm3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// When Java passes null, native_obj is IntPtr.Zero and obj becomes null, so the
				// managed Equals sees Equals(null).
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __result = __this.Equals (obj);
				// jboolean is one byte wide: true maps to 1 and false maps to 0.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (Exception __ex) {
				__runtime.OnUserUnhandledException (ref __envp, __ex);
				// A thrown exception makes Java see false.
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the comparison to the Java object's equals and returns its boolean result
		/// unchanged.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null obj is sent as IntPtr.Zero; otherwise the wrapper's handle is sent.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Prevents obj from being collected before the JNI call completes, since only its
				// handle was passed to Java.
				GC.KeepAlive (obj);
			}
		}

		static Delegate cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
		/// <summary>
		/// Caches the hashCode callback delegate the first time it is requested.
		/// </summary>
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			// If the marshal scope cannot be opened, Java gets 0 as the hash.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return 0;
			try {
				global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IKm3 __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IKm3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards to the managed GetHashCode. A throw there produces 0 through the catch
				// below.
				int __result = __this.GetHashCode ();
				return __result;
			} catch (Exception __ex) {
				__runtime.OnUserUnhandledException (ref __envp, __ex);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// The hash comes from the Java hashCode, so it matches what Java code would see for the
		/// same object.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the toString callback delegate the first time it is requested.
		/// </summary>
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return IntPtr.Zero;
			try {
				global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IKm3 __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IKm3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed string is copied into a new Java string, and Java receives a local
				// reference to it.
				return JNIEnv.NewString (__this.ToString ());
			} catch (Exception __ex) {
				__runtime.OnUserUnhandledException (ref __envp, __ex);
				// A throwing ToString makes the Java caller receive null.
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Fetches toString from the Java side and converts the Java string into a managed one.
		/// </summary>
		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef lets GetString release the local reference after reading it. The
			// trailing ! only suppresses the nullable warning.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// The explicit IJavaPeerable members route interface calls to the base Java.Lang.Object
		/// implementation.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		/// <summary>
		/// Unregistration is handled entirely by the base class.
		/// </summary>
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
	}
}
