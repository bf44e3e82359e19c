/*
 * Wraps a Java object that implements the ReportUnqualified annotation interface so managed code
 * can use it as an IReportUnqualified, and lets Java call back into the managed side. Managed
 * calls such as Equals, GetHashCode and ToString travel through JNI to the
 * java.lang.annotation.Annotation methods of the wrapped object, with handles and managed values
 * converted on the way. Calls from Java arrive at the static n_ methods. These turn the incoming
 * handle into its managed peer, run the matching interface member and marshal the result back to
 * JNI. The delegate cache and member tables are static, so every instance shares them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Common.Util.Report.Qual
{
	/// <summary>
	/// Register links this class to the Java interface name, and DoNotGenerateAcw=true asks the
	/// Android build not to produce a Java callable wrapper for it.
	/// </summary>
	[Register ("com/sysanex/checkerframework/common/util/report/qual/ReportUnqualified", DoNotGenerateAcw=true)]
	internal class IReportUnqualifiedInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Common.Util.Report.Qual.IReportUnqualified {
		/// <summary>
		/// Cached callback delegates, one per Java method; each remains null until its
		/// Get...Handler method is first called.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate cb_hashCode_GetHashCode_I;
		static Delegate cb_toString_ToString_Ljava_lang_String_;
		/// <summary>
		/// Raw JNI handle of the ReportUnqualified Java class, taken from the peer-member table
		/// near the end of the class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_common_util_report_qual_ReportUnqualified.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Supplies the ReportUnqualified member table to the base class, so lookups made through
		/// the base target that Java type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members_com_sysanex_checkerframework_common_util_report_qual_ReportUnqualified;
			}
		}
		/// <summary>
		/// Gives the base class the ReportUnqualified class handle; together with ThresholdType it
		/// names the Java and managed types this wrapper represents.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members_com_sysanex_checkerframework_common_util_report_qual_ReportUnqualified.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members_com_sysanex_checkerframework_common_util_report_qual_ReportUnqualified.ManagedPeerType;
			}
		}
		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of the handle or leaves ownership with the caller.
		/// </summary>
		public IReportUnqualifiedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		/// <summary>
		/// Returns the delegate Java uses to reach n_AnnotationType; it is built on the first call,
		/// kept in the static field and returned again on later calls.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}
		/// <summary>
		/// Java-to-managed entry for annotationType. A failed BeginMarshalMethod returns a zero
		/// handle straight away. Otherwise native__this is resolved to the managed
		/// IReportUnqualified without taking ownership, AnnotationType runs, and the Class goes
		/// back to Java as a new local reference.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			Java.Interop.JniTransition __transition;
			Java.Interop.JniRuntime __runtime;
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return default (IntPtr);
			try {
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Util.Report.Qual.IReportUnqualified> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnnotationType ());
			} catch (global::System.Exception __e) {
				// A managed exception is reported to the runtime instead of crossing into Java,
				// and Java receives a zero handle, i.e. null.
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default (IntPtr);
			} finally {
				// Ends the transition started by BeginMarshalMethod, whichever way the try block
				// exits.
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

		/// <summary>
		/// Invokes annotationType on the wrapped object through the Annotation member table;
		/// TransferLocalRef gives the Class wrapper ownership of the local reference JNI returned.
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
		/// Returns the managed bool as a one-byte JNI boolean. For example, an equal pair gives 1
		/// and an unequal pair gives 0. A failed BeginMarshalMethod or a caught exception also
		/// gives 0, so Java sees false.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			Java.Interop.JniTransition __transition;
			Java.Interop.JniRuntime __runtime;
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return default (sbyte);
			try {
				global::Com.Sysanex.Checkerframework.Common.Util.Report.Qual.IReportUnqualified __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Util.Report.Qual.IReportUnqualified> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// Places obj in a single-slot JNI argument buffer on the stack; a null obj is passed as a
		/// zero handle, which Java receives as null.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				bool __ret = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
				return __ret;
			} finally {
				// Holds obj reachable until the JNI call has returned, so the handle taken from it
				// stays valid during the call.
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
		/// Gives Java 0 if BeginMarshalMethod fails or the managed call throws, which is
		/// indistinguishable from a real hash of 0.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			Java.Interop.JniTransition __transition;
			Java.Interop.JniRuntime __runtime;
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return default (int);
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Util.Report.Qual.IReportUnqualified> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetHashCode ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default (int);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

		/// <summary>
		/// Forwards to Java hashCode on the wrapped object and returns the int as it comes back.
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
		/// Turns the managed ToString result into a new Java string with JNIEnv.NewString and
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
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Util.Report.Qual.IReportUnqualified> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToString ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default (IntPtr);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

		/// <summary>
		/// Calls Java toString and converts the result into a .NET string; TransferLocalRef hands
		/// the returned local reference over to GetString.
		/// </summary>
		public unsafe string ToString ()
		{
			try {
				return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Member tables binding JNI type names to this invoker. The four Java methods resolve
		/// through java/lang/annotation/Annotation because that interface declares them. The
		/// ReportUnqualified table gives the class handle and the managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IReportUnqualifiedInvoker));
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_common_util_report_qual_ReportUnqualified = new XAPeerMembers ("com/sysanex/checkerframework/common/util/report/qual/ReportUnqualified", typeof (IReportUnqualifiedInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IReportUnqualifiedInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IReportUnqualifiedInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IReportUnqualifiedInvoker));
		/// <summary>
		/// The explicit IJavaPeerable members pass through to Java.Lang.Object, so the interface
		/// and the base class agree on identity hash, peer reference and unregistration.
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
