/*
 * Lets .NET code use a Java object of the annotation interface
 * com/sysanex/checkerframework/checker/units/qual/min through IMin, and lets Java call back into a
 * managed IMin. Outbound, the public AnnotationType, Equals, GetHashCode and ToString methods
 * invoke the Java method by name and JNI descriptor on the wrapped reference. Inbound, each static
 * n_ callback finds the managed peer for the Java handle it receives, calls the matching managed
 * method and converts the result back to a JNI value. Both directions share the static
 * XAPeerMembers lookups, and each callback delegate is built once and cached in its cb_ field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Units.Qual {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.units.qual']/interface[@name='min']"
	[Register ("com/sysanex/checkerframework/checker/units/qual/min", DoNotGenerateAcw=true)]
	internal class IMinInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IMin {

		static IntPtr java_class_ref {
			// Class handle read from the min peer members; ThresholdClass returns it so the
			// Java.Lang.Object base knows which Java class this wrapper is bound to.
			get { return _members_com_sysanex_checkerframework_checker_units_qual_min.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return java_class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_units_qual_min.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of handle or leaves the reference with the caller.
		/// </summary>
		public IMinInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{}
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			// The delegate is created only on the first request, and the same instance is returned
			// afterwards because the static field keeps it referenced.
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// Marks the transition from Java into managed code; it must be disposed on every path,
			// which the finally block does.
			var __envp = new JniTransition (jnienv);
			try {
				// DoNotTransfer because native__this belongs to the Java caller; ToLocalJniHandle
				// then makes a new local reference to the returned Class for Java to receive.
				return JNIEnv.ToLocalJniHandle (((IMin) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IMin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).AnnotationType ());
			} catch (global::System.Exception __e) {
				// A managed exception cannot unwind through Java frames, so it is parked as a
				// pending Java exception that Java raises on return, and the IntPtr.Zero result is
				// not used.
				__envp.SetPendingException (__e);
				return IntPtr.Zero;
			} finally {
				__envp.Dispose ();
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// Method name plus JNI descriptor: no parameters, returns java.lang.Class. It is
			// looked up through the java/lang/annotation/Annotation members because annotationType
			// is declared on that interface.
			const string __id = "annotationType.()Ljava/lang/Class;";
			// TransferLocalRef gives the returned local reference to the Class wrapper, which then
			// owns and releases it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			var __envp = new JniTransition (jnienv);
			try {
				global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IMin __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IMin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				var __rm = __this.Equals (p0);
				// JNI carries a Java boolean as one byte: true becomes 1, false becomes 0.
				return (sbyte) (__rm ? 1 : 0);
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				return default;
			} finally {
				__envp.Dispose ();
			}
		}
#pragma warning restore 0169

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps obj reachable until the JNI call has returned, so garbage collection
				// cannot release its handle while Java is still reading the argument.
				GC.KeepAlive (obj);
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

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				return ((IMin) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IMin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).GetHashCode ();
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				return default;
			} finally {
				__envp.Dispose ();
			}
		}
#pragma warning restore 0169

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		static Delegate? cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				return JNIEnv.NewString (((IMin) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IMin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).ToString ());
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				return IntPtr.Zero;
			} finally {
				__envp.Dispose ();
			}
		}
#pragma warning restore 0169

		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Each field pairs a JNI type name with this invoker type; the min entry serves class
		/// lookup and JniPeerMembers, while the Annotation entry resolves all four outbound
		/// methods.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IMinInvoker));
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_units_qual_min = new XAPeerMembers ("com/sysanex/checkerframework/checker/units/qual/min", typeof (IMinInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IMinInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IMinInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IMinInvoker));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_units_qual_min; }
		}

		/// <summary>
		/// The explicit IJavaPeerable members from here down forward to Java.Lang.Object, so the
		/// interface view reports the same identity hash, reference and registration as the base
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return base.JniIdentityHashCode; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return base.PeerReference; }
		}

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}

	}
}
