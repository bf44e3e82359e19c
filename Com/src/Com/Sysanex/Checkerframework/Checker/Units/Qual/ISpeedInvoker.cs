/*
 * Wraps a Java object of the Speed annotation type so managed code can use it as ISpeed, and
 * routes calls from Java back into its managed peer. Outgoing calls to annotationType, equals,
 * hashCode and toString go through JNI using the java.lang.annotation.Annotation peer-member
 * table. The class handle and managed type come from the Speed table. Incoming calls arrive at
 * static n_ methods whose delegates are created lazily and cached in static fields. Each n_ method
 * opens a marshal transition, resolves the managed peer, returns a JNI-ready value, and returns 0
 * when the transition fails or the managed call throws.
 */
using Android.Runtime;
using Java.Interop;
using System;

#pragma warning disable CS1591

namespace Com.Sysanex.Checkerframework.Checker.Units.Qual
{
	/// <summary>
	/// Binds the class to the Java name com/sysanex/checkerframework/checker/units/qual/Speed. With
	/// DoNotGenerateAcw=true no Android callable wrapper is produced, so instances only wrap
	/// existing Java handles.
	/// </summary>
	[global::Android.Runtime.Register("com/sysanex/checkerframework/checker/units/qual/Speed", DoNotGenerateAcw=true)]
	internal class ISpeedInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Units.Qual.ISpeed
	{
		/// <summary>
		/// JNI class handle of Speed, taken from the shared peer-member table.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_checker_units_qual_Speed.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_units_qual_Speed; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_units_qual_Speed.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_units_qual_Speed.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer says whether this wrapper owns the reference
		/// or leaves it with the caller.
		/// </summary>
		public ISpeedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}


		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
		#pragma warning disable 0169
		/// <summary>
		/// Creates the n_AnnotationType delegate once, then returns the cached instance. The static
		/// field keeps it reachable.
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
			JniRuntime? runtime = null;
			Exception? __bridgeException = null;

			// If the transition cannot be opened, 0 is returned and no managed code runs.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition __transition, out runtime)) {
				return 0;
			}

			try {
				// DoNotTransfer leaves ownership of the incoming handle with Java while the
				// managed ISpeed peer is looked up.
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.ISpeed>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AnnotationType());
			} catch (Exception e) {
				__bridgeException = e;
				// A managed exception is reported to the runtime and replaced by 0, so it does not
				// propagate across the JNI boundary.
				runtime?.OnUserUnhandledException (ref __transition, e);
				return 0;
			} finally {
				// Closes the transition on every path after a successful start, including after an
				// exception.
				JniEnvironment.EndMarshalMethod (ref __transition);
				if (__bridgeException != null) {
					// Keeps the caught exception alive until the transition is closed.
					GC.KeepAlive (__bridgeException);
				}
			}

		}
		#pragma warning restore 0169

		/// <summary>
		/// Methods inherited from java.lang.annotation.Annotation are invoked through that type's
		/// table. TransferLocalRef hands the returned local reference to the new wrapper.
		/// </summary>
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			return Java.Lang.Object.GetObject<global::Java.Lang.Class>(_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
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
			JniRuntime? runtime = null;
			Exception? __bridgeException = null;

			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition __transition, out runtime)) {
				return 0;
			}

			try {
				var __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.ISpeed>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? obj = Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_obj, JniHandleOwnership.DoNotTransfer);
				bool __result = __this.Equals (obj);
				// true becomes 1 and false becomes 0. Since the failure paths also return 0, a
				// failed call reads as false in Java.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (Exception e) {
				__bridgeException = e;
				runtime?.OnUserUnhandledException (ref __transition, e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
				if (__bridgeException != null) {
					GC.KeepAlive (__bridgeException);
				}
			}

		}
		#pragma warning restore 0169

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is sent as IntPtr.Zero, which is Java null. Otherwise its handle
				// fills the single stack-allocated argument slot.
				__args [0] = new JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				bool __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the JNI call returns, so its handle stays valid during
				// the call.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate? cb_hashCode_GetHashCode_I;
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
			JniRuntime? runtime = null;
			Exception? __bridgeException = null;

			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition __transition, out runtime)) {
				return 0;
			}

			try {
				// Calls GetHashCode through the IAnnotation interface rather than on the concrete
				// type.
				return ((global::Java.Lang.Annotation.IAnnotation) Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.ISpeed>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).GetHashCode ();
			} catch (Exception e) {
				__bridgeException = e;
				runtime?.OnUserUnhandledException (ref __transition, e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
				if (__bridgeException != null) {
					GC.KeepAlive (__bridgeException);
				}
			}

		}
		#pragma warning restore 0169

		/// <summary>
		/// Virtual JNI call to hashCode() through the Annotation table.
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
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			JniRuntime? runtime = null;
			Exception? __bridgeException = null;

			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition __transition, out runtime)) {
				return 0;
			}

			try {
				// NewString copies the managed text into a fresh Java string for the caller.
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.ISpeed>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).ToString ());
			} catch (Exception e) {
				__bridgeException = e;
				runtime?.OnUserUnhandledException (ref __transition, e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
				if (__bridgeException != null) {
					GC.KeepAlive (__bridgeException);
				}
			}

		}
		#pragma warning restore 0169

		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			// GetString converts the Java result to a managed string and takes over its local
			// reference through TransferLocalRef.
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Peer-member tables keyed by JNI type name and associated with ISpeedInvoker. They cache
		/// class and method lookups for the calls above.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_units_qual_Speed = new XAPeerMembers ("com/sysanex/checkerframework/checker/units/qual/Speed", typeof (ISpeedInvoker));
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ISpeedInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ISpeedInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (ISpeedInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ISpeedInvoker));
		/// <summary>
		/// The explicit IJavaPeerable members simply forward to the base Java.Lang.Object
		/// implementation.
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
