/*
 * Wraps a Java object implementing the
 * com/sysanex/checkerframework/checker/index/qual/UpperBoundUnknown annotation interface, so
 * managed code can invoke the java.lang.annotation.Annotation methods on it. Those outbound calls
 * dispatch virtually through the Annotation peer-member table and adopt any returned local
 * reference. The n_ callbacks carry calls from Java the other way. Each callback opens a marshal
 * transition, resolves the managed peer while leaving the incoming handle with Java, and reports
 * exceptions to the runtime while returning a default value. The transition is always closed in a
 * finally block.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Index.Qual {
	/// <summary>
	/// Ties this wrapper to the Java interface name, with DoNotGenerateAcw suppressing a Java
	/// wrapper class for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/index/qual/UpperBoundUnknown", DoNotGenerateAcw=true)]
	internal class IUpperBoundUnknownInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IUpperBoundUnknown, global::Java.Interop.IJavaPeerable {
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IUpperBoundUnknownInvoker));
		/// <summary>
		/// Peer-member table for the UpperBoundUnknown interface, read by JniPeerMembers and both
		/// threshold properties.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_index_qual_UpperBoundUnknown = new XAPeerMembers ("com/sysanex/checkerframework/checker/index/qual/UpperBoundUnknown", typeof (IUpperBoundUnknownInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IUpperBoundUnknownInvoker));
		/// <summary>
		/// Every annotation method call in this class resolves its method through this
		/// java/lang/annotation/Annotation table.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IUpperBoundUnknownInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IUpperBoundUnknownInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_checker_index_qual_UpperBoundUnknown.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_index_qual_UpperBoundUnknown; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report to the Java.Lang.Object base which Java class
		/// and managed type this wrapper is bound to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_index_qual_UpperBoundUnknown.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_index_qual_UpperBoundUnknown.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a JNI handle that already exists. Depending on transfer, the wrapper either takes
		/// ownership of the reference or leaves it with the caller.
		/// </summary>
		public IUpperBoundUnknownInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Kept in a static field so the delegate, once created, remains reachable while Java may
		/// call through it.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate on the first request only, then keeps returning it.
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
			JniTransition cb_state = default (JniTransition);
			JniRuntime runtime = null;
			// When BeginMarshalMethod fails, Java receives a null reference and nothing else
			// happens.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out cb_state, out runtime))
				return default (IntPtr);
			try {
				// DoNotTransfer keeps the incoming reference owned by Java. The returned Class is
				// passed back as a new local reference.
				return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IUpperBoundUnknown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).AnnotationType ());
			} catch (global::System.Exception __e) {
				// The runtime is notified of the exception instead of letting it cross into Java,
				// and a null handle is returned.
				runtime.OnUserUnhandledException (ref cb_state, __e);
				return default (IntPtr);
			} finally {
				// Pairs with BeginMarshalMethod on every exit path.
				JniEnvironment.EndMarshalMethod (ref cb_state);
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			
			// Calls annotationType() virtually on the Java object with no arguments and gets a
			// local reference back.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The new Class wrapper takes ownership of that local reference through
			// TransferLocalRef.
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
				global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IUpperBoundUnknown __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IUpperBoundUnknown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (p0);
				// The boolean result is packed into a JNI byte, 1 for true and 0 for false.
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
				// A null obj is passed as IntPtr.Zero, so Java's equals receives null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object?) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Prevents obj from being collected before the Java call has finished with its
				// handle.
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
				global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IUpperBoundUnknown __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IUpperBoundUnknown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java object's hashCode is delegated to through the IAnnotation cast, and its
				// int value is passed back unchanged.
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
			
			// The hash is produced on the Java side; the Java int is returned as is.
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
				global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IUpperBoundUnknown __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IUpperBoundUnknown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string? __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).ToString ();
				// The managed string is copied into a new Java string local reference returned to
				// the caller.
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
			// The Java string is read into managed memory, and TransferLocalRef disposes of its
			// local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// These explicit IJavaPeerable implementations simply forward to Java.Lang.Object.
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
