/*
 * Presents a Java object implementing the
 * com/sysanex/checkerframework/checker/mustcall/qual/NotOwning annotation interface to managed
 * code as INotOwning. Managed calls to the four Annotation methods go to Java through the
 * java/lang/annotation/Annotation member table, named by JNI signature. Java calls come back
 * through the static n_ callbacks. The Get...Handler methods wrap those callbacks in delegates on
 * first use and cache them in the cb_ fields. Each callback opens a marshal transition, finds the
 * managed peer for the Java receiver, forwards the call, and ends the transition in a finally
 * block.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Mustcall.Qual {
	/// <summary>
	/// Ties this class to the Java NotOwning interface; DoNotGenerateAcw = true means no Java
	/// callable wrapper class is produced for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/sysanex/checkerframework/checker/mustcall/qual/NotOwning", DoNotGenerateAcw = true)]
	internal class INotOwningInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Mustcall.Qual.INotOwning, global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Cached delegates for the incoming callbacks; each is null until its Get...Handler runs
		/// once, then shared.
		/// </summary>
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate? cb_hashCode_GetHashCode_I;
		static Delegate? cb_toString_ToString_Ljava_lang_String_;

		/// <summary>
		/// Handle of the NotOwning Java class, reached through the NotOwning members table's peer
		/// type.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_checker_mustcall_qual_NotOwning.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the NotOwning table as this peer's members; the properties after it use the same
		/// table for the base class's threshold class and type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_mustcall_qual_NotOwning; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_mustcall_qual_NotOwning.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_mustcall_qual_NotOwning.ManagedPeerType; }
		}

		/// <summary>
		/// Takes an existing Java handle; transfer tells the base whether this wrapper now owns the
		/// reference or merely borrows it.
		/// </summary>
		public INotOwningInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Lazily creates the delegate over n_AnnotationType and reuses it on later requests.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// Java-side entry for annotationType. It returns a null handle if the transition cannot
		/// begin. Otherwise it finds the peer without claiming the caller's reference and returns a
		/// new local reference to the Class it reports.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition transition;
			JniRuntime? runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return default;
			try {
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Mustcall.Qual.INotOwning> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
			} catch (global::System.Exception __e) {
				// Exceptions are passed to the runtime instead of crossing into Java; the method
				// then returns a null handle, and the transition is closed in finally either way.
				runtime.OnUserUnhandledException (ref transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		/// <summary>
		/// Makes the JNI call to annotationType(); TransferLocalRef gives the local reference to
		/// the returned Class wrapper, so it is released once.
		/// </summary>
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";

			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			JniTransition transition;
			JniRuntime? runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Mustcall.Qual.INotOwning> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
				// Encodes the result as a JNI byte, 1 for true and 0 for false, matching the 0
				// returned on the failure paths.
				return (sbyte) (__ret ? 1 : 0);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		/// <summary>
		/// Sends its single argument from a stackalloc slot, with IntPtr.Zero standing for a null
		/// obj on the Java side.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Holds obj alive past the JNI call so its handle cannot be released while Java
				// still uses it.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		/// <summary>
		/// Routes Java's hashCode to the peer; a failed start or a caught exception returns 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition transition;
			JniRuntime? runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Mustcall.Qual.INotOwning> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
				return __ret;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";

			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the peer's ToString result into a new Java string for the Java caller.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition transition;
			JniRuntime? runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Mustcall.Qual.INotOwning> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		/// <summary>
		/// Calls Java's toString() and reads the local reference it returns into a managed string,
		/// owning and then releasing that reference.
		/// </summary>
		public unsafe string? ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";

			return global::Android.Runtime.JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member tables per JNI type name, each bound to this invoker; the Annotation table backs
		/// every outgoing instance call above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (INotOwningInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_checkerframework_checker_mustcall_qual_NotOwning = new global::Android.Runtime.XAPeerMembers ("com/sysanex/checkerframework/checker/mustcall/qual/NotOwning", typeof (INotOwningInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (INotOwningInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new global::Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (INotOwningInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (INotOwningInvoker));
		/// <summary>
		/// Explicit IJavaPeerable members defer to the Java.Lang.Object base, so both views share
		/// one identity hash, peer reference and unregistration path.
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
