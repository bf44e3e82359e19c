/*
 * Gives .NET access to the Java annotation interface I18nValidFormat through II18nValidFormat and
 * an invoker that wraps a Java object handle. Calls from .NET to annotationType, equals, hashCode
 * and toString use method ids from java/lang/annotation/Annotation and reach the wrapped object by
 * virtual dispatch. Calls from Java arrive at the static n_ methods via delegates that are created
 * once and stored in static fields. Each such method brackets its work with BeginMarshalMethod and
 * EndMarshalMethod, looks up the managed peer from a borrowed handle, and returns a JNI-ready
 * value or a default on failure.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.i18nformatter.qual']/interface[@name='I18nValidFormat']"
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/i18nformatter/qual/I18nValidFormat", DoNotGenerateAcw=true)]
	internal interface II18nValidFormat : global::Java.Lang.Annotation.IAnnotation {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.i18nformatter.qual']/interface[@name='I18nValidFormat']"
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/i18nformatter/qual/I18nValidFormat", DoNotGenerateAcw=true)]
	internal unsafe class II18nValidFormatInvoker : global::Java.Lang.Object, II18nValidFormat {
		/// <summary>
		/// Handle of the I18nValidFormat Java class, resolved through this invoker's peer-member
		/// table.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_checker_i18nformatter_qual_I18nValidFormat.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Builds a wrapper around an existing Java reference; transfer decides whether ownership
		/// of that reference moves into the wrapper.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "generated code")]
		public II18nValidFormatInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Static cache for the annotationType() callback delegate; null until first asked for.
		/// </summary>
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate GetAnnotationTypeHandler ()
		{
			// Lazily creates the delegate once; the static field then keeps that single instance
			// alive for every later request.
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// Handles Java calling annotationType(): resolves the target by handle and returns a new
		/// local reference to the Class.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// If entering the marshal context fails, a zero handle is returned, which is null in
			// Java.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// The peer lookup borrows the Java handle (DoNotTransfer); the Class result is
				// converted into a fresh local reference for the caller.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<II18nValidFormat>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
			} catch (global::System.Exception __e) {
				// Any exception is passed to the runtime rather than thrown into Java, and a null
				// handle is the result.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Always closes the marshal context opened above, including after a caught
				// exception.
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Looks the method up on java/lang/annotation/Annotation, where it is declared, and calls
		/// it virtually; TransferLocalRef puts the returned local reference in the Class wrapper's
		/// hands.
		/// </summary>
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";

			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Static cache for the equals(Object) callback delegate.
		/// </summary>
		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// Both Java handles are borrowed; the argument's handle may be zero, leaving obj
				// null, and that null reaches Equals unchanged.
				var __this = global::Java.Lang.Object.GetObject<II18nValidFormat> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				bool __result = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
				// One-byte JNI boolean: 1 for equal, 0 otherwise.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				// On an exception the runtime is notified and 0, Java false, is returned.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Hands the Java equals either obj's handle or a zero handle for null, and returns the
		/// Java result.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				// One stack-allocated argument slot, valid only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps obj alive until the call is done, so its handle cannot be released during
				// the JNI call.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Static cache for the hashCode() callback delegate.
		/// </summary>
		static Delegate? cb_hashCode_GetHashCode_I;
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			// Failing to enter the marshal context gives 0 as the hash.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// Through the IAnnotation cast the annotation's GetHashCode runs, not object's.
				return ((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<II18nValidFormat> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!).GetHashCode ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Calls Java hashCode() with no arguments, hence the null argument pointer, and returns
		/// its int.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";

			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		/// <summary>
		/// Static cache for the toString() callback delegate.
		/// </summary>
		static Delegate? cb_toString_ToString_Ljava_lang_String_;
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// The managed result is copied into a new Java string returned as a local
				// reference.
				return global::Android.Runtime.JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<II18nValidFormat> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!).ToString ());
			} catch (global::System.Exception __e) {
				// Exceptions are reported to the runtime; Java then receives a null string handle.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe string? ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";

			// GetString copies the Java string into a managed one and, due to TransferLocalRef,
			// releases the local reference afterwards.
			return global::Android.Runtime.JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member tables keyed by JNI type name; Annotation serves the four forwarded calls, and
		/// I18nValidFormat supplies the class handle, JniPeerMembers and thresholds.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (II18nValidFormatInvoker));
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_i18nformatter_qual_I18nValidFormat = new XAPeerMembers ("com/sysanex/checkerframework/checker/i18nformatter/qual/I18nValidFormat", typeof (II18nValidFormatInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (II18nValidFormatInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (II18nValidFormatInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (II18nValidFormatInvoker));

		/// <summary>
		/// Points the base class at the I18nValidFormat table for member resolution.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members_com_sysanex_checkerframework_checker_i18nformatter_qual_I18nValidFormat; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report to the base the Java class and managed type of
		/// this binding, both from the I18nValidFormat table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members_com_sysanex_checkerframework_checker_i18nformatter_qual_I18nValidFormat.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members_com_sysanex_checkerframework_checker_i18nformatter_qual_I18nValidFormat.ManagedPeerType; }
		}

		/// <summary>
		/// These explicit interface members defer to Java.Lang.Object, so identity hash, peer
		/// reference and unregistration behave the same through IJavaPeerable as through the class.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode { [global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] get { return base.JniIdentityHashCode; } }

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference { [global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] get { return base.PeerReference; } }

		[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () { base.UnregisterFromRuntime (); }
	}
}
