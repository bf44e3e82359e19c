/*
 * Lets managed code call a Java object implementing the I18nInvalidFormat annotation interface,
 * and lets Java call into a managed implementation. Outward calls go through a public method that
 * looks up the Java method by name and JNI signature in a static member table, invokes it on the
 * wrapped handle and turns the returned local reference into a managed string or object. Inward
 * calls arrive at an n_ method, which finds the managed peer for the Java handle, calls the same
 * method on it and converts the result to a JNI value. Each Get...Handler caches its callback
 * delegate in a static field after first use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual {
	[global::Android.Runtime.RegisterAttribute ("com/sysanex/checkerframework/checker/i18nformatter/qual/I18nInvalidFormat", DoNotGenerateAcw=true)]
	internal class II18nInvalidFormatInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual.II18nInvalidFormat {
		static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (II18nInvalidFormatInvoker));

		/// <summary>
		/// Member table for the Java interface itself; value() is resolved here, and
		/// JniPeerMembers, ThresholdClass, ThresholdType and java_class_ref all read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_checkerframework_checker_i18nformatter_qual_I18nInvalidFormat = new global::Android.Runtime.XAPeerMembers ("com/sysanex/checkerframework/checker/i18nformatter/qual/I18nInvalidFormat", typeof (II18nInvalidFormatInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (II18nInvalidFormatInvoker));

		/// <summary>
		/// Member table for java/lang/annotation/Annotation; annotationType, equals, hashCode and
		/// toString are looked up here because Java annotation interfaces inherit those methods
		/// from that type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new global::Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (II18nInvalidFormatInvoker));

		static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (II18nInvalidFormatInvoker));

		/// <summary>
		/// JNI class handle of the wrapped Java interface, taken from the peer type of the
		/// interface's member table.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_checker_i18nformatter_qual_I18nInvalidFormat.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_i18nformatter_qual_I18nInvalidFormat; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_i18nformatter_qual_I18nInvalidFormat.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_i18nformatter_qual_I18nInvalidFormat.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether the wrapper takes over the
		/// handle (for example TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		public II18nInvalidFormatInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached callback that Java's value() is routed to; null until GetValueHandler first runs.
		/// </summary>
		static Delegate cb_value_Value_Ljava_lang_String_;
		static Delegate GetValueHandler ()
		{
			// The first call builds the delegate around n_Value and later calls return the same
			// object; holding it in a static field keeps it reachable while native code may still
			// call it.
			if (cb_value_Value_Ljava_lang_String_ == null)
				cb_value_Value_Ljava_lang_String_ = new _JniMarshal_PP_L (n_Value);
			return cb_value_Value_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __envdp = default;
			global::Java.Interop.JniRuntime? __runtime = default;
			// If the managed transition cannot be entered, Java gets IntPtr.Zero (a null String)
			// and the body never runs; EndMarshalMethod is skipped too, since it only sits in the
			// finally of the try that is not entered.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envdp, out __runtime)) return default;
			try {
				// DoNotTransfer because the reference belongs to the Java caller; the peer is
				// looked up without taking ownership.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual.II18nInvalidFormat> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The managed string is copied into a new Java string whose local reference is the
				// return value.
				return global::Android.Runtime.JNIEnv.NewString (__this.Value ());
			} catch (global::System.Exception __e) {
				// Managed exceptions must not unwind into Java frames, so the runtime is handed
				// the exception and Java receives null instead.
				__runtime!.OnUserUnhandledException (ref __envdp, __e);
				return default;
			} finally {
				// Pairs with the successful BeginMarshalMethod on both the normal and the
				// exception path.
				JniEnvironment.EndMarshalMethod (ref __envdp);
			}
		}

		public unsafe string Value ()
		{
			// Calls value() (no parameters, returns java.lang.String) on the wrapped object,
			// resolved through the interface's own member table because value is declared there.
			var __rm = _members_com_sysanex_checkerframework_checker_i18nformatter_qual_I18nInvalidFormat.InstanceMethods.InvokeAbstractObjectMethod ("value.()Ljava/lang/String;", this, null);
			// TransferLocalRef lets the conversion release the JNI local reference once the text
			// has been copied into a managed string.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached callback for Java's annotationType(), built on first request.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __envdp = default;
			global::Java.Interop.JniRuntime? __runtime = default;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envdp, out __runtime)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual.II18nInvalidFormat> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle gives Java a local reference to the managed Class wrapper's
				// Java object.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (global::System.Exception __e) {
				__runtime!.OnUserUnhandledException (ref __envdp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envdp);
			}
		}

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// Looked up in the Annotation table rather than the interface table because
			// annotationType is declared on java.lang.annotation.Annotation.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null);
			// The Class wrapper adopts the returned local reference, so no separate release is
			// needed here.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		/// <summary>
		/// Delegate type PPL_B matches the JNI shape of equals: environment, this, one object
		/// argument, byte result.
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
			global::Java.Interop.JniTransition __envdp = default;
			global::Java.Interop.JniRuntime? __runtime = default;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envdp, out __runtime)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual.II18nInvalidFormat> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The argument reference also stays owned by Java, hence DoNotTransfer again.
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.Equals (obj);
				// A JNI boolean travels as one byte, so true maps to 1 and false to 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime!.OnUserUnhandledException (ref __envdp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envdp);
			}
		}

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				// One stack slot holds the single argument, so no heap allocation is made per
				// call.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Invokes equals(Object) on the Java side; the result is the Java object's answer,
				// not a managed reference comparison.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the Java call has returned, so its handle cannot be
				// released by collection while Java still uses it.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate cb_hashCode_GetHashCode_I;
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __envdp = default;
			global::Java.Interop.JniRuntime? __runtime = default;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envdp, out __runtime)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual.II18nInvalidFormat> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The int passes through unchanged, since a Java int and a C# int are both 32
				// bits.
				int __ret = __this.GetHashCode ();
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime!.OnUserUnhandledException (ref __envdp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envdp);
			}
		}

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			// Asks the Java object for its hashCode(); the value comes from Java, not from the
			// managed wrapper.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate cb_toString_ToString_Ljava_lang_String_;
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __envdp = default;
			global::Java.Interop.JniRuntime? __runtime = default;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envdp, out __runtime)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual.II18nInvalidFormat> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The managed text becomes a new Java string returned to the caller as a local
				// reference.
				return global::Android.Runtime.JNIEnv.NewString (__this.ToString ());
			} catch (global::System.Exception __e) {
				__runtime!.OnUserUnhandledException (ref __envdp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envdp);
			}
		}

		public unsafe string ToString ()
		{
			// Calls toString() on the Java object and copies the result into a managed string,
			// releasing the local reference.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// The explicit IJavaPeerable members all forward to Java.Lang.Object, so the interface and
		/// the base class report the same identity hash, peer reference and registration.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get {
				return base.JniIdentityHashCode;
			}
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get {
				return base.PeerReference;
			}
		}

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
	}
}
