/*
 * Wraps an existing Java object that implements the ReportWrite annotation interface so managed
 * code can use it as IReportWrite. Managed calls to AnnotationType, Equals, GetHashCode and
 * ToString go over JNI to the abstract methods of java.lang.annotation.Annotation. Each static n_
 * method serves the reverse direction: Java calls it, it looks up the managed peer for the Java
 * this-handle, invokes the interface method, and converts the result to a JNI value. The
 * Get...Handler methods create each callback delegate once and keep it in a static field.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.Diagnostics.Contracts;
namespace Com.Sysanex.Checkerframework.Common.Util.Report.Qual
{
	/// <summary>
	/// DoNotGenerateAcw means no Java-side wrapper class is produced for this type, so it only
	/// wraps Java objects that already exist.
	/// </summary>
	[Register("com/sysanex/checkerframework/common/util/report/qual/ReportWrite", DoNotGenerateAcw=true)]
	internal class IReportWriteInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Common.Util.Report.Qual.IReportWrite {
		static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject =
			new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IReportWriteInvoker));

		/// <summary>
		/// Member table for the ReportWrite interface. The class handle, JniPeerMembers and both
		/// threshold properties come from this field.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_checkerframework_common_util_report_qual_ReportWrite =
			new global::Android.Runtime.XAPeerMembers ("com/sysanex/checkerframework/common/util/report/qual/ReportWrite", typeof (IReportWriteInvoker));

		static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable =
			new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IReportWriteInvoker));

		/// <summary>
		/// The forwarded methods belong to java.lang.annotation.Annotation rather than to
		/// ReportWrite, so their JNI lookups go through this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation =
			new global::Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (IReportWriteInvoker));

		static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable =
			new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (IReportWriteInvoker));

		/// <summary>
		/// Raw JNI handle of the Java class for the ReportWrite interface, read from its member
		/// table.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_common_util_report_qual_ReportWrite.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Lang.Object base class the member table for this peer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_common_util_report_qual_ReportWrite; }
		}

		/// <summary>
		/// Threshold class and threshold type both refer to the ReportWrite interface, on the Java
		/// side and on the managed side.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_common_util_report_qual_ReportWrite.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_common_util_report_qual_ReportWrite.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing JNI reference. The transfer value controls whether this object takes
		/// ownership of that reference.
		/// </summary>
		public IReportWriteInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Cached callback delegate. It stays null until the first GetAnnotationTypeHandler call.
		/// </summary>
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and returns that same instance on later calls, so the static
		/// field keeps it reachable while Java may invoke it.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// Java calls this for annotationType(). It finds the managed IReportWrite for native__this
		/// without taking the handle, calls AnnotationType through IAnnotation, and returns a new
		/// local JNI handle for the result.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			Java.Interop.JniTransition transition;
			Java.Interop.JniRuntime runtime;
			
			// If the marshal transition cannot begin, this returns 0, a null handle, and skips the
			// managed call.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime)) {
				return 0;
			}
			
			try {
				return JNIEnv.ToLocalJniHandle ( ((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Util.Report.Qual.IReportWrite> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!).AnnotationType () );
			} catch (System.Exception __e) {
				// Exceptions are passed to the runtime instead of escaping into Java, and a null
				// handle is returned.
				runtime.OnUserUnhandledException (ref transition, __e);
				return default;
			} finally {
				// Closes the transition in every case, so a transition that was begun is never
				// left open.
				Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls annotationType() as an abstract interface method. TransferLocalRef lets the
		/// wrapper take over the returned local reference.
		/// </summary>
		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		/// <summary>
		/// Same one-time delegate creation as the other handlers, applied to equals.
		/// </summary>
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		/// <summary>
		/// Java calls this for equals(Object). Neither handle is taken over, and obj may be null.
		/// The result is returned as 1 or 0 because a JNI boolean travels as a byte.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			Java.Interop.JniTransition transition;
			Java.Interop.JniRuntime runtime;
			
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime)) {
				return 0;
			}
			
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Util.Report.Qual.IReportWrite> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				bool __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes obj as one JNI argument. A null obj is sent as IntPtr.Zero, which means null to
		/// Java.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Only obj's handle crosses to Java, so this holds the managed wrapper until the
				// call completes.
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
		/// Java calls this for hashCode(). It returns the managed int as is, or 0 when the
		/// transition fails or an exception is caught.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			Java.Interop.JniTransition transition;
			Java.Interop.JniRuntime runtime;
			
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime)) {
				return 0;
			}
			
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Util.Report.Qual.IReportWrite> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				int __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
				return __ret;
			} catch (System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's hashCode() on the wrapped object and returns the value directly.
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
		/// Java calls this for toString(). JNIEnv.NewString wraps the managed result in a new Java
		/// string handle.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			Java.Interop.JniTransition transition;
			Java.Interop.JniRuntime runtime;
			
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime)) {
				return 0;
			}
			
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Util.Report.Qual.IReportWrite> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).ToString ();
				return JNIEnv.NewString (__ret);
			} catch (System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's toString(), converts the result to a managed string, and takes the local
		/// reference so it is released.
		/// </summary>
		public unsafe string? ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// These explicit IJavaPeerable members forward to the Java.Lang.Object base, so identity
		/// hash, peer reference and unregistering follow the usual peer behaviour.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
	}
}
