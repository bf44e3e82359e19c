/*
 * Lets .NET code hold and call a Java object of the FBCBottom annotation type, and lets Java call
 * into a .NET object of that type. The empty interface only carries the Java type registration,
 * and the invoker class does the work. Outgoing calls look up an abstract method of
 * java/lang/annotation/Annotation by name and JNI signature and invoke it on the wrapped handle.
 * Incoming calls reach the static n_ methods through delegates that the Get...Handler methods
 * build once and cache. Each n_ method finds the managed object for the Java handle, runs the
 * managed member and converts the result to a JNI value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Initialization.Qual {

	/// <java-name>
	/// com/sysanex/checkerframework/checker/initialization/qual/FBCBottom
	/// </java-name>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/initialization/qual/FBCBottom", ApiSince=36, DoNotGenerateAcw=true)]
	internal partial interface IFBCBottom : global::Java.Lang.Annotation.IAnnotation, IJavaObject {

	}

	/// <summary>
	/// Wraps a Java handle whose class implements the annotation, so interface calls made from .NET
	/// are forwarded over JNI; DoNotGenerateAcw means no Java-side wrapper class is produced for
	/// this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/initialization/qual/FBCBottom", DoNotGenerateAcw=true)]
	internal class IFBCBottomInvoker : global::Java.Lang.Object, IFBCBottom {

		/// <summary>
		/// Cached marshal delegates, one per Java method; each stays null until its Get...Handler
		/// first runs and then keeps the same instance for the rest of the process.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate cb_hashCode_GetHashCode_I;
		static Delegate cb_toString_ToString_Ljava_lang_String_;

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IFBCBottomInvoker));
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_initialization_qual_FBCBottom = new XAPeerMembers ("com/sysanex/checkerframework/checker/initialization/qual/FBCBottom", typeof (IFBCBottomInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IFBCBottomInvoker));
		/// <summary>
		/// Peer members for java/lang/annotation/Annotation, the type that declares the four
		/// methods called below, so every outgoing call resolves its method ID here rather than on
		/// the annotation's own class.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IFBCBottomInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IFBCBottomInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_checker_initialization_qual_FBCBottom.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_initialization_qual_FBCBottom; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_initialization_qual_FBCBottom.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_initialization_qual_FBCBottom.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing JNI reference; transfer tells the base class whether it now owns
		/// handle and must release it, or must leave the caller's reference alone.
		/// </summary>
		public IFBCBottomInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate GetAnnotationTypeHandler ()
		{
			// Creates the delegate on first use and reuses it afterwards; there is no lock, so two
			// threads may each build one, but both wrap the same static method.
			return cb_annotationType_AnnotationType_Ljava_lang_Class_ ?? (cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// If the runtime cannot be entered for this JNI call, Java receives a null reference
			// and no managed code runs.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;

			try {
				// DoNotTransfer leaves ownership of native__this with the Java caller, so the
				// wrapper found or created here must not delete that reference.
				global::Java.Lang.Annotation.IAnnotation __this = global::Java.Lang.Object.GetObject<IFBCBottom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var __rm = __this.AnnotationType ();
				return JNIEnv.ToLocalJniHandle (__rm);
			} catch (global::System.Exception __e) {
				// An exception must not unwind through the native JNI frame, so it is handed to
				// the runtime's handler and Java gets a null result instead.
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// The string gives the Java method name and JNI signature, here no arguments and a
			// Class result; TransferLocalRef lets the returned wrapper own and later release the
			// local reference from the call.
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
				global::Java.Lang.Annotation.IAnnotation __this = global::Java.Lang.Object.GetObject<IFBCBottom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __rm = __this.Equals (obj);
				// A JNI boolean is one byte, so true travels as 1 and false as 0; an equal
				// annotation, for example, comes back to Java as (sbyte) 1.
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
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
			} finally {
				// Keeps obj reachable until the Java call returns, so its peer cannot be collected
				// and its handle freed while Java is still reading the argument.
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
				global::Java.Lang.Annotation.IAnnotation __this = global::Java.Lang.Object.GetObject<IFBCBottom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
				global::Java.Lang.Annotation.IAnnotation __this = global::Java.Lang.Object.GetObject<IFBCBottom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string __rm = __this.ToString ();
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
			// Copies the Java string into a managed string, and TransferLocalRef lets that step
			// release the local reference the call returned.
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// These three explicit IJavaPeerable members forward to the inherited ones, so the
		/// interface view and the base-class view of this peer report the same identity, reference
		/// and registration.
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
