/*
 * Wraps a Java object that implements the I18nMakeFormat annotation interface so managed code can
 * reach its annotationType, equals, hashCode and toString, and routes Java calls on a managed
 * implementation back into C#. Outward, each public method looks up its Java method in the
 * java/lang/annotation/Annotation member table and invokes it on the wrapped handle. Inward, each
 * n_ method enters the managed transition, resolves the peer from the JNI handle without taking
 * ownership, calls the same method and converts the result to a JNI value, reporting any exception
 * to the runtime. The Get...Handler methods create those callback delegates once and cache them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual {
	[global::Android.Runtime.RegisterAttribute ("com/sysanex/checkerframework/checker/i18nformatter/qual/I18nMakeFormat", DoNotGenerateAcw=true)]
	internal class II18nMakeFormatInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual.II18nMakeFormat {
		static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (II18nMakeFormatInvoker));

		/// <summary>
		/// Member table for the I18nMakeFormat Java interface; the peer-level overrides below and
		/// java_class_ref read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_checkerframework_checker_i18nformatter_qual_I18nMakeFormat = new global::Android.Runtime.XAPeerMembers ("com/sysanex/checkerframework/checker/i18nformatter/qual/I18nMakeFormat", typeof (II18nMakeFormatInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (II18nMakeFormatInvoker));

		/// <summary>
		/// Every outward call in this class is resolved through this Annotation table, since the
		/// interface declares no methods of its own here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new global::Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (II18nMakeFormatInvoker));

		static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (II18nMakeFormatInvoker));

		/// <summary>
		/// JNI class handle of the I18nMakeFormat interface.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_checker_i18nformatter_qual_I18nMakeFormat.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_i18nformatter_qual_I18nMakeFormat; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_i18nformatter_qual_I18nMakeFormat.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_i18nformatter_qual_I18nMakeFormat.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether the wrapper owns the handle
		/// afterwards.
		/// </summary>
		public II18nMakeFormatInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Holds the annotationType() callback delegate once GetAnnotationTypeHandler has built it.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate GetAnnotationTypeHandler ()
		{
			// Built only on the first call; the static field then keeps the delegate alive for
			// native callers.
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __envdp = default;
			global::Java.Interop.JniRuntime? __runtime = default;
			// Failure to enter the transition returns a null reference to Java without running the
			// body or the finally block.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envdp, out __runtime)) return default;
			try {
				// The handle belongs to the Java caller, so the peer is found with DoNotTransfer.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual.II18nMakeFormat> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed Class into a local JNI reference that Java receives as the
				// result.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (global::System.Exception __e) {
				// The exception is handed to the runtime instead of crossing into Java, and Java
				// gets null.
				__runtime!.OnUserUnhandledException (ref __envdp, __e);
				return default;
			} finally {
				// Closes the transition opened by BeginMarshalMethod, whether the body returned or
				// threw.
				JniEnvironment.EndMarshalMethod (ref __envdp);
			}
		}

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// Calls annotationType() (no parameters, returns java.lang.Class) on the wrapped Java
			// object.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null);
			// TransferLocalRef lets the Class wrapper take over the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		/// <summary>
		/// The PPL_B delegate shape fits equals: environment, this, one object argument and a byte
		/// result.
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
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual.II18nMakeFormat> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The argument reference also stays with Java and is wrapped without ownership.
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.Equals (obj);
				// JNI booleans are single bytes, so the bool is narrowed to 1 or 0.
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
				// A single stack-allocated slot carries obj's handle to Java.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The equality answer comes from the Java object's equals, not from a managed
				// comparison.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Prevents obj from being collected, and its handle released, before the Java call
				// returns.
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
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual.II18nMakeFormat> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The managed hash is returned to Java unchanged as a 32-bit int.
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
			// Fetches hashCode() from the Java object.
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
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual.II18nMakeFormat> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Copies the managed text into a new Java string returned as a local reference.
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
			// Calls toString() on the Java object; TransferLocalRef frees the returned reference
			// after the copy.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// These explicit IJavaPeerable members forward to Java.Lang.Object so identity hash, peer
		/// reference and unregistration behave as in the base class.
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
