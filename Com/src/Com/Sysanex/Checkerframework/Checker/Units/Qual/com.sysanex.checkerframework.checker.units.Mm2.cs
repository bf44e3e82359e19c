/*
 * Represents the Java annotation interface com/sysanex/checkerframework/checker/units/qual/mm2 as
 * the managed IMm2. Calls from .NET pass through AnnotationType, Equals, GetHashCode and ToString,
 * which build a JNI argument list where needed and invoke the Java method found through the
 * java/lang/annotation/Annotation members. Calls from Java enter the static n_ methods, whose
 * delegates are cached by the matching Get...Handler; they map native__this to the managed IMm2
 * and return the result as a JNI value. A JniTransition surrounds every inbound call so failures
 * come back to Java as exceptions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Units.Qual {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.units.qual']/interface[@name='mm2']"
	[Register ("com/sysanex/checkerframework/checker/units/qual/mm2", DoNotGenerateAcw=true)]
	internal class IMm2Invoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IMm2 {

		static IntPtr java_class_ref {
			// Reads the Java class handle for mm2 from the peer members on each access; it is not
			// stored in a field here.
			get { return _members_com_sysanex_checkerframework_checker_units_qual_mm2.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return java_class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type recorded in the mm2 peer members, reported to the Java.Lang.Object base
			// alongside ThresholdClass.
			get { return _members_com_sysanex_checkerframework_checker_units_qual_mm2.ManagedPeerType; }
		}

		/// <summary>
		/// handle must refer to a Java object implementing mm2; JniHandleOwnership says whether
		/// this wrapper becomes responsible for releasing it.
		/// </summary>
		public IMm2Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{}
		/// <summary>
		/// Null until GetAnnotationTypeHandler first runs; the stored delegate stays referenced so
		/// it is not collected while Java may call through it.
		/// </summary>
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// Created before the try so the finally can dispose it whether the managed call
			// succeeds or throws.
			var __envp = new JniTransition (jnienv);
			try {
				// The IMm2 for native__this is obtained without taking ownership of that
				// reference, and the Class it returns is handed back as a new local JNI reference.
				return JNIEnv.ToLocalJniHandle (((IMm2) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IMm2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).AnnotationType ());
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				return IntPtr.Zero;
			} finally {
				__envp.Dispose ();
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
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
				global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IMm2 __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IMm2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null native_obj yields a null p0.
				global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				var __rm = __this.Equals (p0);
				return (sbyte) (__rm ? 1 : 0);
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				// The exception becomes a pending Java exception; the default 0 returned with it
				// carries no meaning.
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
				// The id selects equals(Object), declared on java.lang.annotation.Annotation, and
				// the Java boolean result is returned as bool.
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		static Delegate? cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			// Built once on first request; later requests return the cached delegate.
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				return ((IMm2) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IMm2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).GetHashCode ();
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				// On failure Java sees the pending exception, not this 0.
				return default;
			} finally {
				__envp.Dispose ();
			}
		}
#pragma warning restore 0169

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			// hashCode has no parameters, so no argument array is built and null is passed
			// instead.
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
				// ToString's managed result is copied into a new Java string; that local reference
				// is what Java receives.
				return JNIEnv.NewString (((IMm2) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IMm2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).ToString ());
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
			// The Java string is copied into a managed string, and TransferLocalRef lets GetString
			// release the local reference it was given.
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IMm2Invoker));
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_units_qual_mm2 = new XAPeerMembers ("com/sysanex/checkerframework/checker/units/qual/mm2", typeof (IMm2Invoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IMm2Invoker));
		/// <summary>
		/// Entry for java/lang/annotation/Annotation, through which all four outbound calls in this
		/// class are resolved.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IMm2Invoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IMm2Invoker));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The mm2 peer members are the JniPeerMembers for this wrapper, so base-class lookups
			// resolve against the mm2 class.
			get { return _members_com_sysanex_checkerframework_checker_units_qual_mm2; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return base.JniIdentityHashCode; }
		}

		/// <summary>
		/// The explicit IJavaPeerable members, including UnregisterFromRuntime below, forward to
		/// Java.Lang.Object so both views of this peer share one state.
		/// </summary>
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
