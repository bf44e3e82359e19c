/*
 * Wraps a Java object implementing the com/sysanex/javax/annotation/CheckForSigned annotation
 * interface, exposing it to managed code as ICheckForSigned and routing Java calls back to managed
 * implementations. Managed-to-Java calls look up the java/lang/annotation/Annotation methods by
 * JNI signature and invoke them on this wrapper's reference. Java-to-managed calls arrive at the
 * n_ methods, whose delegates are created lazily by the matching getters; each n_ method opens a
 * marshal transition, looks up the managed peer, converts the result and always closes the
 * transition. The peer-member tables are static and shared by all instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Javax.Annotation {
	[global::Android.Runtime.Register ("com/sysanex/javax/annotation/CheckForSigned", DoNotGenerateAcw=true)]
	internal class ICheckForSignedInvoker : global::Java.Lang.Object, ICheckForSigned {
		/// <summary>
		/// The CheckForSigned table identifies this wrapper's Java class; the Annotation table is
		/// used for annotationType, equals, hashCode and toString, which Java declares on
		/// Annotation.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ICheckForSignedInvoker));
		static readonly JniPeerMembers _members_com_sysanex_javax_annotation_CheckForSigned = new XAPeerMembers ("com/sysanex/javax/annotation/CheckForSigned", typeof (ICheckForSignedInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ICheckForSignedInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ICheckForSignedInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (ICheckForSignedInvoker));

		/// <summary>
		/// JNI handle of the CheckForSigned class, read from the same table as ThresholdClass.
		/// </summary>
		static IntPtr java_class_ref {
			get => _members_com_sysanex_javax_annotation_CheckForSigned.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// Tells the base class that CheckForSigned is the Java type behind this wrapper, so its
		/// member lookups use that class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_javax_annotation_CheckForSigned; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType come from the same CheckForSigned table, so the Java
		/// class and managed peer type reported to the base class always agree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_javax_annotation_CheckForSigned.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_javax_annotation_CheckForSigned.ManagedPeerType; }
		}

		/// <summary>
		/// Takes an existing JNI handle; transfer states whether the wrapper now owns that
		/// reference or the caller keeps it.
		/// </summary>
		public ICheckForSignedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Delegate for the annotationType callback, created on first request and cached in a
		/// static field so later requests reuse it and it is not collected while Java may call it.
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
		/// Called from Java; returns a zero handle if the transition cannot begin, otherwise looks
		/// up the peer without taking ownership of native__this and returns the Class as a fresh
		/// local reference.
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
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<ICheckForSigned> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).AnnotationType ());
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
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null);
			// TransferLocalRef gives the returned local reference to the Class wrapper, which
			// deletes it, so __rm is not released here.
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
		/// Java booleans travel as a byte: the managed result becomes 1 or 0, and a failed begin or
		/// an exception returns the default 0, i.e. false.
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
				return ((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<ICheckForSigned> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).Equals (global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer)!)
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
		/// Sends obj as the only argument, with a zero handle standing for null.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Holds obj alive until the Java call finishes, so its handle stays valid while
				// Java uses it.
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
		/// Returns 0, the default int, when the transition cannot begin or the managed call throws.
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
				return ((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<ICheckForSigned> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).GetHashCode ();
			} catch (global::System.Exception __e) {
				runtime!.OnUserUnhandledException (ref transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls hashCode on the Java object through the Annotation method, so the value comes from
		/// Java rather than from the managed wrapper.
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
		/// Converts the managed string to a new Java string and returns its handle; both failure
		/// paths return a zero handle, seen by Java as null.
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
				return global::Android.Runtime.JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<ICheckForSigned> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).ToString ());
			} catch (global::System.Exception __e) {
				runtime!.OnUserUnhandledException (ref transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// GetString takes over and deletes the local reference from toString after converting it,
		/// so __rm needs no further cleanup.
		/// </summary>
		public unsafe string ToString ()
		{
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Explicit IJavaPeerable members forward to Java.Lang.Object, so the interface reports the
		/// same identity hash, peer reference and registration as the base class.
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
