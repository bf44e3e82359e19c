/*
 * Lets managed code treat a Java object implementing the SwingTitleJustification annotation
 * interface as ISwingTitleJustification. Managed calls go out to Java: each method builds a
 * name-and-signature key and invokes the abstract method declared on
 * java.lang.annotation.Annotation against the wrapped reference. Calls from Java come back in
 * through static n_ methods. Their delegates are built lazily by the handler getters named in the
 * Register attributes and cached in static fields. Each n_ method opens a marshal scope, resolves
 * the managed peer, calls the interface member, converts the result and closes the scope even when
 * an exception occurs.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Fenum.Qual {
	/// <java-name>
	/// com/sysanex/checkerframework/checker/fenum/qual/SwingTitleJustification
	/// </java-name>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/fenum/qual/SwingTitleJustification", DoNotGenerateAcw=true)]
	internal class ISwingTitleJustificationInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Fenum.Qual.ISwingTitleJustification {
		/// <summary>
		/// Handle of the Java annotation class, taken from the shared SwingTitleJustification
		/// peer-member entry.
		/// </summary>
		static IntPtr java_class_ref {
		get {
			return _members_com_sysanex_checkerframework_checker_fenum_qual_SwingTitleJustification.JniPeerType.PeerReference.Handle;
		}
	}
		/// <summary>
		/// Lookup table the runtime uses for this peer's JNI members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_fenum_qual_SwingTitleJustification; }
		}

		/// <summary>
		/// Java class handle given to the Java.Lang.Object base; it equals java_class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_fenum_qual_SwingTitleJustification.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type stored in the same table entry as ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_fenum_qual_SwingTitleJustification.ManagedPeerType; }
		}

		/// <summary>
		/// Binds to an already existing Java reference; transfer states whether this instance now
		/// owns handle.
		/// </summary>
		public ISwingTitleJustificationInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Lazily filled delegate cache for the annotationType callback.
		/// </summary>
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
		/// <summary>
		/// The Register attribute on AnnotationType points here, so this is how the runtime gets
		/// the callback when Java invokes annotationType on a managed implementation.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// Java-to-managed bridge for annotationType.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// When the marshal scope cannot begin, a null reference goes back to Java and the
			// managed method is not called.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var __env))
				return default;
			try {
				// The incoming reference stays owned by Java because of DoNotTransfer.
				global::Com.Sysanex.Checkerframework.Checker.Fenum.Qual.ISwingTitleJustification __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Fenum.Qual.ISwingTitleJustification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Produces a fresh local JNI reference for the returned Class.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (global::System.Exception __e) {
				// A managed exception is passed to the environment rather than thrown into native
				// code, and Java receives null.
				__env.OnUserUnhandledException (ref envp, __e);
				return IntPtr.Zero;
			} finally {
				// Always pairs with BeginMarshalMethod, including on the exception path.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref envp);
			}
		}

		/// <java-name>
		/// annotationType
		/// </java-name>
		[global::Android.Runtime.Register ("annotationType", "()Ljava/lang/Class;", "GetAnnotationTypeHandler")]
		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			// Key of method name and JNI signature used to resolve the Java method ID.
			const string __id = "annotationType.()Ljava/lang/Class;";

			// Dispatches virtually through the Annotation table, where annotationType is declared;
			// no arguments.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef gives the new wrapper ownership of the returned local reference so
			// it is released later.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		/// <summary>
		/// Java-to-managed bridge for equals; JNI booleans are carried as a signed byte.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var __env))
				return default;
			try {
				global::Com.Sysanex.Checkerframework.Checker.Fenum.Qual.ISwingTitleJustification __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Fenum.Qual.ISwingTitleJustification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wrapped without taking ownership; it is null when Java passed a null argument.
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __rm = __this.Equals (obj);
				// Maps true to 1 and false to 0.
				return __rm ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__env.OnUserUnhandledException (ref envp, __e);
				// A thrown exception surfaces in Java as false.
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref envp);
			}
		}

		/// <java-name>
		/// equals
		/// </java-name>
		[global::Android.Runtime.Register ("equals", "(Ljava/lang/Object;)Z", "GetEquals_Ljava_lang_Object_Handler")]
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				// One stack-allocated argument slot, valid only during this call.
				var __args = stackalloc JniArgumentValue [1];
				// A null obj becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Prevents obj from being collected, and its reference released, before the Java
				// call has finished with it.
				GC.KeepAlive (obj);
			}
		}

		static Delegate? cb_hashCode_GetHashCode_I;
		/// <summary>
		/// Delegate getter for hashCode, referenced by the Register attribute on GetHashCode and
		/// cached after the first call.
		/// </summary>
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var __env))
				return default;
			try {
				global::Com.Sysanex.Checkerframework.Checker.Fenum.Qual.ISwingTitleJustification __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Fenum.Qual.ISwingTitleJustification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int passes through JNI without conversion.
				return __this.GetHashCode ();
			} catch (global::System.Exception __e) {
				__env.OnUserUnhandledException (ref envp, __e);
				// Java gets 0 if the managed call throws.
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref envp);
			}
		}

		/// <java-name>
		/// hashCode
		/// </java-name>
		[global::Android.Runtime.Register ("hashCode", "()I", "GetGetHashCodeHandler")]
		public unsafe new int GetHashCode ()
		{
			const string __id = "hashCode.()I";

			// Calls Java hashCode; the new modifier only hides the managed hash, so a call through
			// an object-typed variable will not reach this method.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate? cb_toString_ToString_Ljava_lang_String_;
		/// <summary>
		/// Delegate getter for toString, built once and reused.
		/// </summary>
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var __env))
				return default;
			try {
				global::Com.Sysanex.Checkerframework.Checker.Fenum.Qual.ISwingTitleJustification __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Fenum.Qual.ISwingTitleJustification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the managed string into a newly created Java string for the caller.
				return global::Android.Runtime.JNIEnv.NewString (__this.ToString ());
			} catch (global::System.Exception __e) {
				__env.OnUserUnhandledException (ref envp, __e);
				// Java gets a null string if the managed call throws.
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref envp);
			}
		}

		/// <java-name>
		/// toString
		/// </java-name>
		[global::Android.Runtime.Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
		public unsafe new string? ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";

			// Same virtual Annotation-table call used by AnnotationType, with no arguments.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Converts the Java string to a managed one and frees the local reference, because
			// TransferLocalRef is passed.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Each table ties one JNI type name to this invoker type. The members above use the
		/// SwingTitleJustification entry for class data and the Annotation entry for method
		/// invocation.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ISwingTitleJustificationInvoker));
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_fenum_qual_SwingTitleJustification = new XAPeerMembers ("com/sysanex/checkerframework/checker/fenum/qual/SwingTitleJustification", typeof (ISwingTitleJustificationInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ISwingTitleJustificationInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ISwingTitleJustificationInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (ISwingTitleJustificationInvoker));

		/// <summary>
		/// Explicit IJavaPeerable members forward to the base, so both views agree on the identity
		/// hash and peer reference.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		/// <summary>
		/// Unregisters this peer from the runtime using the base implementation.
		/// </summary>
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
	}

}
