/*
 * Lets .NET code hold and call a Java object that implements the annotation type Localized.
 * ILocalized is an empty marker that inherits only the java.lang.annotation.Annotation members,
 * and ILocalizedInvoker wraps the Java object behind it. Calls from .NET go through the invoker's
 * public methods, which look up the Annotation method by JNI name and signature and invoke it on
 * the wrapped handle. Calls from Java enter through the static n_ callbacks, which find the
 * managed peer for the handle, run the matching member and turn the result back into a JNI value.
 * The static JniPeerMembers tables are built once per type and shared by every instance.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.I18n.Qual {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.i18n.qual']/interface[@name='Localized']"
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/i18n/qual/Localized", DoNotGenerateAcw=true)]
	public interface ILocalized : global::Java.Lang.Annotation.IAnnotation {

	}

	/// <summary>
	/// Wraps an existing Java object that implements Localized so it can be used as ILocalized;
	/// instances are built from a JNI handle through the constructor at the end of the class.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/i18n/qual/Localized", DoNotGenerateAcw=true)]
	internal class ILocalizedInvoker : global::Java.Lang.Object, ILocalized {

		/// <summary>
		/// Holds the annotationType marshal delegate once it is created, so later requests reuse
		/// the same instance.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the callback Java uses for annotationType, creating it on the first request.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __envp;
			global::Java.Interop.JniRuntime __r;
			// If the JNI transition cannot start, the callback returns a null handle without
			// touching any managed object.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r)) {
				return default (IntPtr);
			}

			try {
				// DoNotTransfer is used because the incoming handle belongs to the Java caller, so
				// the peer lookup must not release it.
				global::Java.Lang.Annotation.IAnnotation __this = global::Java.Lang.Object.GetObject<ILocalized> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The Class result becomes a new local reference, which Java receives as the
				// return value.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (global::System.Exception e) {
				// Exceptions are handed to the runtime instead of crossing into Java, and the Java
				// caller then gets a null handle.
				__r.OnUserUnhandledException (ref __envp, e);
				return default (IntPtr);
			} finally {
				// Runs after both the normal return and the exception path, closing the transition
				// opened by BeginMarshalMethod; the early return above never reached try, so there
				// is nothing to close there.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// The id is the Java method name followed by its JNI descriptor: no arguments,
			// returning java.lang.Class.
			const string __id = "annotationType.()Ljava/lang/Class;";
			// Dispatched through the Annotation member table, because annotationType is declared
			// on java.lang.annotation.Annotation rather than on Localized.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef lets the returned wrapper own, and later release, the local
			// reference produced by the call.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Java.Interop.JniTransition __envp;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r)) {
				return default (sbyte);
			}

			try {
				global::Java.Lang.Annotation.IAnnotation __this = global::Java.Lang.Object.GetObject<ILocalized> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer)!;
				bool __result = __this.Equals (obj);
				// JNI booleans travel as bytes: equal annotations give 1, anything else 0.
				return (sbyte) (__result ? 1 : 0);
			} catch (global::System.Exception e) {
				__r.OnUserUnhandledException (ref __envp, e);
				return default (sbyte);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null argument reaches Java as a zero handle, which Java reads as null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the Java call returns, so its handle cannot be freed
				// while Java may still use it.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __envp;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r)) {
				return default (int);
			}

			try {
				global::Java.Lang.Annotation.IAnnotation __this = global::Java.Lang.Object.GetObject<ILocalized> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The int is passed back to Java unchanged as the jint result.
				int __result = __this.GetHashCode ();
				return __result;
			} catch (global::System.Exception e) {
				__r.OnUserUnhandledException (ref __envp, e);
				return default (int);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __envp;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r)) {
				return default (IntPtr);
			}

			try {
				global::Java.Lang.Annotation.IAnnotation __this = global::Java.Lang.Object.GetObject<ILocalized> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var __result = __this.ToString ();
				// The managed string is copied into a new Java string, and that string's handle is
				// the callback's result.
				return global::Android.Runtime.JNIEnv.NewString (__result);
			} catch (global::System.Exception e) {
				__r.OnUserUnhandledException (ref __envp, e);
				return default (IntPtr);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Converts the returned java.lang.String into a .NET string and releases the local
			// reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Member table for Localized itself; JniPeerMembers, ThresholdClass, ThresholdType and
		/// java_class_ref all read from it.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_i18n_qual_Localized = new XAPeerMembers ("com/sysanex/checkerframework/checker/i18n/qual/Localized", typeof (ILocalizedInvoker));
		/// <summary>
		/// Used for every instance call in this class, because all four methods are inherited from
		/// Annotation.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ILocalizedInvoker));
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ILocalizedInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (ILocalizedInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ILocalizedInvoker));

		static nint java_class_ref {
			get { return _members_com_sysanex_checkerframework_checker_i18n_qual_Localized.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_i18n_qual_Localized; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			// managed type this peer stands for.
			get { return _members_com_sysanex_checkerframework_checker_i18n_qual_Localized.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_i18n_qual_Localized.ManagedPeerType; }
		}

		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}
		/// <summary>
		/// The explicit IJavaPeerable members only forward to the Java.Lang.Object implementation.
		/// </summary>
		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;


		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}



		/// <summary>
		/// Wraps an existing handle; transfer decides whether the new wrapper takes ownership of
		/// that reference.
		/// </summary>
		public ILocalizedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

	}
}
