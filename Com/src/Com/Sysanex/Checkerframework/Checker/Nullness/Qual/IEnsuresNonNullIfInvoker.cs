/*
 * Wraps a Java object handle implementing the EnsuresNonNullIf annotation so managed code can call
 * it through IEnsuresNonNullIf. Each public method looks up its Java method by name and JNI
 * signature in a static member table, invokes it on the wrapped handle, and converts the returned
 * reference or primitive into a managed value. Each static n_ method serves the reverse direction:
 * when Java calls a managed implementation, the runtime fetches the delegate from the matching
 * Get...Handler, which creates it once and caches it in a static field. Expression and Result
 * resolve through the EnsuresNonNullIf table; annotationType, equals, hashCode and toString
 * resolve through the java.lang.annotation.Annotation table, where Java declares them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Nullness.Qual {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.nullness.qual']/annotation[@name='EnsuresNonNullIf']"
	[Register ("com/sysanex/checkerframework/checker/nullness/qual/EnsuresNonNullIf", DoNotGenerateAcw=true)]
	internal class IEnsuresNonNullIfInvoker : Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresNonNullIf {
		/// <summary>
		/// Peer member tables that resolve and cache JNI method IDs, each for the type name passed
		/// to it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject =  new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IEnsuresNonNullIfInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_checkerframework_checker_nullness_qual_EnsuresNonNullIf =  new global::Android.Runtime.XAPeerMembers ("com/sysanex/checkerframework/checker/nullness/qual/EnsuresNonNullIf", typeof (IEnsuresNonNullIfInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable =  new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IEnsuresNonNullIfInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation =  new global::Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (IEnsuresNonNullIfInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable =  new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (IEnsuresNonNullIfInvoker));

		/// <summary>
		/// Class reference for EnsuresNonNullIf, read from the same table Expression and Result
		/// use.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_checker_nullness_qual_EnsuresNonNullIf.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the EnsuresNonNullIf table so inherited peer operations
		/// resolve against that Java type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_nullness_qual_EnsuresNonNullIf; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the managed type this wrapper
		/// stands for, both from the EnsuresNonNullIf table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_nullness_qual_EnsuresNonNullIf.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_nullness_qual_EnsuresNonNullIf.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing JNI reference; transfer decides whether this object takes over the
		/// reference or leaves it with the caller.
		/// </summary>
		public IEnsuresNonNullIfInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Java-to-managed callback for expression, null until GetExpressionHandler first runs.
		/// </summary>
		static Delegate? cb_expression;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and returns the cached instance afterwards; the static field
		/// keeps it from being collected.
		/// </summary>
		static Delegate GetExpressionHandler ()
		{
			if (cb_expression == null)
				cb_expression = new _JniMarshal_PP_L (n_Expression);
			return cb_expression;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Expression (IntPtr jnienv, IntPtr native__this)
		{
			// If the runtime will not enter the marshal method, a zero handle is returned and no
			// managed code runs.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default;
			}
			try {
				// Resolves the managed object behind the Java reference without taking ownership,
				// calls Expression, and converts the resulting strings into a new Java String
				// array.
				return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresNonNullIf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Expression ());
			} catch (global::System.Exception __e) {
				// Managed exceptions go to the runtime instead of crossing into Java; the caller
				// then gets a zero handle.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
			// Always pairs with the successful BeginMarshalMethod, on normal and exception paths
			// alike.
			JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe string[] Expression ()
		{
			// Name and JNI signature joined by a dot, the key the member table uses to find and
			// cache the method ID.
			const string __id = "expression.()[Ljava/lang/String;";
			var __rm = _members_com_sysanex_checkerframework_checker_nullness_qual_EnsuresNonNullIf.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetArray turns the Java String array into a managed string array and frees the local
			// reference because of TransferLocalRef.
			return (string[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate? cb_result;
#pragma warning disable 0169
		static Delegate GetResultHandler ()
		{
			// Same lazy, cached construction as the other handlers, using a delegate whose return
			// is a byte.
			if (cb_result == null)
				cb_result = new _JniMarshal_PP_B (n_Result);
			return cb_result;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Result (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default;
			}
			try {
				// A Java boolean crosses JNI as a byte, so true becomes 1 and false becomes 0.
				return (sbyte) (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresNonNullIf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Result () ? 1 : 0);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe bool Result ()
		{
			const string __id = "result.()Z";
			// The boolean comes back as a primitive, so no reference has to be released.
			return _members_com_sysanex_checkerframework_checker_nullness_qual_EnsuresNonNullIf.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		static Delegate? cb_annotationType;
#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType == null)
				cb_annotationType = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default;
			}
			try {
				// ToLocalJniHandle returns a new local reference to the Class object the managed
				// implementation produced.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresNonNullIf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			// Looked up through the Annotation table because annotationType is declared on
			// java.lang.annotation.Annotation.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ == null)
				cb_equals_Ljava_lang_Object_ = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresNonNullIf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				// The cast to IAnnotation selects the Java-backed Equals instead of object.Equals,
				// and the result is sent back as 1 or 0.
				return (sbyte) (((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj) ? 1 : 0);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps obj reachable until the Java call returns, so its handle stays valid for
				// the whole call.
				GC.KeepAlive (obj);
			}
		}

		static Delegate? cb_hashCode;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default;
			}
			try {
				// The cast to IAnnotation routes to the Java-backed GetHashCode rather than
				// object.GetHashCode.
				return ((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresNonNullIf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).GetHashCode ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared without override, so for callers holding this type it hides object.GetHashCode
		/// and asks Java's hashCode() instead.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		static Delegate? cb_toString;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = new _JniMarshal_PP_L (n_ToString);
			return cb_toString;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default;
			}
			try {
				// NewString turns the managed string into a new Java string and returns that local
				// reference.
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresNonNullIf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).ToString ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe string? ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString copies the Java string into a managed one and frees the local reference,
			// as TransferLocalRef requests.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
