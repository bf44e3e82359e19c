/*
 * Wraps a Java object that implements the ThreadSafe annotation so C# can call its four
 * java.lang.annotation.Annotation methods, and lets Java call managed code back. Outbound calls
 * (AnnotationType, Equals, GetHashCode, ToString) look up the Java method by name and JNI
 * signature in the Annotation member set and invoke it on this object's handle. Inbound calls
 * enter through the static n_* methods. The Get*Handler methods create the delegates for those
 * methods once and cache them in the cb_* fields. Each n_* method finds the managed peer from the
 * native handle, calls the matching interface member and converts the result back into a JNI
 * value.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Errorprone.Annotations {
	/// <summary>
	/// Binds to the existing Java type com/sysanex/errorprone/annotations/ThreadSafe.
	/// DoNotGenerateAcw stops a Java wrapper class from being emitted for it. Java objects that
	/// implement the annotation come back to C# as instances of this class.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/errorprone/annotations/ThreadSafe", DoNotGenerateAcw=true)]
	internal class IThreadSafeInvoker : global::Java.Lang.Object, global::Com.Sysanex.Errorprone.Annotations.IThreadSafe {
		/// <summary>
		/// Cached delegate for the annotationType callback; it stays null until
		/// GetAnnotationTypeHandler first runs, and that instance is reused afterwards.
		/// </summary>
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate? cb_hashCode_GetHashCode_I;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate? cb_toString_ToString_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// Handle of the Java class object for com/sysanex/errorprone/annotations/ThreadSafe, read
		/// from the ThreadSafe member set declared below.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_errorprone_annotations_ThreadSafe.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Lang.Object base the ThreadSafe member set in place of its own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_errorprone_annotations_ThreadSafe; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the bound Java class handle and managed type;
		/// both read the same member set, so they always name the same pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members_com_sysanex_errorprone_annotations_ThreadSafe.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_errorprone_annotations_ThreadSafe.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing JNI reference; transfer tells the base whether to take over a local or
		/// global reference or leave it with the caller.
		/// </summary>
		public IThreadSafeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Builds the delegate on the first call and returns that same instance on later calls; it
		/// matches n_AnnotationType's two pointer parameters and pointer result.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// Entry point for calls from Java. If BeginMarshalMethod reports that managed code cannot
		/// run, a zero handle is returned without touching the peer.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __rt)) {
				return default;
			}
			// DoNotTransfer leaves native__this owned by Java; the managed result becomes a new
			// local reference, the form JNI expects a method to return.
			try {
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Errorprone.Annotations.IThreadSafe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			// Name plus JNI signature. The method is resolved on java/lang/annotation/Annotation,
			// which declares it, and not on the ThreadSafe type.
			const string __id = "annotationType.()Ljava/lang/Class;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef makes the wrapper take over the local reference returned by the
			// call, so this method does not release it separately.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same lazy caching as GetAnnotationTypeHandler, here for the equals callback.
		/// </summary>
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		/// <summary>
		/// Java booleans cross JNI as a byte, so the managed bool is returned as 1 or 0. Zero is
		/// also the result when marshalling cannot begin or the call throws.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __rt)) {
				return default;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Errorprone.Annotations.IThreadSafe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer)!;
				// The cast binds the call to the IAnnotation member.
				var __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				// One argument slot on the stack. A null obj is passed as a zero handle, which
				// Java receives as null.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps obj reachable until the Java call returns, so its handle cannot be
				// invalidated by collection partway through the call.
				GC.KeepAlive (obj);
			}
		}

		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		/// <summary>
		/// Returns 0 both when marshalling cannot begin and when the managed call throws, so a 0
		/// alone does not show that the call succeeded.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __rt)) {
				return default;
			}
			try {
				return ((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Errorprone.Annotations.IThreadSafe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).GetHashCode ();
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Declared without override, so it hides the inherited GetHashCode; a call through an
		/// object-typed reference does not reach this method.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			// hashCode takes no parameters, hence the null argument pointer; the int comes back
			// directly, with no reference to release.
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __rt)) {
				return default;
			}
			try {
				// NewString builds a Java string from the managed result and returns its handle to
				// the Java caller.
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Errorprone.Annotations.IThreadSafe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).ToString ());
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Also hides the inherited ToString. GetString reads the returned Java string and, with
		/// TransferLocalRef, takes over its local reference.
		/// </summary>
		public unsafe string? ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member sets keyed by JNI type name, each tied to this invoker type. In this class,
		/// method calls go through the Annotation set, and class and type lookups go through the
		/// ThreadSafe set.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IThreadSafeInvoker));
		static readonly JniPeerMembers _members_com_sysanex_errorprone_annotations_ThreadSafe = new XAPeerMembers ("com/sysanex/errorprone/annotations/ThreadSafe", typeof (IThreadSafeInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IThreadSafeInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IThreadSafeInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IThreadSafeInvoker));

		/// <summary>
		/// The explicit IJavaPeerable members forward to the Java.Lang.Object base, so the
		/// interface view reports the same identity hash and reference as the wrapper.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		/// <summary>
		/// Forwards to the base, so unregistering through the interface detaches this same peer.
		/// </summary>
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}

	}
}
