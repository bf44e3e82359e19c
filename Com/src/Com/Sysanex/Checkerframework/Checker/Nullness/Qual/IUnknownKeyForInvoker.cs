/*
 * Wraps a Java object that implements the annotation interface so managed code can call it, and
 * lets Java call back into a managed implementation. Outgoing calls look up abstract methods of
 * java.lang.annotation.Annotation by JNI name and signature and convert the returned handles into
 * managed values. Each incoming n_ method is a native entry point: it finds the managed peer for
 * the Java this handle, forwards to the managed method and converts the result back to JNI form.
 * The Get...Handler methods build these delegates on first use and cache them in static fields.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Nullness.Qual {
[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/nullness/qual/UnknownKeyFor", DoNotGenerateAcw=true)]
	internal class IUnknownKeyForInvoker : global::Java.Lang.Object, IUnknownKeyFor {

		/// <summary>
		/// Lazily filled caches for the callback delegates, so each handler is built once and then
		/// reused.
		/// </summary>
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate? cb_hashCode_GetHashCode_I;
		static Delegate? cb_toString_ToString_Ljava_lang_String_;

		/// <summary>
		/// Handle of the Java class reference for the annotation type, read from the peer-members
		/// table declared below.
		/// </summary>
		static nint java_class_ref {
			get { return _members_com_sysanex_checkerframework_checker_nullness_qual_UnknownKeyFor.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the cached delegate Java invokes for annotationType(), creating it on first
		/// call; later calls return the same instance.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			return cb_annotationType_AnnotationType_Ljava_lang_Class_ ??= new _JniMarshal_PP_L (n_AnnotationType);
		}

		/// <summary>
		/// Native entry point for annotationType(); if BeginMarshalMethod fails, it returns a null
		/// handle without touching the managed object.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_AnnotationType (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// DoNotTransfer leaves ownership of the incoming this reference with the Java
				// caller, and the returned Class becomes a new local reference handed back to
				// Java.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IUnknownKeyFor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
			} catch (global::System.Exception __e) {
				// Exceptions are not allowed to cross into Java here; they go to the runtime's
				// handler and a zero handle is returned instead.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs on every path after a successful BeginMarshalMethod, including when the try
				// block throws, so the two calls stay paired.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			// Calls the abstract Java method through the Annotation members table;
			// TransferLocalRef gives the wrapper ownership of the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			return cb_equals_Equals_Ljava_lang_Object__Z ??= new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
		}

		/// <summary>
		/// Entry point for equals(Object); a null Java argument arrives as a null managed obj, and
		/// the bool goes back as sbyte 1 or 0 because JNI booleans are one byte.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_obj)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IUnknownKeyFor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __result = __this.Equals (obj);
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Passes obj as one JNI argument in a stack-allocated buffer; null is sent as a zero
		/// handle, which Java sees as null.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps obj reachable until the Java call returns, so the raw handle copied into
				// the argument buffer stays valid for the whole call.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate GetGetHashCodeHandler ()
		{
			return cb_hashCode_GetHashCode_I ??= new _JniMarshal_PP_I (n_GetHashCode);
		}

		/// <summary>
		/// Entry point for hashCode(); forwards to the managed GetHashCode and returns 0 if
		/// marshalling cannot start or the call throws.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IUnknownKeyFor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __result = __this.GetHashCode ();
				return __result;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Calls Java hashCode() on the wrapped object through the Annotation members table and
		/// returns the int unchanged.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		static Delegate GetToStringHandler ()
		{
			return cb_toString_ToString_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_ToString);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_ToString (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IUnknownKeyFor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __result = __this.ToString ();
				return JNIEnv.NewString (__result);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Reads the Java string from toString() into a managed string, taking ownership of the
		/// local reference; the ! only suppresses the nullable warning and adds no runtime check.
		/// </summary>
		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IUnknownKeyForInvoker));
		/// <summary>
		/// Binds this wrapper to the Java annotation class; JniPeerMembers, ThresholdClass and
		/// ThresholdType all read from this one table.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_nullness_qual_UnknownKeyFor = new global::Android.Runtime.XAPeerMembers ("com/sysanex/checkerframework/checker/nullness/qual/UnknownKeyFor", typeof (IUnknownKeyForInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IUnknownKeyForInvoker));
		/// <summary>
		/// Members table through which every outgoing call here resolves its Java method by name
		/// and signature.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new global::Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (IUnknownKeyForInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (IUnknownKeyForInvoker));

		/// <summary>
		/// Tells the base class which members table describes this peer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_nullness_qual_UnknownKeyFor; }
		}

		/// <summary>
		/// Reported to the base class as the Java class and managed type this wrapper is bound to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_nullness_qual_UnknownKeyFor.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_nullness_qual_UnknownKeyFor.ManagedPeerType; }
		}

		/// <summary>
		/// Explicit IJavaPeerable members forward to Java.Lang.Object, so the interface and the
		/// base class report the same identity hash, reference and registration.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () {
			base.UnregisterFromRuntime ();
		}

		/// <summary>
		/// Wraps an existing Java handle; transfer states whether this wrapper takes ownership of
		/// the reference or leaves it with the caller.
		/// </summary>
		public IUnknownKeyForInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
