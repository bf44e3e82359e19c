/*
 * Bridges the NotOnlyInitialized Java annotation type and .NET in both directions. The marker
 * interface holds only the Java type registration, while the invoker class wraps a JNI handle to a
 * Java object of that type. Its public methods call annotationType, equals, hashCode and toString
 * on that object through the peer members of java/lang/annotation/Annotation. Java reaches managed
 * code through the static n_ callbacks, whose delegates the Get...Handler methods build lazily;
 * every callback brackets its work with BeginMarshalMethod and EndMarshalMethod and turns an
 * exception into a zero or null result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Initialization.Qual {

	/// <java-name>
	/// com/sysanex/checkerframework/checker/initialization/qual/NotOnlyInitialized
	/// </java-name>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/initialization/qual/NotOnlyInitialized", ApiSince=36, DoNotGenerateAcw=true)]
	internal partial interface INotOnlyInitialized : global::Java.Lang.Annotation.IAnnotation, IJavaObject {
		

	}

	/// <summary>
	/// Managed proxy for a Java NotOnlyInitialized instance; each interface call is sent over JNI
	/// to the wrapped object.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/initialization/qual/NotOnlyInitialized", DoNotGenerateAcw=true)]
	internal class INotOnlyInitializedInvoker : global::Java.Lang.Object, INotOnlyInitialized {

		/// <summary>
		/// Static delegate caches for the four Java callbacks, filled on first request by the
		/// matching Get...Handler method.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate cb_hashCode_GetHashCode_I;
		static Delegate cb_toString_ToString_Ljava_lang_String_;

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (INotOnlyInitializedInvoker));
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_initialization_qual_NotOnlyInitialized = new XAPeerMembers ("com/sysanex/checkerframework/checker/initialization/qual/NotOnlyInitialized", typeof (INotOnlyInitializedInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (INotOnlyInitializedInvoker));
		/// <summary>
		/// Method lookups for all four outgoing calls go through java/lang/annotation/Annotation,
		/// which declares them, not through the annotation's own class.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (INotOnlyInitializedInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (INotOnlyInitializedInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_checker_initialization_qual_NotOnlyInitialized.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_initialization_qual_NotOnlyInitialized; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_initialization_qual_NotOnlyInitialized.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_initialization_qual_NotOnlyInitialized.ManagedPeerType; }
		}

		/// <summary>
		/// Takes over an existing JNI reference; transfer says whether this wrapper becomes
		/// responsible for deleting it.
		/// </summary>
		public INotOnlyInitializedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate GetAnnotationTypeHandler ()
		{
			return cb_annotationType_AnnotationType_Ljava_lang_Class_ ?? (cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;

			try {
				// Finds or creates the managed object for the Java receiver without taking over
				// the caller's reference.
				global::Java.Lang.Annotation.IAnnotation __this = global::Java.Lang.Object.GetObject<INotOnlyInitialized> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var __rm = __this.AnnotationType ();
				return JNIEnv.ToLocalJniHandle (__rm);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				// After the exception has been reported, null is returned so the JNI call still
				// completes with a defined value.
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// Invokes annotationType() by name and JNI signature, and the returned Class wrapper
			// takes ownership of the local reference it is built from.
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
				global::Java.Lang.Annotation.IAnnotation __this = global::Java.Lang.Object.GetObject<INotOnlyInitialized> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Resolves the Java argument to a managed wrapper; the caller keeps its reference
				// to native_obj.
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __rm = __this.Equals (obj);
				// Maps the bool to the one-byte JNI boolean, so equal becomes 1 and unequal 0.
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
				// Passes IntPtr.Zero for a null argument so Java receives null, otherwise the
				// wrapper's current handle with no new reference made.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
			} finally {
				// Keeps obj from being collected before the JNI call ends, so the handle passed to
				// Java is not freed mid-call.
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
				global::Java.Lang.Annotation.IAnnotation __this = global::Java.Lang.Object.GetObject<INotOnlyInitialized> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				int __rm = __this.GetHashCode ();
				// The int hash code needs no conversion and is returned to Java directly.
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
			// Asks the Java object for hashCode(); the result is whatever that Java implementation
			// computes.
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
				global::Java.Lang.Annotation.IAnnotation __this = global::Java.Lang.Object.GetObject<INotOnlyInitialized> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string __rm = __this.ToString ();
				// Turns the managed result into a new Java string reference for the caller.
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
			// Calls toString() on the Java object and copies the result into a managed string,
			// releasing the local reference afterwards.
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The explicit IJavaPeerable members delegate to Java.Lang.Object, keeping identity hash,
		/// peer reference and unregistration consistent between both views of this object.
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
