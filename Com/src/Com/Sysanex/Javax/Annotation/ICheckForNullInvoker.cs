/*
 * Wraps a Java object that implements the com/sysanex/javax/annotation/CheckForNull annotation
 * interface so managed code can use it through ICheckForNull, and lets Java call back into managed
 * implementations of that interface. Outgoing calls (AnnotationType, Equals, GetHashCode,
 * ToString) invoke the matching java/lang/annotation/Annotation method by JNI name and signature
 * on this object's Java reference. Each incoming path pairs a cached delegate getter with an n_
 * method that resolves the managed peer for native__this, runs the managed member and converts its
 * result to a JNI value. The static peer-member tables are built once for the type and shared by
 * every instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Javax.Annotation {
	[global::Android.Runtime.Register ("com/sysanex/javax/annotation/CheckForNull", DoNotGenerateAcw=true)]
	internal class ICheckForNullInvoker : global::Java.Lang.Object, ICheckForNull {
		/// <summary>
		/// Peer-member tables keyed by JNI type name; the CheckForNull table describes this
		/// wrapper's own Java class, while the Annotation table serves the inherited annotation
		/// methods invoked below.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ICheckForNullInvoker));
		static readonly JniPeerMembers _members_com_sysanex_javax_annotation_CheckForNull = new XAPeerMembers ("com/sysanex/javax/annotation/CheckForNull", typeof (ICheckForNullInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ICheckForNullInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ICheckForNullInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (ICheckForNullInvoker));

		/// <summary>
		/// Raw JNI handle of the CheckForNull class, the same value ThresholdClass returns.
		/// </summary>
		static IntPtr java_class_ref {
			get => _members_com_sysanex_javax_annotation_CheckForNull.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// Reports CheckForNull as the Java type behind this wrapper, so member lookups made by the
		/// base class resolve against that class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_javax_annotation_CheckForNull; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both read the CheckForNull table, which keeps the Java
		/// class and the managed peer type reported to the base class in step.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_javax_annotation_CheckForNull.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_javax_annotation_CheckForNull.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether the wrapper takes over and
		/// later releases that reference or leaves it with the caller.
		/// </summary>
		public ICheckForNullInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Cached delegate for the Java-to-managed annotationType callback, built on the first
		/// request and reused afterwards; being held in a static field, it stays reachable while
		/// native code may call it.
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
		/// Entry point called from Java: if BeginMarshalMethod fails it returns a zero handle
		/// without running managed code; otherwise it finds the managed peer for native__this
		/// without taking ownership of that reference and returns the Class as a new local
		/// reference for the Java caller.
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
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<ICheckForNull> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).AnnotationType ());
			} catch (global::System.Exception __e) {
				runtime!.OnUserUnhandledException (ref transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Invoked through the Annotation table because annotationType is declared on
		/// java.lang.annotation.Annotation, not on CheckForNull.
		/// </summary>
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null);
			// TransferLocalRef hands the local reference to the wrapper, which deletes it, so the
			// caller must not release __rm itself.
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
		/// Java booleans cross JNI as a byte, so true maps to 1 and false to 0; a failed begin or a
		/// caught exception returns default, which is 0 and reads as false on the Java side.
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
				return ((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<ICheckForNull> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).Equals (global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer)!)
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
		/// Passes obj as the single JNI argument, using a zero handle for null so the Java method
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
				// Keeps obj reachable until the Java call returns, so the handle read from it
				// above stays valid for the whole call.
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
		/// A failed begin and a caught exception both come back to Java as 0, the default int.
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
				return ((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<ICheckForNull> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).GetHashCode ();
			} catch (global::System.Exception __e) {
				runtime!.OnUserUnhandledException (ref transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java object's hashCode through the Annotation method, not a hash of the
		/// managed wrapper.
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
		/// Copies the managed string into a new Java string and returns its handle; a failed begin
		/// or an exception returns a zero handle, which Java sees as null.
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
				return global::Android.Runtime.JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<ICheckForNull> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).ToString ());
			} catch (global::System.Exception __e) {
				runtime!.OnUserUnhandledException (ref transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// GetString takes over the local reference returned by toString, converts it to a managed
		/// string and deletes it, so __rm needs no separate cleanup.
		/// </summary>
		public unsafe string ToString ()
		{
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// These explicit IJavaPeerable members forward to the Java.Lang.Object implementations, so
		/// calls made through the interface see the same identity hash, peer reference and runtime
		/// registration as the base class.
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
