/*
 * Lets managed code call a Java annotation object through the II18nFormatBottom interface, and
 * lets Java call back into managed code. In the managed-to-Java direction, AnnotationType, Equals,
 * GetHashCode and ToString each pass a method name and JNI signature string to the
 * java/lang/annotation/Annotation member table, which invokes that method on this object's handle.
 * In the Java-to-managed direction, each static n_ method is an entry point that turns the native
 * handle back into the managed object, calls the matching interface method and converts the result
 * to a JNI value. The Get…Handler methods create these callback delegates on first use and cache
 * them in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual {

	/// <summary>
	/// Register ties this class to the Java type name, and DoNotGenerateAcw=true stops an Android
	/// callable wrapper from being generated for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/i18nformatter/qual/I18nFormatBottom", DoNotGenerateAcw=true)]
	internal class II18nFormatBottomInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual.II18nFormatBottom {
		// Manual registration because https://github.com/xamarin/java.interop/issues/183
		static nint java_class_ref {
			get {
				// Resolves the Java class through the annotation-type member table, so it returns
				// the same class handle that ThresholdClass returns.
				return _members_com_sysanex_checkerframework_checker_i18nformatter_qual_I18nFormatBottom.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class the annotation-type member table, so member lookups it performs
			// resolve against that Java type.
			get { return _members_com_sysanex_checkerframework_checker_i18nformatter_qual_I18nFormatBottom; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			// managed type mark the edge of this binding.
			get { return _members_com_sysanex_checkerframework_checker_i18nformatter_qual_I18nFormatBottom.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_i18nformatter_qual_I18nFormatBottom.ManagedPeerType; }
		}

		static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (II18nFormatBottomInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_checkerframework_checker_i18nformatter_qual_I18nFormatBottom = new XAPeerMembers ("com/sysanex/checkerframework/checker/i18nformatter/qual/I18nFormatBottom", typeof (II18nFormatBottomInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (II18nFormatBottomInvoker));
		/// <summary>
		/// All four instance methods below invoke their Java methods through this table, with this
		/// object as the receiver.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (II18nFormatBottomInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (II18nFormatBottomInvoker));

		/// <summary>
		/// The transfer value decides whether the new wrapper takes over the JNI reference in
		/// handle or leaves it with the caller.
		/// </summary>
		public II18nFormatBottomInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// The explicit IJavaPeerable members here and below forward to the Java.Lang.Object base,
		/// so identity hash, peer reference and unregistration behave as they do for any other
		/// wrapper.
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

		// AnnotationType is defined in interface java/lang/annotation/Annotation
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		/// <summary>
		/// The delegate is built once and kept in the static field, and later calls return that
		/// same instance; it wraps n_AnnotationType, the entry point Java invokes.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			return cb_annotationType_AnnotationType_Ljava_lang_Class_ ?? (cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __transition;

			// When the runtime refuses the transition, no managed code runs and Java receives a
			// null handle.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out var __runtime))
				return default (IntPtr);

			try {
				// DoNotTransfer leaves ownership of native__this with Java; the Class result
				// becomes a local JNI handle that Java can return to its caller.
				return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual.II18nFormatBottom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).AnnotationType ());
			} catch (global::System.Exception __e) {
				// The exception is handed to the runtime instead of being allowed to unwind across
				// the JNI boundary, and Java then receives a null handle.
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default (IntPtr);
			} finally {
				// Runs on every path, including the early catch return, so each successful
				// BeginMarshalMethod has a matching end.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// The id is the Java method name, a dot, then its JNI descriptor: here no arguments
			// and a java.lang.Class result.
			const string __id = "annotationType.()Ljava/lang/Class;";
			global::Java.Interop.JniObjectReference __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef makes the wrapper take over the local reference, so that reference
			// is released with the wrapper rather than left behind.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Equals is defined in interface java/lang/annotation/Annotation
		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			return cb_equals_Equals_Ljava_lang_Object__Z ?? (cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Java.Interop.JniTransition __transition;

			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out var __runtime))
				return default (sbyte);

			try {
				global::Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual.II18nFormatBottom __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual.II18nFormatBottom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __result = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
				// A Java boolean crosses JNI as a byte, so true becomes 1 and false becomes 0.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default (sbyte);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				// A single argument slot is allocated on the stack because equals takes exactly
				// one parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is passed as IntPtr.Zero, so the Java side receives null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps obj reachable until the Java call returns, so its handle cannot be
				// collected while Java is still using it.
				global::System.GC.KeepAlive (obj);
			}
		}


		// GetHashCode is defined in interface java/lang/annotation/Annotation
		static Delegate cb_hashCode_GetHashCode_I;
		static Delegate GetGetHashCodeHandler ()
		{
			return cb_hashCode_GetHashCode_I ?? (cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __transition;

			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out var __runtime))
				return default (int);

			try {
				return ((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual.II18nFormatBottom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).GetHashCode ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default (int);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			// Java int maps directly to Int32, so no conversion is needed; null is passed because
			// hashCode takes no arguments.
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}


		// ToString is defined in interface java/lang/annotation/Annotation
		static Delegate cb_toString_ToString_Ljava_lang_String_;
		static Delegate GetToStringHandler ()
		{
			return cb_toString_ToString_Ljava_lang_String_ ?? (cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __transition;

			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out var __runtime))
				return default (IntPtr);

			try {
				// The managed string is copied into a new Java string, and Java receives that
				// handle as the toString result.
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual.II18nFormatBottom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).ToString ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default (IntPtr);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			global::Java.Interop.JniObjectReference __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The returned jstring is converted to a managed string, and TransferLocalRef releases
			// the local reference once the conversion is done.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
