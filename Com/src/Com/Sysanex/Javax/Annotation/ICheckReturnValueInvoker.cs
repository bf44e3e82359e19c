/*
 * Wraps a Java object implementing the com/sysanex/javax/annotation/CheckReturnValue annotation
 * interface, giving managed code access through ICheckReturnValue and letting Java invoke managed
 * implementations. Besides the inherited annotation members, this type carries the annotation's
 * own When element, called through the CheckReturnValue table because Java declares it there,
 * while annotationType, equals, hashCode and toString go through the
 * java/lang/annotation/Annotation table. For calls coming from Java, each getter lazily creates
 * and caches a delegate to an n_ method; that method opens a marshal transition, resolves the
 * managed peer for native__this, runs the member, converts the result and closes the transition in
 * a finally block. Failures inside an n_ method are reported to the runtime and yield a default
 * value instead of an exception reaching Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Javax.Annotation {
	[global::Android.Runtime.Register ("com/sysanex/javax/annotation/CheckReturnValue", DoNotGenerateAcw=true)]
	internal class ICheckReturnValueInvoker : global::Java.Lang.Object, ICheckReturnValue {
		/// <summary>
		/// Per-type peer-member tables shared by every instance; the CheckReturnValue table
		/// resolves when and identifies the wrapper's Java class, and the Annotation table resolves
		/// the inherited annotation methods.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ICheckReturnValueInvoker));
		static readonly JniPeerMembers _members_com_sysanex_javax_annotation_CheckReturnValue = new XAPeerMembers ("com/sysanex/javax/annotation/CheckReturnValue", typeof (ICheckReturnValueInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ICheckReturnValueInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ICheckReturnValueInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (ICheckReturnValueInvoker));

		/// <summary>
		/// JNI handle of the CheckReturnValue class, the same value ThresholdClass returns.
		/// </summary>
		static IntPtr java_class_ref {
			get => _members_com_sysanex_javax_annotation_CheckReturnValue.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// Reports CheckReturnValue as this wrapper's Java type, so base-class member lookups
		/// resolve against that class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_javax_annotation_CheckReturnValue; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType read one table, keeping the reported Java class and
		/// managed peer type consistent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_javax_annotation_CheckReturnValue.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_javax_annotation_CheckReturnValue.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing JNI handle; transfer decides whether this wrapper takes ownership of
		/// the reference or leaves it with the caller.
		/// </summary>
		public ICheckReturnValueInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Cached delegate for the Java-to-managed when callback; created on the first request and
		/// then reused, and the static field keeps it reachable while native code may call it.
		/// </summary>
		static Delegate? cb_when_When_Lcom_sysanex_javax_annotation_meta_When_;
#pragma warning disable 0169
		static Delegate GetWhenHandler ()
		{
			if (cb_when_When_Lcom_sysanex_javax_annotation_meta_When_ is null)
				cb_when_When_Lcom_sysanex_javax_annotation_meta_When_ = new _JniMarshal_PP_L (n_When);
			return cb_when_When_Lcom_sysanex_javax_annotation_meta_When_;
		}

		/// <summary>
		/// Called from Java: returns a zero handle if BeginMarshalMethod fails; otherwise looks up
		/// the managed peer without taking ownership of native__this and returns the When value as
		/// a new local reference for Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_When (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition transition = default;
			JniRuntime? runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				return default;
			}

			try {
				// When is a member of ICheckReturnValue itself, so unlike the annotation callbacks
				// below no cast to IAnnotation is needed.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ICheckReturnValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.When ());
			} catch (global::System.Exception __e) {
				runtime!.OnUserUnhandledException (ref transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		public unsafe global::Com.Sysanex.Javax.Annotation.Meta.When When ()
		{
			// The signature names the return type com/sysanex/javax/annotation/meta/When.
			// Renaming or moving that Java type requires updating this string, or the lookup fails
			// at runtime.
			const string __id = "when.()Lcom/sysanex/javax/annotation/meta/When;";
			// Invoked through the CheckReturnValue table, not the Annotation one, because when is
			// declared on CheckReturnValue.
			var __rm = _members_com_sysanex_javax_annotation_CheckReturnValue.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to the When wrapper, which
			// deletes it, so __rm is not released here.
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Meta.When> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate for the annotationType callback, built once and kept in a static field for
		/// reuse.
		/// </summary>
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ is null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// Returns a zero handle if the transition cannot begin; otherwise casts the peer to
		/// IAnnotation, calls AnnotationType and returns the Class as a fresh local reference.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition transition = default;
			JniRuntime? runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				return default;
			}

			try {
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<ICheckReturnValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).AnnotationType ());
			} catch (global::System.Exception __e) {
				runtime!.OnUserUnhandledException (ref transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// Uses the Annotation table because annotationType is declared on
			// java.lang.annotation.Annotation.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z is null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		/// <summary>
		/// Java booleans cross JNI as a byte, so true becomes 1 and false 0; a failed begin or a
		/// caught exception returns the default 0, i.e. false.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			JniTransition transition = default;
			JniRuntime? runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				return default;
			}

			try {
				return ((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<ICheckReturnValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).Equals (global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer)!)
					? (sbyte) 1
					: (sbyte) 0;
			} catch (global::System.Exception __e) {
				runtime!.OnUserUnhandledException (ref transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends obj as the single JNI argument, with a zero handle when obj is null so Java
		/// receives null.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps obj reachable until the Java call returns, so the handle passed above
				// remains valid.
				GC.KeepAlive (obj);
			}
		}

		static Delegate? cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I is null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		/// <summary>
		/// Both a failed begin and a caught exception return 0, the default int, to Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition transition = default;
			JniRuntime? runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				return default;
			}

			try {
				return ((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<ICheckReturnValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).GetHashCode ();
			} catch (global::System.Exception __e) {
				runtime!.OnUserUnhandledException (ref transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Gets the hash from the Java object's hashCode, not from the managed wrapper.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		static Delegate? cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ is null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the managed string into a new Java string; on either failure path the result is a
		/// zero handle, seen by Java as null.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition transition = default;
			JniRuntime? runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				return default;
			}

			try {
				return global::Android.Runtime.JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<ICheckReturnValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).ToString ());
			} catch (global::System.Exception __e) {
				runtime!.OnUserUnhandledException (ref transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// GetString takes over the local reference from toString, converts it and deletes it, so
		/// __rm needs no separate release.
		/// </summary>
		public unsafe string ToString ()
		{
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// These explicit IJavaPeerable members forward to Java.Lang.Object, so calls through the
		/// interface report the same identity hash, peer reference and registration state as the
		/// base class.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}

	}
}
