/*
 * Lets managed code call a Java object that implements the PolyMustCall annotation interface, and
 * gives Java static callbacks into that object's managed peer. Outgoing calls go through the
 * java.lang.annotation.Annotation member table and are keyed by JNI name and signature. Incoming
 * calls reach the n_ methods through delegates that the handler getters build lazily and keep in
 * static fields. Each of those methods is bracketed by BeginMarshalMethod and EndMarshalMethod.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Mustcall.Qual {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.mustcall.qual']/interface[@name='PolyMustCall']"
	[Register ("com/sysanex/checkerframework/checker/mustcall/qual/PolyMustCall", DoNotGenerateAcw=true)]
	internal class IPolyMustCallInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Mustcall.Qual.IPolyMustCall {
		/// <summary>
		/// Peer table for PolyMustCall, tied to this invoker's type; java_class_ref, JniPeerMembers
		/// and both threshold overrides read from it.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_mustcall_qual_PolyMustCall = new XAPeerMembers ("com/sysanex/checkerframework/checker/mustcall/qual/PolyMustCall", typeof (IPolyMustCallInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_checker_mustcall_qual_PolyMustCall.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_mustcall_qual_PolyMustCall; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_mustcall_qual_PolyMustCall.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_mustcall_qual_PolyMustCall.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java handle; with DoNotTransfer the caller keeps ownership, and with
		/// a transfer option this object takes it over.
		/// </summary>
		public IPolyMustCallInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
		/// <summary>
		/// Returns the annotationType delegate, building it the first time the cache field is null.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// Java-side annotationType() calls land here; the result goes through ToLocalJniHandle so
		/// the caller gets its own local reference.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// If the marshal frame cannot be opened, the method returns at once with a zero
			// handle, which Java sees as null.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// The incoming this reference is borrowed from the JNI frame, hence DoNotTransfer;
				// ownership stays with the caller.
				global::Java.Lang.Annotation.IAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Mustcall.Qual.IPolyMustCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (Exception __go_exc) {
				// The runtime receives any managed exception instead of letting it cross into
				// Java; the method then answers with a zero handle.
				__runtime.OnUserUnhandledException (ref __envp, __go_exc);
				return default;
			} finally {
				// Closes the marshal frame on both the normal path and the exception path.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";

			// No arguments are passed; the returned local reference is handed to GetObject with
			// TransferLocalRef, which takes ownership of it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}


		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		/// <summary>
		/// Java-side equals(Object) calls land here: both references are borrowed, the comparison
		/// uses the managed Equals, and the result is reduced to a single byte.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				global::Java.Lang.Annotation.IAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Mustcall.Qual.IPolyMustCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var native_obj__ = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer)!;
				bool __rm = __this.Equals (native_obj__);
				// For example, a true comparison returns 1 and a false one returns 0, matching
				// JNI's one-byte jboolean.
				return (sbyte) (__rm ? 1 : 0);
			} catch (Exception __go_exc) {
				__runtime.OnUserUnhandledException (ref __envp, __go_exc);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Calls equals(Object) on the Java object with its one argument placed in a
		/// stack-allocated buffer, which is why the method is unsafe.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Null maps to IntPtr.Zero, Java's null; otherwise the wrapper's current JNI
				// handle is sent.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Without this, obj could become unreachable after its handle is read and be
				// collected before the Java call finishes.
				GC.KeepAlive (obj);
			}
		}


		static Delegate? cb_hashCode_GetHashCode_I;
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		/// <summary>
		/// Java-side hashCode() calls land here and get the managed peer's GetHashCode value; 0
		/// comes back if the frame cannot be opened or an exception is caught.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				global::Java.Lang.Annotation.IAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Mustcall.Qual.IPolyMustCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __rm = __this.GetHashCode ();
				return __rm;
			} catch (Exception __go_exc) {
				__runtime.OnUserUnhandledException (ref __envp, __go_exc);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";

			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}


		static Delegate? cb_toString_ToString_Ljava_lang_String_;
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side toString() calls land here; NewString copies the managed string into a new
		/// Java string.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				global::Java.Lang.Annotation.IAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Mustcall.Qual.IPolyMustCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.ToString ());
			} catch (Exception __go_exc) {
				__runtime.OnUserUnhandledException (ref __envp, __go_exc);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe global::System.String? ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";

			// GetString turns the returned Java string into a managed one and, through
			// TransferLocalRef, frees the local reference.
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IPolyMustCallInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IPolyMustCallInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IPolyMustCallInvoker));
		/// <summary>
		/// The four Annotation methods called above are declared on
		/// java.lang.annotation.Annotation, so their method IDs are resolved through this table.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IPolyMustCallInvoker));

		/// <summary>
		/// These explicit IJavaPeerable members forward to the base Java.Lang.Object
		/// implementation, keeping the interface view and the class view on the same peer.
		/// </summary>
		int IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		JniObjectReference IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		void IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
	}
}
