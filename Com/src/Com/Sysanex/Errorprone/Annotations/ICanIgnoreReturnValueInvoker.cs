/*
 * Lets managed code use a Java object of the
 * com/sysanex/errorprone/annotations/CanIgnoreReturnValue annotation type through the
 * ICanIgnoreReturnValue interface. Managed calls to AnnotationType, Equals, GetHashCode and
 * ToString go out to Java through the java/lang/annotation/Annotation peer members, named by JNI
 * method name and signature. The static n_ methods carry calls the other way, from Java into a
 * managed object. Each n_ method sits behind a delegate that its Get...Handler creates once and
 * caches in a static field. The class handle, the managed type and JniPeerMembers all read the one
 * CanIgnoreReturnValue peer-members field, so that field fixes which Java class this wrapper
 * stands for.
 */
using System;
using Android.Runtime;

namespace Com.Sysanex.Errorprone.Annotations {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.errorprone.annotations']/annotation[@name='CanIgnoreReturnValue']"
	[global::Android.Runtime.Register ("com/sysanex/errorprone/annotations/CanIgnoreReturnValue", DoNotGenerateAcw=true)]
	internal class ICanIgnoreReturnValueInvoker : global::Java.Lang.Object, ICanIgnoreReturnValue {
		/// <summary>
		/// Handle of the Java class held by the CanIgnoreReturnValue peer members; ThresholdClass
		/// returns the same value.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_sysanex_errorprone_annotations_CanIgnoreReturnValue.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_errorprone_annotations_CanIgnoreReturnValue; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			// managed type this wrapper is bound to. Both come from the same peer members, so they
			// always agree with each other.
			get { return _members_com_sysanex_errorprone_annotations_CanIgnoreReturnValue.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_errorprone_annotations_CanIgnoreReturnValue.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value decides whether this object takes
		/// over the reference and later frees it, or only borrows it.
		/// </summary>
		public ICanIgnoreReturnValueInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// The explicit IJavaPeerable members pass straight to the Java.Lang.Object base, so
		/// identity hash, peer reference and unregistration behave as for any other
		/// Java.Lang.Object.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
		
		/// <summary>
		/// Each peer-members table pairs a JNI type name with this invoker type. The
		/// java/lang/annotation/Annotation table carries the outgoing calls below, and the
		/// CanIgnoreReturnValue table supplies class identity.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ICanIgnoreReturnValueInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_errorprone_annotations_CanIgnoreReturnValue = new XAPeerMembers ("com/sysanex/errorprone/annotations/CanIgnoreReturnValue", typeof (ICanIgnoreReturnValueInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ICanIgnoreReturnValueInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ICanIgnoreReturnValueInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (ICanIgnoreReturnValueInvoker));
		/// <summary>
		/// Cached delegate for n_AnnotationType; it stays null until GetAnnotationTypeHandler first
		/// runs.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first call and returns that same instance on every later
		/// call, so the Java-to-managed callback keeps one stable delegate.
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
			// If the runtime cannot enter the marshal method, the callback returns IntPtr.Zero,
			// which Java sees as null, and the managed object is never touched.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var native_cb_transition, out var native_cb_runtime))
				return default (IntPtr);
			try {
				// DoNotTransfer leaves the Java this-handle owned by the JNI caller, so this
				// lookup does not release it.
				global::Com.Sysanex.Errorprone.Annotations.ICanIgnoreReturnValue __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Errorprone.Annotations.ICanIgnoreReturnValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Class __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).AnnotationType ();
				// Hands the Class back to the Java caller as a local JNI reference.
				return JNIEnv.ToLocalJniHandle (__ret);
			} catch (global::System.Exception __e) {
				// A managed exception must not unwind into Java, so it is reported to the runtime
				// and the callback returns a zero handle instead.
				native_cb_runtime.OnUserUnhandledException (ref native_cb_transition, __e);
				return default (IntPtr);
			} finally {
				// Runs on every exit from the try, whether by return or by exception, so each
				// successful BeginMarshalMethod is paired with an EndMarshalMethod.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// Calls annotationType() on the Java object. TransferLocalRef makes the Class wrapper
			// take ownership of the returned local reference, so the reference is released with
			// the wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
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
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var native_cb_transition, out var native_cb_runtime))
				return default (sbyte);
			try {
				global::Com.Sysanex.Errorprone.Annotations.ICanIgnoreReturnValue __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Errorprone.Annotations.ICanIgnoreReturnValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (p0);
				// JNI booleans are bytes: true is sent as 1 and false as 0. The catch path's
				// default of 0 therefore reads as false in Java.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				native_cb_runtime.OnUserUnhandledException (ref native_cb_transition, __e);
				return default (sbyte);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}
#pragma warning restore 0169

		public unsafe bool Equals (global::Java.Lang.Object obj)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null obj becomes IntPtr.Zero, which Java receives as null, so the Java equals
				// method decides the result for a null argument.
				__args [0] = new global::Java.Interop.JniArgumentValue (obj == null ? IntPtr.Zero : obj.Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
			} finally {
				// Keeps obj reachable until the JNI call returns, so its handle cannot be
				// finalized while Java is still using it.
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

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var native_cb_transition, out var native_cb_runtime))
				return default (int);
			try {
				global::Com.Sysanex.Errorprone.Annotations.ICanIgnoreReturnValue __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Errorprone.Annotations.ICanIgnoreReturnValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				int __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
				return __ret;
			} catch (global::System.Exception __e) {
				native_cb_runtime.OnUserUnhandledException (ref native_cb_transition, __e);
				// If the managed call throws, Java receives a hash of 0.
				return default (int);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}
#pragma warning restore 0169

		public unsafe int GetHashCode ()
		{
			// Forwards to Java hashCode() with no arguments and returns the int unchanged.
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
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
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var native_cb_transition, out var native_cb_runtime))
				return default (IntPtr);
			try {
				global::Com.Sysanex.Errorprone.Annotations.ICanIgnoreReturnValue __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Errorprone.Annotations.ICanIgnoreReturnValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).ToString ();
				// Copies the managed string into a new Java string for the caller.
				return JNIEnv.NewString (__ret);
			} catch (global::System.Exception __e) {
				native_cb_runtime.OnUserUnhandledException (ref native_cb_transition, __e);
				return default (IntPtr);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}
#pragma warning restore 0169

		public unsafe string ToString ()
		{
			// Reads the Java string into a managed string. TransferLocalRef frees the local
			// reference once the text has been copied.
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
