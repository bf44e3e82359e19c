/*
 * Gives managed code a typed view, through IFenumTop, of a Java object whose class is the FenumTop
 * annotation type named in the Register attribute. Each public method sends a call across JNI: it
 * looks up annotationType, equals, hashCode or toString by signature in the
 * java.lang.annotation.Annotation member table and invokes it on the wrapped handle. Calls can
 * also arrive from Java through the static n_ methods, which rebuild the managed peer from the
 * incoming handle, run the managed method and return its result in JNI form. Their delegates come
 * from the Get...Handler methods, which create each delegate lazily and keep it in a static field
 * for reuse.
 */
using System;
using System.Text;
using Android.Runtime;
using Com.Sysanex.Checkerframework.Checker.Fenum.Qual;

namespace Com.Sysanex.Checkerframework.Checker.Fenum.Qual
{
	/// <summary>
	/// DoNotGenerateAcw=true: the Java type already exists under this name, so no Java wrapper
	/// class is produced for this managed class.
	/// </summary>
	[Register ("com/sysanex/checkerframework/checker/fenum/qual/FenumTop", DoNotGenerateAcw=true)]
	internal class IFenumTopInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Fenum.Qual.IFenumTop {
		/// <summary>
		/// Handle of the FenumTop Java class, taken from the member table built for that type name.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_checker_fenum_qual_FenumTop.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_fenum_qual_FenumTop; }
		}

		/// <summary>
		/// Both thresholds read from the FenumTop member table: this one supplies the Java class
		/// handle and ThresholdType supplies the managed peer type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_fenum_qual_FenumTop.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_fenum_qual_FenumTop.ManagedPeerType; }
		}

		/// <summary>
		/// Called with a handle obtained elsewhere; transfer decides whether this wrapper owns that
		/// reference or merely borrows it.
		/// </summary>
		public IFenumTopInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Holds the n_AnnotationType delegate after its first creation, and the static field keeps
		/// that single instance alive.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate GetAnnotationTypeHandler ()
		{
			// The first call builds the delegate, and later calls skip this branch and reuse it.
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			// When the managed call cannot begin, the default IntPtr is returned, which Java
			// receives as null.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return default (IntPtr);
			try {
				// The incoming handle is only borrowed for this call, hence DoNotTransfer.
				global::Com.Sysanex.Checkerframework.Checker.Fenum.Qual.IFenumTop __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Fenum.Qual.IFenumTop> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed Class result is converted into a local JNI reference for Java to
				// use.
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (global::System.Exception __e) {
				// The exception is reported to the runtime instead of escaping, and Java gets a
				// null handle.
				runtime.OnUserUnhandledException (ref transition, __e);
				return default (IntPtr);
			} finally {
				// Always ends the transition opened by BeginMarshalMethod, whether the try block
				// returned normally or threw.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// Name and JNI signature joined by a dot; ()Ljava/lang/Class; means no parameters and
			// a Class return value.
			const string __id = "annotationType.()Ljava/lang/Class;";
		
			// Null argument pointer because annotationType takes no parameters.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The wrapper takes over the returned local reference instead of leaving it for the
			// caller to release.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return default (sbyte);
			try {
				global::Com.Sysanex.Checkerframework.Checker.Fenum.Qual.IFenumTop __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Fenum.Qual.IFenumTop> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Equals (p0);
				// JNI has no bool type here, so the result is sent as a byte: 1 for true, 0 for
				// false.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default (sbyte);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
		public unsafe bool Equals (global::Java.Lang.Object obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Builds the single JNI argument: IntPtr.Zero when obj is null, otherwise obj's
				// handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Prevents obj from being collected before the call ends, which would leave Java
				// holding a stale handle.
				GC.KeepAlive (obj);
			}
		}

		static Delegate cb_hashCode_GetHashCode_I;
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return default (int);
			try {
				global::Com.Sysanex.Checkerframework.Checker.Fenum.Qual.IFenumTop __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Fenum.Qual.IFenumTop> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed peer's hash code to Java, or 0 if it throws.
				return __this.GetHashCode ();
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default (int);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
		
			// Invokes Java hashCode through the Annotation table, with no arguments and an int
			// result.
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		static Delegate cb_toString_ToString_Ljava_lang_String_;
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return default (IntPtr);
			try {
				global::Com.Sysanex.Checkerframework.Checker.Fenum.Qual.IFenumTop __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Fenum.Qual.IFenumTop> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed string is copied into a new Java string whose handle goes back to
				// Java.
				return JNIEnv.NewString (__this.ToString ());
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default (IntPtr);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
		
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Converts the Java string result to a managed string and takes ownership of its local
			// reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Each table is created for one JNI type name, and the Annotation and FenumTop tables are
		/// the ones the members above read from.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IFenumTopInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_checkerframework_checker_fenum_qual_FenumTop = new XAPeerMembers ("com/sysanex/checkerframework/checker/fenum/qual/FenumTop", typeof (IFenumTopInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IFenumTopInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IFenumTopInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IFenumTopInvoker));
		/// <summary>
		/// Explicit IJavaPeerable members, each forwarding to the base Java.Lang.Object.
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
