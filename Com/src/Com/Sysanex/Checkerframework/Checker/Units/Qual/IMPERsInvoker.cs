/*
 * Lets managed code treat a Java object implementing the annotation interface mPERs through IMPERs
 * and IAnnotation. Outgoing calls resolve a Java method from a name-and-signature string and run
 * it on the wrapped handle. Value is resolved through the mPERs peer table, while annotationType,
 * equals, hashCode and toString are resolved through the java/lang/annotation/Annotation table.
 * For calls coming from Java, a Get...Handler returns a lazily cached delegate to an n_ method.
 * That method maps the raw handle to its managed peer, calls the member and turns the result into
 * a JNI return value. Any exception is passed to the runtime, and a zero or default value is
 * returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Units.Qual {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.units.qual']/interface[@name='mPERs']"
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/units/qual/mPERs", DoNotGenerateAcw=true)]
	internal class IMPERsInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IMPERs, global::Java.Lang.Annotation.IAnnotation, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Static peer-member tables, one for each JNI type name, all tied to IMPERsInvoker. They
		/// are created when the type initializes and reused for every call.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IMPERsInvoker));
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_units_qual_mPERs = new XAPeerMembers ("com/sysanex/checkerframework/checker/units/qual/mPERs", typeof (IMPERsInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IMPERsInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IMPERsInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IMPERsInvoker));

		/// <summary>
		/// Handle of the mPERs Java class, taken from the peer type of its table.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_checker_units_qual_mPERs.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_units_qual_mPERs; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_units_qual_mPERs.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_units_qual_mPERs.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts a handle that already exists. With TransferLocalRef the wrapper owns and releases
		/// the reference, and with DoNotTransfer the caller keeps it.
		/// </summary>
		public IMPERsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}


		static Delegate cb_value_Value_Lcom_sysanex_checkerframework_checker_units_qual_Prefix_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the n_Value delegate only once, and the static field returns the same object and
		/// holds on to it.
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
			// The transition opened here must be ended on every path, which is why
			// EndMarshalMethod sits in finally.
			var __envp = new JniTransition (jnienv);
			var __runtime = JniEnvironment.Runtime;
			try {
				// native__this belongs to the Java frame, so it is looked up with DoNotTransfer
				// and its reference is not taken over.
				global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IMPERs __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IMPERs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Java expects an object return as a local reference, so the managed Prefix is
				// converted to one.
				return JNIEnv.ToLocalJniHandle (__this.Value ());
			} catch (global::System.Exception e) {
				// The exception is stopped at the boundary and passed to the runtime. The zero
				// handle then serves as the return value.
				__runtime.OnUserUnhandledException (ref __envp, e);
				return IntPtr.Zero;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual call of Java value() on the wrapped object, resolved through the mPERs table by
		/// its JNI signature.
		/// </summary>
		public unsafe global::Com.Sysanex.Checkerframework.Checker.Units.Qual.Prefix Value ()
		{
			const string __id = "value.()Lcom/sysanex/checkerframework/checker/units/qual/Prefix;";
			var __rm = _members_com_sysanex_checkerframework_checker_units_qual_mPERs.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The wrapper takes ownership of the returned local reference (TransferLocalRef), so
			// it is not left open.
			return global::Java.Lang.Object.GetObject< global::Com.Sysanex.Checkerframework.Checker.Units.Qual.Prefix> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for annotationType, created on demand by GetAnnotationTypeHandler.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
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
				global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IMPERs __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IMPERs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Class result is returned to Java as a new local reference.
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
		/// Java annotationType() through the Annotation table. The returned Class wrapper owns the
		/// local reference.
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
		/// Delegate shape with one object argument and a byte result, matching equals(Object)
		/// returning boolean.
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
				global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IMPERs __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IMPERs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A zero handle maps to a null obj, and because the reference is borrowed it is
				// not taken over.
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				// The cast picks the IAnnotation overload that takes Java.Lang.Object. True maps
				// to 1 and false to 0.
				return (sbyte) (((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj) ? 1 : 0);
			} catch (global::System.Exception e) {
				__runtime.OnUserUnhandledException (ref __envp, e);
				// A failed comparison reports false to Java.
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// The argument array holds one entry, the handle of obj, or IntPtr.Zero for null.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Prevents the obj wrapper from being finalized before the boolean comes back,
				// which keeps its handle valid during the call.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the int-returning delegate for hashCode.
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
				global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IMPERs __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IMPERs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The cast reaches the interface's GetHashCode. After an exception, 0 is returned
				// instead.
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
		/// Reads the int result of Java hashCode() through the Annotation table.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		static Delegate cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for toString.
		/// </summary>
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
				global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IMPERs __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IMPERs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the managed string into a fresh Java string reference for the caller.
				// After a failure, Java gets null.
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
		/// Java toString(). GetString copies the characters out and releases the local reference it
		/// was given.
		/// </summary>
		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// These IJavaPeerable members forward to the Java.Lang.Object base implementation, so they
		/// report that same peer state.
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
