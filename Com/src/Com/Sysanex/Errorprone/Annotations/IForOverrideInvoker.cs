/*
 * Wraps an existing Java object that implements the Java annotation interface
 * com/sysanex/errorprone/annotations/ForOverride, so managed code can call annotationType, equals,
 * hashCode and toString on it through JNI. Managed calls go through the public methods. Each one
 * looks up its Java method by name and signature in a static member table and invokes it on the
 * wrapped handle. Java calls enter through the static n_ callbacks, which resolve the managed peer
 * of the Java receiver and forward to the matching public method. Each Get...Handler method
 * creates its callback delegate once and keeps it in a static field shared by all instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Errorprone.Annotations {

	/// <summary>
	/// DoNotGenerateAcw=true stops the build from creating a Java wrapper class for this type, so
	/// it only binds Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/errorprone/annotations/ForOverride", DoNotGenerateAcw=true)]
	internal class IForOverrideInvoker : global::Java.Lang.Object, global::Com.Sysanex.Errorprone.Annotations.IForOverride {

		static nint java_class_ref {
			get { return _members_com_sysanex_errorprone_annotations_ForOverride.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members_com_sysanex_errorprone_annotations_ForOverride; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members_com_sysanex_errorprone_annotations_ForOverride.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members_com_sysanex_errorprone_annotations_ForOverride.ManagedPeerType; }
		}

		/// <summary>
		/// transfer decides the fate of the incoming reference: with TransferLocalRef the wrapper
		/// takes over and later releases it, and with DoNotTransfer the caller keeps it.
		/// </summary>
		public IForOverrideInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		static global::System.Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// The first call builds the delegate and later calls return the same one. Holding it in a
		/// static field keeps it reachable for as long as native code may call through it.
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
			// If the marshal scope cannot be entered, the callback returns zero, a null Java
			// reference, without running managed code.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// With DoNotTransfer the Java caller keeps its reference to this. The resulting
				// Class goes back as a new local reference that Java then owns.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Errorprone.Annotations.IForOverride> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.AnnotationType () as global::Android.Runtime.IJavaObject);
			} catch (global::System.Exception ex) {
				// A managed exception must not unwind into Java, so it is handed to the runtime
				// and zero is returned instead.
				__r.OnUserUnhandledException (ref __envp, ex);
				return default;
			} finally {
				// Runs on every path out of the try, including after an exception, so every
				// successful BeginMarshalMethod is paired with one EndMarshalMethod.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			// Method name and JNI signature joined by a dot: no parameters, returns
			// java.lang.Class.
			const string __id = "annotationType.()Ljava/lang/Class;";

			// The lookup uses the java/lang/annotation/Annotation table because that interface
			// declares the method. The abstract invoke makes a virtual call on the wrapped object,
			// with null for the empty argument list.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef lets the returned wrapper own the local reference from the call.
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
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Errorprone.Annotations.IForOverride> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Equals (obj);
				// JNI booleans travel as single bytes, so true becomes 1 and false 0.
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
				// A null obj is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the Java call returns, so the handle placed in __args
				// stays valid for the whole call.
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
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Errorprone.Annotations.IForOverride> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.GetHashCode ();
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
				// The managed result is copied into a new Java string, and its local reference is
				// returned to the caller.
				return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Errorprone.Annotations.IForOverride> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.ToString ());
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
			// GetString copies the Java string into a managed one and, with TransferLocalRef,
			// releases the local reference.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// There is one member table per JNI type name, and each caches the lookups made through
		/// it. All instances of this wrapper share them.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IForOverrideInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_errorprone_annotations_ForOverride = new global::Android.Runtime.XAPeerMembers ("com/sysanex/errorprone/annotations/ForOverride", typeof (IForOverrideInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IForOverrideInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new global::Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (IForOverrideInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (IForOverrideInvoker));
		/// <summary>
		/// The explicit IJavaPeerable members forward to the Java.Lang.Object base, so interface
		/// and class views of a wrapper report the same reference and identity.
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
