/*
 * Lets managed code call a Java object that implements the NonNegative annotation interface, and
 * lets Java calls reach a managed implementation. Only the four methods of
 * java.lang.annotation.Annotation are wrapped: annotationType, equals, hashCode and toString. Each
 * has a managed method that invokes the Java method by name and descriptor through the Annotation
 * peer-member table. Each also has a static n_ method, reached through a lazily cached delegate,
 * that resolves the managed peer and converts its result into a JNI value. The NonNegative table
 * serves only the base object's own lookups and thresholds.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Index.Qual {
	/// <summary>
	/// Maps this class to the Java annotation type name. DoNotGenerateAcw prevents a Java wrapper
	/// class from being built for it, because the Java type already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/index/qual/NonNegative", DoNotGenerateAcw=true)]
	internal class INonNegativeInvoker : Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Index.Qual.INonNegative, global::Java.Lang.Annotation.IAnnotation {
		/// <summary>
		/// JNI class handle of the NonNegative interface, taken from its peer-member table.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_checker_index_qual_NonNegative.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Table that the base object consults for its own member lookups on this wrapper.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.InstanceMethods constructed from Type should not be trimmed.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_index_qual_NonNegative; }
		}
		/// <summary>
		/// With ThresholdType, names the Java class and managed type that the base Java.Lang.Object
		/// compares against when choosing how to dispatch calls.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.InstanceMethods constructed from Type should not be trimmed.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_index_qual_NonNegative.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.InstanceMethods constructed from Type should not be trimmed.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is typeof(INonNegativeInvoker), the type the table was built with.
			get { return _members_com_sysanex_checkerframework_checker_index_qual_NonNegative.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. transfer decides whether the base takes
		/// ownership of handle or only borrows it.
		/// </summary>
		public INonNegativeInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// A static field keeps the delegate reachable, and every request returns the same instance
		/// once it exists.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ is null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// Forwards a Java annotationType() call to the managed peer and returns a new local
		/// reference to the Class. An exception goes to the runtime's handler and IntPtr.Zero is
		/// returned.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// BeginMarshalMethod is always matched by the EndMarshalMethod in finally, on both the
			// success path and the exception path.
			var __env = Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				// The incoming reference is owned by the JNI caller, hence DoNotTransfer.
				global::Com.Sysanex.Checkerframework.Checker.Index.Qual.INonNegative __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.INonNegative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.InstanceMethods constructed from Type should not be trimmed.")]
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			// Resolved through the Annotation table, because annotationType is declared on
			// java.lang.annotation.Annotation.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z is null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		/// <summary>
		/// Maps the managed result to the JNI byte form of a boolean: 1 for true, 0 for false. An
		/// exception also yields 0, so Java sees false.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			var __env = Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				global::Com.Sysanex.Checkerframework.Checker.Index.Qual.INonNegative __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.INonNegative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __result = __this.Equals (p0);
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// new hides the base method of the same signature, so calls through this type use Java's
		/// equals on the annotation.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.InstanceMethods constructed from Type should not be trimmed.")]
		public unsafe new bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj becomes IntPtr.Zero, the null Java reference, in the single
				// stack-allocated argument slot.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Prevents collection of obj until the Java call returns, keeping its handle valid
				// during the call.
				GC.KeepAlive (obj);
			}
		}

		static Delegate cb_hashCode_GetHashCode_I;
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I is null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		/// <summary>
		/// Passes the peer's 32-bit hash straight back to Java, or 0 after an exception.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			var __env = Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				global::Com.Sysanex.Checkerframework.Checker.Index.Qual.INonNegative __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.INonNegative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.GetHashCode ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Hides the inherited GetHashCode for this static type and returns Java's hashCode
		/// instead.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.InstanceMethods constructed from Type should not be trimmed.")]
		public unsafe new int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate cb_toString_ToString_Ljava_lang_String_;
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ is null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		/// <summary>
		/// NewString hands Java a new string local reference copied from the managed result.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			var __env = Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				global::Com.Sysanex.Checkerframework.Checker.Index.Qual.INonNegative __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.INonNegative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.ToString ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.InstanceMethods constructed from Type should not be trimmed.")]
		public unsafe new string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef lets GetString release the local reference after converting it.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Peer-member tables keyed by JNI type name. All four wrapped methods here use the
		/// Annotation table.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (INonNegativeInvoker));
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_index_qual_NonNegative = new XAPeerMembers ("com/sysanex/checkerframework/checker/index/qual/NonNegative", typeof (INonNegativeInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (INonNegativeInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (INonNegativeInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (INonNegativeInvoker));
		/// <summary>
		/// These explicit interface members forward to Java.Lang.Object, keeping identity hash,
		/// peer reference and unregistration the same as for other wrappers.
		/// </summary>
		int Java.Interop.IJavaPeerable.JniIdentityHashCode { 
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.InstanceMethods constructed from Type should not be trimmed.")]
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference Java.Interop.IJavaPeerable.PeerReference { 
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.InstanceMethods constructed from Type should not be trimmed.")]
			get { return base.PeerReference; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.InstanceMethods constructed from Type should not be trimmed.")]
		void Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}

	}
}
