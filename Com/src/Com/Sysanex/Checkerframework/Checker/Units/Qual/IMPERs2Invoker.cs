/*
 * Wraps a Java object that implements the annotation interface mPERs2 so managed code can call it
 * as IMPERs2 and IAnnotation. Each managed method names a Java method by name and JNI signature
 * and invokes it on the wrapped handle through a JniPeerMembers table. Value goes through the
 * mPERs2 table, and the Annotation methods go through the java/lang/annotation/Annotation table.
 * Calls coming from Java take the opposite path. A static Get...Handler lazily builds and caches a
 * delegate to an n_ method, which finds the managed peer for the incoming handle, calls the
 * interface member, converts the result to a JNI value and reports any exception to the runtime.
 * The constructor only wraps an existing handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Units.Qual {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.units.qual']/interface[@name='mPERs2']"
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/units/qual/mPERs2", DoNotGenerateAcw=true)]
	internal class IMPERs2Invoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IMPERs2, global::Java.Lang.Annotation.IAnnotation, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Each table is built once, when the type is initialized, for the named JNI type and this
		/// invoker type, and it caches class and method lookups for later calls.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IMPERs2Invoker));
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_units_qual_mPERs2 = new XAPeerMembers ("com/sysanex/checkerframework/checker/units/qual/mPERs2", typeof (IMPERs2Invoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IMPERs2Invoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IMPERs2Invoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IMPERs2Invoker));

		/// <summary>
		/// JNI class handle of mPERs2, read from the peer type of the mPERs2 table.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_checker_units_qual_mPERs2.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_units_qual_mPERs2; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_units_qual_mPERs2.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_units_qual_mPERs2.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing JNI handle. The transfer value decides whether this wrapper takes over
		/// that reference (for example TransferLocalRef) or leaves it owned by the caller
		/// (DoNotTransfer).
		/// </summary>
		public IMPERs2Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}


		/// <summary>
		/// Cached callback delegate for n_Value, which stays null until GetValueHandler first runs.
		/// </summary>
		static Delegate cb_value_Value_Lcom_sysanex_checkerframework_checker_units_qual_Prefix_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first call and returns that same instance on later calls.
		/// The static field keeps it reachable after it has been handed out.
		/// </summary>
		static Delegate GetValueHandler ()
		{
			if (cb_value_Value_Lcom_sysanex_checkerframework_checker_units_qual_Prefix_ == null)
				cb_value_Value_Lcom_sysanex_checkerframework_checker_units_qual_Prefix_ = new _JniMarshal_PP_L (n_Value);
			return cb_value_Value_Lcom_sysanex_checkerframework_checker_units_qual_Prefix_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			// Records the JNI environment for this call. The finally block closes it with
			// EndMarshalMethod on the normal path and on the exception path alike.
			var __envp = new JniTransition (jnienv);
			var __runtime = JniEnvironment.Runtime;
			try {
				// The handle is used with DoNotTransfer because native__this is borrowed from the
				// Java caller. GetObject finds or creates the managed peer that stands for it.
				global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IMPERs2 __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IMPERs2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the returned Prefix into a new JNI local reference, which is the form
				// Java receives as the method result.
				return JNIEnv.ToLocalJniHandle (__this.Value ());
			} catch (global::System.Exception e) {
				// The exception is handed to the runtime instead of propagating across the JNI
				// boundary, and the Java caller gets IntPtr.Zero as the result.
				__runtime.OnUserUnhandledException (ref __envp, e);
				return IntPtr.Zero;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java value(), which returns a Prefix. InvokeAbstractObjectMethod dispatches
		/// virtually on the object's Java class, so the class that actually implements mPERs2
		/// produces the value.
		/// </summary>
		public unsafe global::Com.Sysanex.Checkerframework.Checker.Units.Qual.Prefix Value ()
		{
			const string __id = "value.()Lcom/sysanex/checkerframework/checker/units/qual/Prefix;";
			var __rm = _members_com_sysanex_checkerframework_checker_units_qual_mPERs2.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef hands the local reference in __rm to the returned wrapper, which
			// then owns it and releases it.
			return global::Java.Lang.Object.GetObject< global::Com.Sysanex.Checkerframework.Checker.Units.Qual.Prefix> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for n_AnnotationType, following the same pattern
		/// as GetValueHandler.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			var __runtime = JniEnvironment.Runtime;
			try {
				global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IMPERs2 __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IMPERs2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (global::System.Exception e) {
				__runtime.OnUserUnhandledException (ref __envp, e);
				return IntPtr.Zero;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java annotationType() through the Annotation table and wraps the returned Class,
		/// taking over its local reference.
		/// </summary>
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		/// <summary>
		/// Uses the _JniMarshal_PPL_B shape, which carries one object argument after the
		/// environment and this pointers and returns a byte.
		/// </summary>
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			var __envp = new JniTransition (jnienv);
			var __runtime = JniEnvironment.Runtime;
			try {
				global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IMPERs2 __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IMPERs2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument is borrowed as well, so it is also used with DoNotTransfer, and a
				// Java null arrives here as a null obj.
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				// The cast selects IAnnotation.Equals(Java.Lang.Object) rather than
				// System.Object.Equals. The bool is narrowed to 1 or 0, the values of a JNI
				// boolean.
				return (sbyte) (((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj) ? 1 : 0);
			} catch (global::System.Exception e) {
				// After a failure the Java caller sees false.
				__runtime.OnUserUnhandledException (ref __envp, e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Packs a single JNI argument. A null obj is sent as IntPtr.Zero, which Java receives as
		/// null.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the obj wrapper reachable until the JNI call returns, so its handle cannot
				// be released while Java is still using it.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_GetHashCode, whose marshal shape returns an int.
		/// </summary>
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			var __runtime = JniEnvironment.Runtime;
			try {
				global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IMPERs2 __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IMPERs2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// After a failure the default value 0 goes back as the hash code.
				return ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
			} catch (global::System.Exception e) {
				__runtime.OnUserUnhandledException (ref __envp, e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the int from Java hashCode(), called virtually through the Annotation table.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		static Delegate cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			var __runtime = JniEnvironment.Runtime;
			try {
				global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IMPERs2 __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IMPERs2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString copies the managed result into a new Java string local reference,
				// which the caller receives.
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
			} catch (global::System.Exception e) {
				__runtime.OnUserUnhandledException (ref __envp, e);
				return IntPtr.Zero;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java toString(). GetString converts the result to a managed string and, because of
		/// TransferLocalRef, releases the local reference.
		/// </summary>
		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// The explicit IJavaPeerable members forward to the Java.Lang.Object base, so the
		/// interface view and the class view share one peer.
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
