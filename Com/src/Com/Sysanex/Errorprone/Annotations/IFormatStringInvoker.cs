/*
 * Wraps a Java object that already implements the Java annotation interface
 * com/sysanex/errorprone/annotations/FormatString, exposing annotationType, equals, hashCode and
 * toString to managed code through JNI. Managed callers use the public methods, which look up the
 * Java method by name and signature in a static member table and call it on the wrapped handle.
 * Java callers land in the static n_ callbacks, which resolve the managed peer of the receiver and
 * forward to the matching public method. Each Get...Handler creates its callback delegate once and
 * stores it in a static field used by all instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Errorprone.Annotations {

	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is built for this type; it only wraps Java
	/// objects created elsewhere.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/errorprone/annotations/FormatString", DoNotGenerateAcw=true)]
	internal class IFormatStringInvoker : global::Java.Lang.Object, global::Com.Sysanex.Errorprone.Annotations.IFormatString {

		static nint java_class_ref {
			get { return _members_com_sysanex_errorprone_annotations_FormatString.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members_com_sysanex_errorprone_annotations_FormatString; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members_com_sysanex_errorprone_annotations_FormatString.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members_com_sysanex_errorprone_annotations_FormatString.ManagedPeerType; }
		}

		/// <summary>
		/// transfer states who owns handle: under TransferLocalRef the wrapper releases the local
		/// reference later, and under DoNotTransfer the caller keeps it.
		/// </summary>
		public IFormatStringInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		static global::System.Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate, then returns the cached instance. Keeping it in a static
		/// field keeps it alive while native code may invoke it.
		/// </summary>
		static global::System.Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static nint n_AnnotationType (nint jnienv, nint native__this)
		{
			// A failed BeginMarshalMethod returns zero, a null Java reference, without calling
			// managed code.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// The receiver's reference stays with Java (DoNotTransfer). The returned Class is
				// passed back as a new local reference owned by Java.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Errorprone.Annotations.IFormatString> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.AnnotationType () as global::Android.Runtime.IJavaObject);
			} catch (global::System.Exception ex) {
				// A managed exception may not unwind through Java, so it goes to the runtime and
				// zero is returned.
				__r.OnUserUnhandledException (ref __envp, ex);
				return default;
			} finally {
				// Ends the marshal scope whichever way the try exits.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			// Dot-joined method name and JNI signature: no parameters, java.lang.Class result.
			const string __id = "annotationType.()Ljava/lang/Class;";

			// Looked up through the java/lang/annotation/Annotation table because annotationType
			// is declared there. The call is virtual on the wrapped object, and null means no
			// arguments.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef makes the returned wrapper the owner of the call's local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static global::System.Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static global::System.Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static sbyte n_Equals_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_obj)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Errorprone.Annotations.IFormatString> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Equals (obj);
				// JNI returns booleans as a byte, so true maps to 1 and false to 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception ex) {
				__r.OnUserUnhandledException (ref __envp, ex);
				return default;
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
				// A null obj becomes a zero handle, which reaches Java as null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps obj alive until the Java call finishes, so the handle in __args is not
				// released mid-call.
				global::System.GC.KeepAlive (obj);
			}
		}

		static global::System.Delegate? cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
		static global::System.Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static int n_GetHashCode (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Errorprone.Annotations.IFormatString> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.GetHashCode ();
			} catch (global::System.Exception ex) {
				__r.OnUserUnhandledException (ref __envp, ex);
				return default;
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

		static global::System.Delegate? cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static nint n_ToString (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// The managed text is copied into a new Java string, whose local reference goes
				// back to the caller.
				return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Errorprone.Annotations.IFormatString> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.ToString ());
			} catch (global::System.Exception ex) {
				__r.OnUserUnhandledException (ref __envp, ex);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe string? ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";

			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Converts the Java string to a managed string and, through TransferLocalRef, releases
			// the local reference.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// There is one member table per JNI type name, each caching its lookups and shared by
		/// every instance of this wrapper.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IFormatStringInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_errorprone_annotations_FormatString = new global::Android.Runtime.XAPeerMembers ("com/sysanex/errorprone/annotations/FormatString", typeof (IFormatStringInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IFormatStringInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new global::Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (IFormatStringInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (IFormatStringInvoker));
		/// <summary>
		/// The explicit IJavaPeerable members forward to the Java.Lang.Object base, keeping
		/// reference and identity consistent across both views of the wrapper.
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
