/*
 * Bridges a Java object implementing the SignednessGlb annotation interface to managed code as
 * ISignednessGlb, in both directions. Managed calls to AnnotationType, Equals, GetHashCode and
 * ToString are forwarded to the Java instance by method name and JNI signature through the
 * java.lang.annotation.Annotation peer table, and the raw JNI results are converted to managed
 * values. Java calls on managed implementations come in through the static n_ methods, whose
 * delegates are created once by the Get…Handler methods and kept in static fields. Each n_ method
 * runs inside a begin/end marshal scope, looks up the managed receiver, calls it and converts the
 * result, returning a default value if an exception occurs.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Signedness.Qual {
	/// <summary>
	/// This class is registered under the SignednessGlb Java name; DoNotGenerateAcw=true suppresses
	/// a Java wrapper class, so instances only wrap Java objects created elsewhere.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/signedness/qual/SignednessGlb", DoNotGenerateAcw=true)]
	internal class ISignednessGlbInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Signedness.Qual.ISignednessGlb {
		/// <summary>
		/// Static per-type caches of JNI class and method lookups, created with the type and shared
		/// across instances.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ISignednessGlbInvoker));
		/// <summary>
		/// Source of the SignednessGlb class handle and managed peer type used by the properties
		/// below.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_signedness_qual_SignednessGlb = new XAPeerMembers ("com/sysanex/checkerframework/checker/signedness/qual/SignednessGlb", typeof (ISignednessGlbInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ISignednessGlbInvoker));
		/// <summary>
		/// Method lookups for all four outgoing calls go here, since those methods are declared by
		/// java.lang.annotation.Annotation.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ISignednessGlbInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (ISignednessGlbInvoker));
		/// <summary>
		/// Returns the raw JNI class handle for SignednessGlb.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_checker_signedness_qual_SignednessGlb.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_signedness_qual_SignednessGlb; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_signedness_qual_SignednessGlb.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_signedness_qual_SignednessGlb.ManagedPeerType; }
		}

		/// <summary>
		/// The handle is passed to the base with its ownership mode: TransferLocalRef hands the
		/// reference over, DoNotTransfer leaves it with the caller.
		/// </summary>
		public ISignednessGlbInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Stored statically so the callback delegate is not collected while Java can still invoke
		/// it.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the annotationType delegate and reuses it on later calls.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// Java invokes this for annotationType() on a managed ISignednessGlb, passing its JNI
		/// environment and the receiver handle.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// Returns a null handle if the runtime refuses to enter managed code.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// Maps the Java receiver to its managed object without taking ownership of the
				// caller's reference.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Signedness.Qual.ISignednessGlb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Class result is returned to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (global::System.Exception __e) {
				// The runtime handles the exception and Java gets a null reference back instead of
				// a managed exception.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Ends the marshal scope on every path.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// JNI lookup key: name annotationType, then a signature with no arguments and a Class
			// result.
			const string __id = "annotationType.()Ljava/lang/Class;";
			// Invoked virtually on the wrapped object with no arguments.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Ownership of the returned local reference passes to the Class wrapper, so it is
			// freed once wrapped.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
#pragma warning restore 0672

		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;

#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Signedness.Qual.ISignednessGlb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null Java argument turns into a null managed obj.
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				// Dispatches through IAnnotation so the interface's Equals implementation is the
				// one called.
				bool __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				// Space for the single argument lives on the stack only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is sent as IntPtr.Zero, i.e. Java null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps obj reachable past the Java call so its handle remains valid throughout.
				GC.KeepAlive (obj);
			}
		}
#pragma warning restore 0672

		static Delegate cb_hashCode_GetHashCode_I;

#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Signedness.Qual.ISignednessGlb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The hash from the managed implementation is passed back to Java unchanged.
				int __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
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
			// Calls hashCode() with no arguments; the int result needs no conversion.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}
#pragma warning restore 0672

		static Delegate cb_toString_ToString_Ljava_lang_String_;

#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Signedness.Qual.ISignednessGlb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed string is turned into a new Java string reference for Java to
				// receive.
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Java's string result is copied into a managed string, and TransferLocalRef releases
			// the local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0672

		/// <summary>
		/// These explicit IJavaPeerable members hand off to Java.Lang.Object so identity hash and
		/// peer reference refer to the same Java object.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		/// <summary>
		/// Removes this wrapper's registration with the runtime via the base implementation.
		/// </summary>
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
	}
}
