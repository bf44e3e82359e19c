/*
 * Wraps a Java object that implements the ReportOverride annotation interface so managed code can
 * use it as an IReportOverride, and lets Java call back into the managed side. Calls made from
 * .NET, such as Equals or ToString, go out through JNI to the java.lang.annotation.Annotation
 * methods of the wrapped object, converting arguments and results between JNI handles and managed
 * values. Calls arriving from Java enter through the static n_ methods. Each one resolves the
 * incoming handle to its managed peer, invokes the matching interface member and converts the
 * result back to a JNI value. The callback delegates and peer-member tables are static, so every
 * instance shares them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Common.Util.Report.Qual
{
	/// <summary>
	/// Register maps this class to the Java interface name, and DoNotGenerateAcw=true asks the
	/// Android build not to produce a Java callable wrapper for it.
	/// </summary>
	[Register ("com/sysanex/checkerframework/common/util/report/qual/ReportOverride", DoNotGenerateAcw=true)]
	internal class IReportOverrideInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Common.Util.Report.Qual.IReportOverride {
		/// <summary>
		/// Cached callback delegates, one per Java method; each starts null and is filled by its
		/// Get...Handler method on first request.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate cb_hashCode_GetHashCode_I;
		static Delegate cb_toString_ToString_Ljava_lang_String_;
		/// <summary>
		/// Raw JNI handle of the ReportOverride Java class, read from the peer-member table
		/// declared near the end of the class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_common_util_report_qual_ReportOverride.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Points the base class at the ReportOverride peer-member table, so member lookups made
		/// through the base resolve against that Java type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members_com_sysanex_checkerframework_common_util_report_qual_ReportOverride;
			}
		}
		/// <summary>
		/// Reports the ReportOverride Java class handle to the base class; together with
		/// ThresholdType it identifies the Java and managed types this wrapper stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members_com_sysanex_checkerframework_common_util_report_qual_ReportOverride.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members_com_sysanex_checkerframework_common_util_report_qual_ReportOverride.ManagedPeerType;
			}
		}
		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base constructor whether this
		/// wrapper takes over ownership of the handle or leaves it with the caller.
		/// </summary>
		public IReportOverrideInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		/// <summary>
		/// Returns the delegate that lets Java invoke n_AnnotationType; the first call creates it
		/// and stores it in the static field, and later calls return that same instance.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}
		/// <summary>
		/// Entry point for Java calling annotationType on the managed peer. If BeginMarshalMethod
		/// fails, the method returns a zero handle without running anything. Otherwise it resolves
		/// native__this to the managed IReportOverride without taking ownership of the handle,
		/// calls AnnotationType, and returns a new local reference to the resulting Class.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			Java.Interop.JniTransition __transition;
			Java.Interop.JniRuntime __runtime;
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return default (IntPtr);
			try {
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Util.Report.Qual.IReportOverride> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnnotationType ());
			} catch (global::System.Exception __e) {
				// A managed exception must not cross into Java, so it is handed to the runtime and
				// a zero handle, which Java reads as null, is returned instead.
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default (IntPtr);
			} finally {
				// Runs on every exit path once BeginMarshalMethod has succeeded, closing the
				// transition it opened.
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

		/// <summary>
		/// Calls annotationType on the wrapped Java object through the Annotation member table;
		/// TransferLocalRef makes the returned Class wrapper take ownership of the local reference
		/// JNI handed back.
		/// </summary>
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Lazily creates and caches the delegate for n_Equals_Ljava_lang_Object_, in the same way
		/// as the other handler getters.
		/// </summary>
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}
		/// <summary>
		/// Java booleans travel as a single byte, so the managed bool is returned as 1 or 0. For
		/// example, if __this.Equals(obj) is true, Java receives 1. A failed BeginMarshalMethod or
		/// a caught exception yields 0, which Java reads as false.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			Java.Interop.JniTransition __transition;
			Java.Interop.JniRuntime __runtime;
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return default (sbyte);
			try {
				global::Com.Sysanex.Checkerframework.Common.Util.Report.Qual.IReportOverride __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Util.Report.Qual.IReportOverride> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// Passes obj to Java equals as a single JNI argument in a one-element stack buffer; a null
		/// obj is sent as a zero handle, which Java sees as null.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				bool __ret = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
				return __ret;
			} finally {
				// Keeps obj reachable until the JNI call returns, so its Java reference cannot be
				// released while Java still uses the handle taken from it.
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
		/// Returns 0 to Java when BeginMarshalMethod fails or the managed call throws, so a 0
		/// result cannot be told apart from a real hash of 0.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			Java.Interop.JniTransition __transition;
			Java.Interop.JniRuntime __runtime;
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return default (int);
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Util.Report.Qual.IReportOverride> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetHashCode ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default (int);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

		/// <summary>
		/// Forwards to Java hashCode on the wrapped object and returns the int unchanged.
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
		/// Builds a new Java string from the managed ToString result via JNIEnv.NewString and
		/// returns its handle; on failure Java receives a zero handle, i.e. null.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			Java.Interop.JniTransition __transition;
			Java.Interop.JniRuntime __runtime;
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return default (IntPtr);
			try {
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Util.Report.Qual.IReportOverride> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToString ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default (IntPtr);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

		/// <summary>
		/// Calls Java toString and converts the result to a .NET string; TransferLocalRef hands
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
		/// Member tables binding JNI type names to this invoker. The four Java methods above are
		/// looked up through the java/lang/annotation/Annotation table because they are declared on
		/// that interface. The ReportOverride table supplies the class handle and the managed peer
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IReportOverrideInvoker));
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_common_util_report_qual_ReportOverride = new XAPeerMembers ("com/sysanex/checkerframework/common/util/report/qual/ReportOverride", typeof (IReportOverrideInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IReportOverrideInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IReportOverrideInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IReportOverrideInvoker));
		/// <summary>
		/// The explicit IJavaPeerable members forward to the Java.Lang.Object implementation, so
		/// the interface and the base class report the same identity hash, peer reference and
		/// unregistration.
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
