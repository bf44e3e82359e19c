/*
 * Exposes a Java object implementing the PolySameLen annotation interface to managed code through
 * JNI, and routes Java calls back to a managed IPolySameLen. In the outgoing direction
 * AnnotationType, Equals, GetHashCode and ToString call the java.lang.annotation.Annotation method
 * named by a name and signature string on the wrapped handle. In the incoming direction each
 * static n_ method runs the same steps. It begins a marshal transition, resolves the managed peer
 * behind the Java this-reference and calls the method. It then returns the result in JNI form and
 * ends the transition in finally. Each callback delegate is created by its Get...Handler on first
 * request and then cached in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Index.Qual
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.index.qual']/interface[@name='PolySameLen']"
	[Register("com/sysanex/checkerframework/checker/index/qual/PolySameLen", DoNotGenerateAcw=true)]
	internal class IPolySameLenInvoker : global::Java.Lang.Object, IPolySameLen, global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IPolySameLenInvoker));
		/// <summary>
		/// Peer members for PolySameLen, the single source for JniPeerMembers, java_class_ref,
		/// ThresholdClass and ThresholdType, through which the base Java.Lang.Object knows the
		/// wrapped type.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_index_qual_PolySameLen = new XAPeerMembers ("com/sysanex/checkerframework/checker/index/qual/PolySameLen", typeof (IPolySameLenInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IPolySameLenInvoker));
		/// <summary>
		/// Every outgoing call resolves against java.lang.annotation.Annotation, since that type
		/// declares the four methods used here.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IPolySameLenInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IPolySameLenInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_index_qual_PolySameLen; }
		}

		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_checker_index_qual_PolySameLen.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_index_qual_PolySameLen.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_index_qual_PolySameLen.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer governs what the base class does with
		/// ownership of handle and must agree with how the reference was obtained.
		/// </summary>
		public IPolySameLenInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Delegate caches, null until first requested through their Get...Handler and reused for
		/// every later request.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate cb_hashCode_GetHashCode_I;
		static Delegate cb_toString_ToString_Ljava_lang_String_;
		/// <summary>
		/// Creates the _JniMarshal_PP_L delegate for n_AnnotationType once; every later call
		/// returns the cached instance.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			var __builder = new global::Java.Interop.JniTransition ();
			global::Java.Interop.JniRuntime __r;
			// A transition that cannot begin returns IntPtr.Zero, a Java null, before any managed
			// code runs.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __builder, out __r)) {
				return default;
			}
			try {
				// The this-reference is only borrowed, hence DoNotTransfer; ToLocalJniHandle
				// produces the local reference to the Class that Java receives.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<IPolySameLen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer) .AnnotationType ());
			} catch (global::System.Exception __e) {
				// Hands the exception to the runtime rather than letting it cross into native
				// code; Java then gets a null reference.
				__r.OnUserUnhandledException (ref __builder, __e);
				return default;
			} finally {
				// Ends the transition whether the try block returned normally or through the
				// catch.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __builder);
			}
		}

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// The annotationType local reference passes to the Class wrapper through
			// TransferLocalRef, so the wrapper is responsible for freeing it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class >(_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			// On first use wraps n_Equals_Ljava_lang_Object_ in a byte-returning delegate and
			// caches it.
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			var __builder = new global::Java.Interop.JniTransition ();
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __builder, out __r)) {
				return default;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<IPolySameLen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument belongs to the Java caller, so it is wrapped with DoNotTransfer
				// like the this-reference.
				global::Java.Lang.Object?obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_obj, JniHandleOwnership.DoNotTransfer);
				// Encodes the answer as a one-byte JNI boolean, 1 or 0; a failed transition or a
				// caught exception returns 0, meaning false to Java.
				return (sbyte) (__this.Equals (obj) ? 1 : 0);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __builder, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __builder);
			}
		}

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			// Name and signature of equals: takes an Object, returns boolean (Z).
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is passed as IntPtr.Zero, which is null on the Java side; otherwise
				// obj's existing handle is used.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __r = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __r;
			} finally {
				// Keeps obj alive through the JNI call so its handle is not released by collection
				// partway through.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate GetGetHashCodeHandler ()
		{
			// Builds and caches the int-returning hashCode callback for n_GetHashCode.
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			var __builder = new global::Java.Interop.JniTransition ();
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __builder, out __r)) {
				return default;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<IPolySameLen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed peer's hash code to Java as is; a caught exception makes it
				// 0.
				return __this.GetHashCode ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __builder, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __builder);
			}
		}

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			// Asks the Java object for its hashCode, so the managed wrapper's own identity plays
			// no part.
			var __r = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __r;
		}

		static Delegate GetToStringHandler ()
		{
			// Builds and caches the toString callback for n_ToString.
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			var __builder = new global::Java.Interop.JniTransition ();
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __builder, out __r)) {
				return default;
			}
			try {
				// Copies the managed result into a fresh Java string and returns that reference;
				// any failure returns a null reference.
				return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<IPolySameLen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToString ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __builder, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __builder);
			}
		}

		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __r = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString copies the text into a managed string, and TransferLocalRef has it free
			// the local reference from toString.
			return global::Android.Runtime.JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// These explicit IJavaPeerable members pass through to the base class, so the interface
		/// and the object report the same identity hash, peer reference and unregistration.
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
