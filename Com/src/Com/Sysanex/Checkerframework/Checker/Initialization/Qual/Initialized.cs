/*
 * Exposes the Initialized Java annotation to .NET in two forms: InitializedAttribute, which is
 * tied to the Java annotation by its dotted name, and the IInitialized interface with its invoker,
 * which wraps a live Java annotation object. Calls made from .NET on the invoker are forwarded
 * over JNI to the abstract methods of java/lang/annotation/Annotation. Calls arriving from Java go
 * through the static n_ methods, reached via delegates the Get...Handler methods cache. Each one
 * maps the Java handle to its managed object, runs the managed member and turns the result into a
 * JNI value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Initialization.Qual {

	/// <java-name>
	/// com/sysanex/checkerframework/checker/initialization/qual/Initialized
	/// </java-name>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/initialization/qual/Initialized", ApiSince=36, DoNotGenerateAcw=true)]
	internal partial interface IInitialized : global::Java.Lang.Annotation.IAnnotation, IJavaObject {
		

	}

	/// <summary>
	/// The Annotation attribute links this empty .NET attribute to the Java annotation type named
	/// by the dotted string.
	/// </summary>
	[global::Android.Runtime.Annotation ("com.sysanex.checkerframework.checker.initialization.qual.Initialized")]
	public class InitializedAttribute : global::System.Attribute {
	}

	/// <summary>
	/// Stands in for a Java object that implements Initialized, forwarding each interface call
	/// across JNI to that object.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/initialization/qual/Initialized", DoNotGenerateAcw=true)]
	internal class IInitializedInvoker : global::Java.Lang.Object, IInitialized {

		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate cb_hashCode_GetHashCode_I;
		static Delegate cb_toString_ToString_Ljava_lang_String_;

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IInitializedInvoker));
		/// <summary>
		/// Peer members for the annotation's own Java class; JniPeerMembers, ThresholdClass and
		/// ThresholdType all read from this one object, so they always name the same Java type.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_initialization_qual_Initialized = new XAPeerMembers ("com/sysanex/checkerframework/checker/initialization/qual/Initialized", typeof (IInitializedInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IInitializedInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IInitializedInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IInitializedInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_checker_initialization_qual_Initialized.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_initialization_qual_Initialized; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the JNI class handle of the annotation type, taken from the same peer-members
			// object as JniPeerMembers.
			get { return _members_com_sysanex_checkerframework_checker_initialization_qual_Initialized.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_initialization_qual_Initialized.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a JNI reference that already exists; transfer decides whether this object takes
		/// over releasing handle.
		/// </summary>
		public IInitializedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate GetAnnotationTypeHandler ()
		{
			// Lazily builds the delegate that Java's annotationType() is bound to, keeping it in
			// the static field so the same instance is handed out on each later call.
			return cb_annotationType_AnnotationType_Ljava_lang_Class_ ?? (cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// A failed entry into the runtime returns a null handle straight away, skipping the
			// managed call and the try block.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;

			try {
				global::Java.Lang.Annotation.IAnnotation __this = global::Java.Lang.Object.GetObject<IInitialized> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var __rm = __this.AnnotationType ();
				// The result goes back as a new local reference owned by the Java caller once this
				// method returns.
				return JNIEnv.ToLocalJniHandle (__rm);
			} catch (global::System.Exception __e) {
				// Reports the exception to the runtime instead of letting it cross into native
				// code, then returns null so Java still gets a valid reference value.
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				// Closes the marshal scope whether the managed call returned normally or threw.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			return cb_equals_Equals_Ljava_lang_Object__Z ?? (cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;

			try {
				global::Java.Lang.Annotation.IAnnotation __this = global::Java.Lang.Object.GetObject<IInitialized> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument is looked up without taking ownership, since the Java caller still
				// holds native_obj.
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __rm = __this.Equals (obj);
				return __rm ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe bool Equals (global::Java.Lang.Object obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Calls Java equals(Object) with the single prepared argument and returns the
				// boolean the JNI call produces.
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
			} finally {
				// Holds obj alive past the JNI call so the handle placed in the argument array
				// stays valid while Java runs.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate GetGetHashCodeHandler ()
		{
			return cb_hashCode_GetHashCode_I ?? (cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;

			try {
				global::Java.Lang.Annotation.IAnnotation __this = global::Java.Lang.Object.GetObject<IInitialized> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				int __rm = __this.GetHashCode ();
				return __rm;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe int GetHashCode ()
		{
			// Calls Java hashCode() with no arguments; the int comes back as is, so no reference
			// needs releasing.
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
		}

		static Delegate GetToStringHandler ()
		{
			return cb_toString_ToString_Ljava_lang_String_ ?? (cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;

			try {
				global::Java.Lang.Annotation.IAnnotation __this = global::Java.Lang.Object.GetObject<IInitialized> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string __rm = __this.ToString ();
				// Copies the managed string into a new Java string and returns its local reference
				// to the caller.
				return JNIEnv.NewString (__rm);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe string ToString ()
		{
			// TransferLocalRef lets the conversion free the local reference to the Java string
			// once it has been copied into a managed string.
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			// Forwards to the base class so that unregistering through the interface and through
			// Java.Lang.Object does the same thing.
			base.UnregisterFromRuntime ();
		}
	}
}
