/*
 * Wraps a Java object implementing the
 * com/sysanex/checkerframework/checker/index/qual/UpperBoundBottom annotation interface, so
 * managed code can call its java.lang.annotation.Annotation methods. It also supplies the n_
 * callbacks through which Java reaches a managed implementation. Each outbound call names a JNI
 * method by name and signature, looks it up in the static Annotation peer-member table, dispatches
 * virtually on this object's handle, then converts the returned local reference or primitive. Each
 * inbound callback brackets its work with BeginMarshalMethod and EndMarshalMethod and resolves the
 * managed peer for the incoming handle without taking ownership of it. Any exception in a callback
 * becomes a default return value.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Index.Qual {
	/// <summary>
	/// Register binds this type to the Java interface name. DoNotGenerateAcw keeps a Java callable
	/// wrapper from being produced for it, because the Java type already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/index/qual/UpperBoundBottom", DoNotGenerateAcw=true)]
	internal class IUpperBoundBottomInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IUpperBoundBottom, global::Java.Interop.IJavaPeerable {
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IUpperBoundBottomInvoker));
		/// <summary>
		/// Peer-member table for the interface itself. JniPeerMembers, ThresholdClass and
		/// ThresholdType all read from it, so they report the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_index_qual_UpperBoundBottom = new XAPeerMembers ("com/sysanex/checkerframework/checker/index/qual/UpperBoundBottom", typeof (IUpperBoundBottomInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IUpperBoundBottomInvoker));
		/// <summary>
		/// annotationType, equals, hashCode and toString are declared on
		/// java/lang/annotation/Annotation, so their method lookups go through this table rather
		/// than the interface's own.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IUpperBoundBottomInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IUpperBoundBottomInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_checker_index_qual_UpperBoundBottom.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_index_qual_UpperBoundBottom; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper is bound to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_index_qual_UpperBoundBottom.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_index_qual_UpperBoundBottom.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing JNI handle. The transfer argument decides whether this wrapper takes
		/// over that reference and releases it later, or leaves it with the caller.
		/// </summary>
		public IUpperBoundBottomInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// The static field keeps the callback delegate reachable for as long as the type is
		/// loaded, so it is not collected while Java may still call through it.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the n_AnnotationType delegate on the first call and returns that same instance
		/// on every later call.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// BeginMarshalMethod sets up the transition into managed code. When it returns false,
			// the callback does no work and hands Java a null reference.
			JniTransition cb_state = default (JniTransition);
			JniRuntime runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out cb_state, out runtime))
				return default (IntPtr);
			try {
				// DoNotTransfer leaves the incoming this-reference owned by the Java caller. The
				// resulting Class is turned into a fresh local reference that Java then owns.
				return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IUpperBoundBottom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).AnnotationType ());
			} catch (global::System.Exception __e) {
				// Exceptions must not cross back into Java as managed exceptions, so the runtime
				// is told about them and Java receives the default value.
				runtime.OnUserUnhandledException (ref cb_state, __e);
				return default (IntPtr);
			} finally {
				// Runs on every path, including the exception return, so each successful Begin is
				// paired with an End.
				JniEnvironment.EndMarshalMethod (ref cb_state);
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			
			// Dispatches virtually on this object's Java handle with no arguments. The result
			// comes back as a local reference.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef hands that local reference to the returned Class wrapper, which
			// becomes responsible for releasing it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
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
			JniTransition cb_state = default (JniTransition);
			JniRuntime runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out cb_state, out runtime))
				return default (sbyte);
			try {
				global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IUpperBoundBottom __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IUpperBoundBottom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (p0);
				// A JNI boolean travels as a byte: true is sent as 1 and false as 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref cb_state, __e);
				return default (sbyte);
			} finally {
				JniEnvironment.EndMarshalMethod (ref cb_state);
			}
		}
#pragma warning restore 0169

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is sent as IntPtr.Zero, which Java receives as null, so equals(null)
				// is still decided on the Java side.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object?) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the Java call returns, so its handle cannot be
				// released partway through the call.
				GC.KeepAlive (obj);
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

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition cb_state = default (JniTransition);
			JniRuntime runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out cb_state, out runtime))
				return default (int);
			try {
				global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IUpperBoundBottom __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IUpperBoundBottom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				int __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
				return __ret;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref cb_state, __e);
				return default (int);
			} finally {
				JniEnvironment.EndMarshalMethod (ref cb_state);
			}
		}
#pragma warning restore 0169

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			
			// The hash is computed by the Java object, not from managed identity, and the int is
			// returned unchanged.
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

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition cb_state = default (JniTransition);
			JniRuntime runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out cb_state, out runtime))
				return default (IntPtr);
			try {
				global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IUpperBoundBottom __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IUpperBoundBottom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string? __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).ToString ();
				// NewString copies the managed result into a new Java string local reference for
				// the Java caller.
				return JNIEnv.NewString (__ret);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref cb_state, __e);
				return default (IntPtr);
			} finally {
				JniEnvironment.EndMarshalMethod (ref cb_state);
			}
		}
#pragma warning restore 0169

		public unsafe string? ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString copies the Java string into a managed string. TransferLocalRef then
			// releases the local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// These explicit IJavaPeerable members forward to the Java.Lang.Object base, so identity
		/// hash, peer reference and unregistration behave as for any other peer.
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
