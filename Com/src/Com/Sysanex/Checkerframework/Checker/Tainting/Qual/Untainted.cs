/*
 * Bridges the Java Untainted annotation: IUntaintedInvoker wraps a Java object that implements the
 * annotation interface, and UntaintedAttribute is the C# attribute mapped to the same annotation.
 * Outgoing calls on the invoker (AnnotationType, Equals, GetHashCode, ToString) are looked up in
 * the java.lang.annotation.Annotation member table and invoked on this instance's handle. Incoming
 * calls from Java reach the static n_ methods, which resolve the managed peer, run the call
 * between BeginMarshalMethod and EndMarshalMethod, and convert exceptions into zero or null
 * results. Each callback delegate is built on demand by its Get...Handler method and cached in a
 * static field.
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
	/// Registers this wrapper under the Java Untainted type name; DoNotGenerateAcw keeps the build
	/// from emitting a Java wrapper class for it.
	/// </summary>
	[Register ("com/sysanex/checkerframework/checker/tainting/qual/Untainted", DoNotGenerateAcw=true)]
	internal class IUntaintedInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Tainting.Qual.IUntainted {
		/// <summary>
		/// JNI class handle for the Java Untainted type, read from the type-keyed member table.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_checker_tainting_qual_Untainted.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Class lookups go through the Untainted table, but the instance methods go through the
		/// Annotation table, where annotationType, equals, hashCode and toString are declared.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_tainting_qual_Untainted; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType share one member table, so the Java class and the
		/// managed type reported to the base class stay in step.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_tainting_qual_Untainted.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_tainting_qual_Untainted.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing JNI reference; transfer states whether the wrapper takes ownership
		/// and releases it later, or only borrows it.
		/// </summary>
		public IUntaintedInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Holds the annotationType callback delegate in a static field so it stays reachable and
		/// is reused.
		/// </summary>
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate the first time it is asked for and returns the cached instance
		/// thereafter.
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
			// A failed BeginMarshalMethod means no managed code runs and Java receives a null
			// handle.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
				return IntPtr.Zero;
			}
			try {
				// The Java reference is only borrowed (DoNotTransfer); the managed result is
				// returned to Java as a new local reference.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Tainting.Qual.IUntainted> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)! .AnnotationType ());
			} catch (global::System.Exception __e) {
				// Exceptions are passed to the runtime instead of unwinding into Java, and a null
				// handle is returned.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				// Ends the marshal scope on each exit from the try.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			// Calls annotationType by name and signature; the wrapper takes ownership of the
			// returned local reference and releases it.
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
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Tainting.Qual.IUntainted> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)! ;
				var native_obj__ = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				bool __result = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (native_obj__);
				// JNI expects a byte for a boolean: true maps to 1, false to 0, and an exception
				// also ends in 0.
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
				// Passing null sends IntPtr.Zero, which Java receives as a null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
				return __rm;
			} finally {
				// Prevents obj from being collected before the Java call returns, which would
				// release the handle the call is using.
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
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Tainting.Qual.IUntainted> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)! ;
				int __result = ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
				return __result;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				// If the managed call throws, the runtime handles it and Java gets a hash code of
				// 0.
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe int GetHashCode ()
		{
			// Reads hashCode from the Java object through the Annotation member table.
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
				// NewString builds a Java string from the managed text and returns its local
				// reference to Java.
				return global::Android.Runtime.JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Tainting.Qual.IUntainted> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!).ToString ());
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
			// Converts the Java string to a managed string and frees its local reference via
			// TransferLocalRef; the result is asserted non-null.
			return global::Android.Runtime.JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Member tables keyed by JNI type name and tied to this class; only the Annotation and
		/// Untainted tables are used by the members above.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IUntaintedInvoker));
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_tainting_qual_Untainted = new XAPeerMembers ("com/sysanex/checkerframework/checker/tainting/qual/Untainted", typeof (IUntaintedInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IUntaintedInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IUntaintedInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IUntaintedInvoker));

	
		/// <summary>
		/// The explicit IJavaPeerable members defer to Java.Lang.Object, so identity hash, peer
		/// reference and unregistration match the base class.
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
	/// C# attribute mapped to the Java Untainted annotation name; it has no properties and only a
	/// parameterless constructor.
	/// </summary>
	[global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.checker.tainting.qual.Untainted")]
	public class UntaintedAttribute : global::System.Attribute {
		public UntaintedAttribute ()  : base () {}
	}
}
