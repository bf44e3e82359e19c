/*
 * Lets managed code call, as IKmPERh, a Java object whose class implements the annotation
 * interface registered as com/sysanex/checkerframework/checker/units/qual/kmPERh. Managed-to-Java
 * calls resolve a java/lang/annotation/Annotation method from its name and JNI signature and
 * invoke it virtually on the wrapped object. Java-to-managed calls enter through the static n_
 * methods, which map the native this reference to its managed IKmPERh, call the managed member and
 * marshal the result back. Each n_ method has a Get...Handler that creates its delegate once and
 * caches it in a static field. Every n_ method runs inside BeginMarshalMethod and
 * EndMarshalMethod, and any exception is reported to the runtime and turned into a zero or null
 * result for Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Units.Qual {
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/units/qual/kmPERh", DoNotGenerateAcw=true)]
	internal class IKmPERhInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IKmPERh, global::Java.Interop.IJavaPeerable {
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IKmPERhInvoker));
		/// <summary>
		/// Member table for kmPERh, from which the class handle and managed peer type below are
		/// read.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_units_qual_kmPERh = new XAPeerMembers ("com/sysanex/checkerframework/checker/units/qual/kmPERh", typeof (IKmPERhInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IKmPERhInvoker));
		/// <summary>
		/// Member table for java/lang/annotation/Annotation. The four forwarded calls are looked up
		/// here because that interface declares them.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IKmPERhInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IKmPERhInvoker));
		/// <summary>
		/// JNI handle of the kmPERh Java class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_checker_units_qual_kmPERh.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Makes the base Java.Lang.Object use the kmPERh member table.
			get { return _members_com_sysanex_checkerframework_checker_units_qual_kmPERh; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the base class the kmPERh class handle. ThresholdType supplies the matching
			// managed type.
			get { return _members_com_sysanex_checkerframework_checker_units_qual_kmPERh.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_units_qual_kmPERh.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a JNI reference that already exists. transfer decides whether the wrapper owns it
		/// and must release it, or leaves it to the caller.
		/// </summary>
		public IKmPERhInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Static storage for the n_AnnotationType delegate, which keeps it reachable while native
		/// code may invoke it.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// Without a marshal scope the method returns IntPtr.Zero, a null Class for Java, and
			// never reaches the managed object.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return IntPtr.Zero;
			try {
				// DoNotTransfer leaves the frame-owned this reference to JNI.
				global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IKmPERh __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IKmPERh> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Java receives a new local reference to the Class that the managed method
				// returned.
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (Exception __ex) {
				// The exception is reported to the runtime instead of crossing into native code,
				// and Java gets null.
				__runtime.OnUserUnhandledException (ref __envp, __ex);
				return IntPtr.Zero;
			} finally {
				// Ends the marshal scope whichever return is taken above.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls annotationType on the Java object virtually, so the implementing Java class
		/// decides the result.
		/// </summary>
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			// The id is "name.signature", and null signals that no arguments are passed.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef makes the Class wrapper owner of the returned local reference,
			// responsible for releasing it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the equals callback delegate on the first request and caches it.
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
				global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IKmPERh __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IKmPERh> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A Java null argument arrives as IntPtr.Zero and becomes obj == null.
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __result = __this.Equals (obj);
				// The boolean is narrowed to the one-byte JNI form: 1 for true, 0 for false.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (Exception __ex) {
				__runtime.OnUserUnhandledException (ref __envp, __ex);
				// An exception is reported as false to the Java caller.
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the wrapped Java object whether it equals obj and returns that answer.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// null is sent as IntPtr.Zero; any other obj is sent as its handle.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// obj must stay alive until Java has finished with its handle, because only the
				// raw handle was passed.
				GC.KeepAlive (obj);
			}
		}

		static Delegate cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the hashCode callback delegate once and reuses it.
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
			// When BeginMarshalMethod fails, Java gets a hash of 0.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return 0;
			try {
				global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IKmPERh __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IKmPERh> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed GetHashCode result is returned as is. An exception is replaced by 0
				// in the catch below.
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
		/// Returns the Java object's own hashCode, so it agrees with Java-side hashing of the same
		/// instance.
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
		/// Creates the toString callback delegate once and reuses it.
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
				global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IKmPERh __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IKmPERh> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the managed string into a new Java string, whose local reference becomes
				// the return value.
				return JNIEnv.NewString (__this.ToString ());
			} catch (Exception __ex) {
				__runtime.OnUserUnhandledException (ref __envp, __ex);
				// Java sees null if the managed ToString throws.
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls toString on the Java object and returns the text as a managed string.
		/// </summary>
		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString reads the Java string and then frees its local reference. The ! only
			// suppresses the nullable warning.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// These explicit IJavaPeerable members pass interface calls through to the base
		/// Java.Lang.Object.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		/// <summary>
		/// Leaves unregistration entirely to the base class.
		/// </summary>
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
	}
}
