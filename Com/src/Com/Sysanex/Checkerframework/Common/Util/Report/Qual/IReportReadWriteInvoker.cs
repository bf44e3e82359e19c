/*
 * Wraps a Java object that implements the ReportReadWrite annotation interface so managed code can
 * use it as an IReportReadWrite, and lets Java call back into the managed side. Outgoing calls
 * such as Equals, GetHashCode or ToString reach the wrapped object's
 * java.lang.annotation.Annotation methods through JNI, with arguments and results converted
 * between handles and managed values. Incoming calls from Java land in the static n_ methods.
 * These resolve the handle to its managed peer, call the matching interface member and marshal the
 * result back. The callback delegates and member tables are static and shared by every instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Common.Util.Report.Qual
{
	/// <summary>
	/// Register ties this class to the Java interface name, and DoNotGenerateAcw=true asks the
	/// Android build not to produce a Java callable wrapper for it.
	/// </summary>
	[Register ("com/sysanex/checkerframework/common/util/report/qual/ReportReadWrite", DoNotGenerateAcw=true)]
	internal class IReportReadWriteInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Common.Util.Report.Qual.IReportReadWrite {
		/// <summary>
		/// Cached callback delegates, one per Java method; each is null until its Get...Handler
		/// method first runs.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate cb_hashCode_GetHashCode_I;
		static Delegate cb_toString_ToString_Ljava_lang_String_;
		/// <summary>
		/// Raw JNI handle of the ReportReadWrite Java class, taken from the peer-member table near
		/// the end of the class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_common_util_report_qual_ReportReadWrite.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Hands the base class the ReportReadWrite member table, so lookups made through the base
		/// resolve against that Java type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members_com_sysanex_checkerframework_common_util_report_qual_ReportReadWrite;
			}
		}
		/// <summary>
		/// Gives the base class the ReportReadWrite class handle; with ThresholdType it identifies
		/// the Java and managed types this wrapper represents.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members_com_sysanex_checkerframework_common_util_report_qual_ReportReadWrite.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members_com_sysanex_checkerframework_common_util_report_qual_ReportReadWrite.ManagedPeerType;
			}
		}
		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base constructor whether the
		/// wrapper now owns the handle or only borrows it.
		/// </summary>
		public IReportReadWriteInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		/// <summary>
		/// Returns the delegate through which Java reaches n_AnnotationType; it is created on the
		/// first call, stored in the static field and reused afterwards.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}
		/// <summary>
		/// Java-to-managed entry for annotationType. If BeginMarshalMethod fails, a zero handle is
		/// returned at once. Otherwise native__this is resolved to the managed IReportReadWrite
		/// without taking ownership, AnnotationType is called, and the Class is returned to Java as
		/// a new local reference.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			Java.Interop.JniTransition __transition;
			Java.Interop.JniRuntime __runtime;
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return default (IntPtr);
			try {
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Util.Report.Qual.IReportReadWrite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnnotationType ());
			} catch (global::System.Exception __e) {
				// Exceptions must not propagate into Java, so the runtime receives the exception
				// and Java gets a zero handle, i.e. null.
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default (IntPtr);
			} finally {
				// Closes the transition opened by BeginMarshalMethod on every exit path from the
				// try block.
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

		/// <summary>
		/// Invokes annotationType on the wrapped object via the Annotation member table;
		/// TransferLocalRef gives the new Class wrapper ownership of the returned local reference.
		/// </summary>
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Lazily creates and caches the delegate for n_Equals_Ljava_lang_Object_.
		/// </summary>
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}
		/// <summary>
		/// The managed bool is returned as a byte because JNI booleans are one byte wide. For
		/// example, a true comparison yields 1. If BeginMarshalMethod fails or an exception is
		/// caught, 0 is returned, which Java reads as false.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			Java.Interop.JniTransition __transition;
			Java.Interop.JniRuntime __runtime;
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return default (sbyte);
			try {
				global::Com.Sysanex.Checkerframework.Common.Util.Report.Qual.IReportReadWrite __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Util.Report.Qual.IReportReadWrite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Equals (obj);
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default (sbyte);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

		/// <summary>
		/// Packs obj into a one-element JNI argument buffer on the stack; a null obj becomes a zero
		/// handle, which Java receives as null.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				bool __ret = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
				return __ret;
			} finally {
				// Keeps obj alive until the JNI call completes, so the handle read from it stays
				// valid for the whole call.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for n_GetHashCode.
		/// </summary>
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}
		/// <summary>
		/// Yields 0 to Java if BeginMarshalMethod fails or the managed call throws, which looks the
		/// same as a genuine hash of 0.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			Java.Interop.JniTransition __transition;
			Java.Interop.JniRuntime __runtime;
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return default (int);
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Util.Report.Qual.IReportReadWrite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetHashCode ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default (int);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

		/// <summary>
		/// Forwards to Java hashCode on the wrapped object; the int is returned unchanged.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			try {
				int __ret = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for n_ToString.
		/// </summary>
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}
		/// <summary>
		/// Converts the managed ToString result into a new Java string with JNIEnv.NewString and
		/// returns its handle; on failure Java receives a zero handle.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			Java.Interop.JniTransition __transition;
			Java.Interop.JniRuntime __runtime;
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return default (IntPtr);
			try {
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Util.Report.Qual.IReportReadWrite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToString ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default (IntPtr);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

		/// <summary>
		/// Calls Java toString and turns the result into a .NET string; TransferLocalRef passes
		/// ownership of the returned local reference to GetString.
		/// </summary>
		public unsafe string ToString ()
		{
			try {
				return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Member tables binding JNI type names to this invoker. The four Java methods are resolved
		/// through java/lang/annotation/Annotation, where they are declared. The ReportReadWrite
		/// table provides the class handle and the managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IReportReadWriteInvoker));
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_common_util_report_qual_ReportReadWrite = new XAPeerMembers ("com/sysanex/checkerframework/common/util/report/qual/ReportReadWrite", typeof (IReportReadWriteInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IReportReadWriteInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IReportReadWriteInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IReportReadWriteInvoker));
		/// <summary>
		/// The explicit IJavaPeerable members delegate to Java.Lang.Object, keeping the identity
		/// hash, peer reference and unregistration consistent between the interface and the base
		/// class.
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
