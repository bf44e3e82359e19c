/*
 * Bridges the Java Tainted annotation: ITaintedInvoker wraps a Java object implementing the
 * annotation interface, and TaintedAttribute is the matching C# attribute. Managed calls on the
 * invoker resolve annotationType, equals, hashCode and toString through the
 * java.lang.annotation.Annotation member table, using the instance handle. Java calls into managed
 * code arrive at the static n_ methods, which find the managed peer for the handle, run the call
 * inside a marshal scope and turn exceptions into zero or null results. The Get...Handler methods
 * create those callback delegates lazily and keep them in static fields.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Lang.Annotation;
using Java.Lang.Reflect;
using System;
using System.Text;

namespace Com.Sysanex.Checkerframework.Checker.Tainting.Qual
{
	/// <summary>
	/// Ties this wrapper to the Java Tainted type; DoNotGenerateAcw stops the build from producing
	/// a Java-side class for it.
	/// </summary>
	[Register ("com/sysanex/checkerframework/checker/tainting/qual/Tainted", DoNotGenerateAcw=true)]
	internal class ITaintedInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Tainting.Qual.ITainted {
		/// <summary>
		/// Class handle of the Java Tainted type, taken from the type-keyed member table.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_checker_tainting_qual_Tainted.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Type lookups use the Tainted table; method invocations use the Annotation table because
		/// the four methods belong to java.lang.annotation.Annotation.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_tainting_qual_Tainted; }
		}

		/// <summary>
		/// Both threshold members come from the same table, so the Java class and the managed type
		/// the base class sees always match.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_tainting_qual_Tainted.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_tainting_qual_Tainted.ManagedPeerType; }
		}

		/// <summary>
		/// The handle is an existing JNI reference; transfer decides whether this wrapper owns and
		/// later releases it or just borrows it.
		/// </summary>
		public ITaintedInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Static cache for the annotationType callback delegate, which keeps it alive and lets one
		/// instance be reused.
		/// </summary>
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate when the cache is empty and otherwise returns the cached instance.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ is null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
            return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// When the marshal scope cannot be entered, Java gets a null handle and no managed
			// code runs.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
				return IntPtr.Zero;
			}
			try {
				// DoNotTransfer leaves ownership of the incoming reference with Java;
				// ToLocalJniHandle hands the managed Class result back to Java as a fresh local
				// reference.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Tainting.Qual.ITainted> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)! .AnnotationType ());
			} catch (global::System.Exception __e) {
				// Exceptions are routed to the runtime rather than thrown into Java, and the
				// result falls back to a null handle.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				// Closes the marshal scope on each exit from the try, whether by return or by
				// exception.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			// Dispatches annotationType by JNI name and signature; the returned local reference is
			// transferred to the wrapper, which releases it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z is null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
				return 0;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Tainting.Qual.ITainted> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)! ;
				var native_obj__ = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				bool __result = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (native_obj__);
				// The bool is sent to Java as a byte: 1 for true, 0 for false; the catch path also
				// returns 0, so Java sees false on failure.
				return (sbyte) (__result ? 1 : 0);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null obj becomes IntPtr.Zero, the JNI null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
				return __rm;
			} finally {
				// Holds obj alive until after the Java call, so the handle passed in the argument
				// stays valid for the whole call.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate? cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I is null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
				return 0;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Tainting.Qual.ITainted> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)! ;
				int __result = ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
				return __result;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				// Java receives 0 as the hash code when the managed call fails.
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe int GetHashCode ()
		{
			// Invokes hashCode on the Java side through the Annotation member table.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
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

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
				return IntPtr.Zero;
			}
			try {
				// The managed string is copied into a new Java string, and its local reference is
				// returned to Java.
				return global::Android.Runtime.JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Tainting.Qual.ITainted> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!).ToString ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe string ToString ()
		{
			// The Java string result is converted to a managed string and its local reference is
			// released because of TransferLocalRef; the `!` asserts it is not null.
			return global::Android.Runtime.JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// JNI member tables keyed by type name and owned by this class; only the Annotation and
		/// Tainted tables are read in this class.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ITaintedInvoker));
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_tainting_qual_Tainted = new XAPeerMembers ("com/sysanex/checkerframework/checker/tainting/qual/Tainted", typeof (ITaintedInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ITaintedInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ITaintedInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (ITaintedInvoker));

	
		/// <summary>
		/// Explicit IJavaPeerable members forward straight to Java.Lang.Object, keeping identity,
		/// peer reference and unregistration identical to the base class.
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
	/// <summary>
	/// Marker attribute bound to the Java Tainted annotation name; it has a single parameterless
	/// constructor and no data.
	/// </summary>
	[global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.checker.tainting.qual.Tainted")]
	public class TaintedAttribute : global::System.Attribute {
		public TaintedAttribute ()  : base () {}
	}
}
