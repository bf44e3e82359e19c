/*
 * Wraps a Java object that implements the SameLenBottom annotation interface, so managed code can
 * call the four java.lang.annotation.Annotation methods on it, and lets Java call those same
 * methods on the managed peer. Outgoing calls go through the Annotation peer members by JNI name
 * and signature, and returned local references are taken over by the wrapper. Incoming calls
 * arrive at the static n_ methods, which resolve the managed peer from its JNI handle, invoke the
 * interface method and convert the result back to a JNI value. The delegates for those incoming
 * entry points are built lazily and cached in static fields shared by all instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Index.Qual {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.index.qual']/interface[@name='SameLenBottom']"
	[Register ("com/sysanex/checkerframework/checker/index/qual/SameLenBottom", DoNotGenerateAcw=true)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:'target' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The 'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The generic parameter of the source method or type does not have matching annotations.", Justification = "_Metadata_.xml contains static member and type references")]
	internal class ISameLenBottomInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Index.Qual.ISameLenBottom {

		/// <summary>
		/// Cached callback for annotationType; it stays null until GetAnnotationTypeHandler first
		/// runs and is reused after that.
		/// </summary>
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_AnnotationType on the first call and returns the cached
		/// instance afterwards, so the delegate stays reachable while the type is loaded.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// Entry point for Java calling annotationType() on the managed peer; it returns a JNI
		/// handle, or IntPtr.Zero when marshaling cannot start or the call throws.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// If the JNI environment cannot be entered, the method returns a null handle without
			// touching the peer.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;
			try {
				// GetObject resolves native__this to its managed peer without taking over the
				// caller's reference, and ToLocalJniHandle turns the returned Class into a local
				// reference that Java receives.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (((ISameLenBottom) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.ISameLenBottom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).AnnotationType ());
			} catch (global::System.Exception __e) {
				// The exception is handed to the runtime's handler instead of crossing back into
				// Java, and a null handle is returned.
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls annotationType() on the Java object through the Annotation members, then wraps the
		/// returned local reference as a Class, taking ownership so the reference is released with
		/// the wrapper.
		/// </summary>
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null)!.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		/// <summary>
		/// Entry point for Java calling equals(Object) on the managed peer; the result is encoded
		/// as 1 for true and 0 for false.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				global::Com.Sysanex.Checkerframework.Checker.Index.Qual.ISameLenBottom __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.ISameLenBottom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A zero native_obj yields a null obj, which is passed on so the peer's Equals
				// sees a null argument.
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				return (sbyte) (((ISameLenBottom) __this).Equals (obj) ? 1 : 0);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's equals(Object) on the wrapped object, with a single argument slot
		/// allocated on the stack.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is sent as a zero handle, which JNI treats as Java null; otherwise
				// the wrapper's existing handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
			} finally {
				// Keeps obj reachable until the JNI call returns, so its handle cannot be released
				// by collection while Java is still using it.
				GC.KeepAlive (obj);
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

		/// <summary>
		/// Entry point for Java calling hashCode() on the managed peer; it returns 0 if the
		/// environment cannot be entered or the call throws.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				return ((ISameLenBottom) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.ISameLenBottom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).GetHashCode ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the int produced by Java's hashCode() on the wrapped object; no value is
		/// computed on the managed side.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
		}

		static Delegate? cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calling toString() on the managed peer; the managed string is
		/// copied into a new Java string whose handle is returned.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;
			try {
				return JNIEnv.NewString (((ISameLenBottom) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.ISameLenBottom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).ToString ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls toString() on the Java object and converts the result to a .NET string;
		/// TransferLocalRef lets GetString release the local reference after copying.
		/// </summary>
		public unsafe string? ToString ()
		{
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject =new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ISameLenBottomInvoker));
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_index_qual_SameLenBottom =new XAPeerMembers ("com/sysanex/checkerframework/checker/index/qual/SameLenBottom", typeof (ISameLenBottomInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable =new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ISameLenBottomInvoker));
		/// <summary>
		/// Members of java.lang.annotation.Annotation, used for every outgoing call here because
		/// all four methods are declared on that interface.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation =new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ISameLenBottomInvoker));
		static readonly JniPeerMembers _members_System_IDisposable =new XAPeerMembers ("System/IDisposable", typeof (ISameLenBottomInvoker));

		static IntPtr java_class_ref {
			get => _members_com_sysanex_checkerframework_checker_index_qual_SameLenBottom.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_index_qual_SameLenBottom; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the SameLenBottom class handle to the base Java.Lang.Object, the same value
			// java_class_ref reads.
			get { return _members_com_sysanex_checkerframework_checker_index_qual_SameLenBottom.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type recorded in the interface's peer members, paired with ThresholdClass
			// for the base class.
			get { return _members_com_sysanex_checkerframework_checker_index_qual_SameLenBottom.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base constructor whether to take
		/// over the caller's reference or make its own.
		/// </summary>
		public ISameLenBottomInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		/// <summary>
		/// Explicit IJavaPeerable members that forward straight to the Java.Lang.Object base
		/// implementation.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode { get { return base.JniIdentityHashCode; } }
		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference { get { return base.PeerReference; } }
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () { base.UnregisterFromRuntime (); }
	}
}
