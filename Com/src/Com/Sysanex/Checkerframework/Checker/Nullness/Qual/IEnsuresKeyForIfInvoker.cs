/*
 * Wraps a Java object of the outer annotation so managed code can call its members over JNI. It
 * also holds the static callbacks Java uses when a managed object implements the annotation. Each
 * member comes in three parts: a cached delegate field, a getter (named in the interface's
 * Register attribute) that creates the delegate once, and an n_ callback. The callback enters a
 * marshal frame, resolves the managed object, calls it and converts the result. The public methods
 * go the other way, invoking the Java method by name and signature through a JniPeerMembers table
 * and converting the handle that comes back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Nullness.Qual
{
	/// <summary>
	/// DoNotGenerateAcw means no Java-side class is emitted, so this type only wraps objects
	/// created in Java.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/sysanex/checkerframework/checker/nullness/qual/EnsuresKeyForIf", DoNotGenerateAcw=true)]
	internal class IEnsuresKeyForIfInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyForIf {
		/// <summary>
		/// Each table caches lookups for one Java type name. Expression, Map and Result go through
		/// the annotation's own table, and the inherited Annotation methods go through the
		/// java/lang/annotation/Annotation table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new global::Android.Runtime.XAPeerMembers("Android/Runtime/IJavaObject", typeof (global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyForIfInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_checkerframework_checker_nullness_qual_EnsuresKeyForIf = new global::Android.Runtime.XAPeerMembers("com/sysanex/checkerframework/checker/nullness/qual/EnsuresKeyForIf", typeof (global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyForIfInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new global::Android.Runtime.XAPeerMembers("Java/Interop/IJavaPeerable", typeof (global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyForIfInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new global::Android.Runtime.XAPeerMembers("java/lang/annotation/Annotation", typeof (global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyForIfInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new global::Android.Runtime.XAPeerMembers("System/IDisposable", typeof (global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyForIfInvoker));
		/// <summary>
		/// Forwards to the Java.Lang.Object base so the interface view and the class view share one
		/// identity hash and one peer reference.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get {
				return base.JniIdentityHashCode;
			}
		}
		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get {
				return base.PeerReference;
			}
		}
		/// <summary>
		/// Forwarding keeps unregistering the same whether it is reached through IJavaPeerable or
		/// through the class.
		/// </summary>
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}

		/// <summary>
		/// The JNI handle of the annotation's Java class, read from the member table on each
		/// access.
		/// </summary>
		static nint java_class_ref => _members_com_sysanex_checkerframework_checker_nullness_qual_EnsuresKeyForIf.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Makes lookups made by the base class resolve against the annotation's Java type.
			get { return _members_com_sysanex_checkerframework_checker_nullness_qual_EnsuresKeyForIf; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// ThresholdClass and ThresholdType both read the same table, so the Java class and
			// managed type they report always match.
			get { return _members_com_sysanex_checkerframework_checker_nullness_qual_EnsuresKeyForIf.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_nullness_qual_EnsuresKeyForIf.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing handle. The transfer value decides whether this wrapper owns the
		/// reference.
		/// </summary>
		public IEnsuresKeyForIfInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// A static field keeps the delegate reachable while Java may call it, and every request
		/// returns the same instance.
		/// </summary>
		static global::System.Delegate cb_expression_Expression_arrayLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Expression. It builds the delegate around
		/// n_Expression on first use only.
		/// </summary>
		static global::System.Delegate GetExpressionHandler ()
		{
			if (cb_expression_Expression_arrayLjava_lang_String_ == null)
				cb_expression_Expression_arrayLjava_lang_String_ = new _JniMarshal_PP_L (n_Expression);
			return cb_expression_Expression_arrayLjava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Runs when Java calls expression() on a managed implementation. It returns 0, a null
		/// reference, if the frame cannot be entered or the call throws.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static nint n_Expression (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
				return 0;
			}
			try {
				// DoNotTransfer leaves the caller's reference to this object owned by the JNI
				// frame.
				global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyForIf __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyForIf> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// NewArray builds a Java String[] from the managed array and returns its handle.
				return global::Android.Runtime.JNIEnv.NewArray (__this.Expression ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Invokes Java expression() on the wrapped object and converts the String[] result into a
		/// managed string array.
		/// </summary>
		public unsafe string[] Expression ()
		{
			const string __id = "expression.()[Ljava/lang/String;";
			var __rm = _members_com_sysanex_checkerframework_checker_nullness_qual_EnsuresKeyForIf.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef lets GetArray release the returned local reference once it is
			// converted.
			return (string[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static global::System.Delegate cb_map_Map_arrayLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same pattern as GetExpressionHandler, here wrapping n_Map for the map() member.
		/// </summary>
		static global::System.Delegate GetMapHandler ()
		{
			if (cb_map_Map_arrayLjava_lang_String_ == null)
				cb_map_Map_arrayLjava_lang_String_ = new _JniMarshal_PP_L (n_Map);
			return cb_map_Map_arrayLjava_lang_String_;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static nint n_Map (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
				return 0;
			}
			try {
				global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyForIf __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyForIf> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed string array from Map into a new Java String[] handle.
				return global::Android.Runtime.JNIEnv.NewArray (__this.Map ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe string[] Map ()
		{
			const string __id = "map.()[Ljava/lang/String;";
			var __rm = _members_com_sysanex_checkerframework_checker_nullness_qual_EnsuresKeyForIf.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Converts the Java array into string[] and releases the local reference.
			return (string[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static global::System.Delegate cb_result_Result_Z;
#pragma warning disable 0169
		static global::System.Delegate GetResultHandler ()
		{
			// This marshal shape takes env and this and returns one byte, matching the Java
			// boolean.
			if (cb_result_Result_Z == null)
				cb_result_Result_Z = new _JniMarshal_PP_B (n_Result);
			return cb_result_Result_Z;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static sbyte n_Result (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
				return 0;
			}
			try {
				global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyForIf __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyForIf> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Maps true to 1 and false to 0, because JNI carries the boolean as a byte.
				return __this.Result () ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe bool Result ()
		{
			const string __id = "result.()Z";
			// InvokeAbstractBooleanMethod returns a bool directly, so there is no handle to
			// release.
			return _members_com_sysanex_checkerframework_checker_nullness_qual_EnsuresKeyForIf.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		static global::System.Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Same pattern, for annotationType, which java.lang.annotation.Annotation declares.
		/// </summary>
		static global::System.Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static nint n_AnnotationType (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
				return 0;
			}
			try {
				global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyForIf __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyForIf> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle returns a local reference to the Class object that is valid in
				// this frame.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			// Uses the Annotation table because annotationType is declared there, not on this
			// annotation type.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static global::System.Delegate cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static global::System.Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static sbyte n_Equals_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_obj)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
				return 0;
			}
			try {
				global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyForIf __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyForIf> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Java may pass null here, so the wrapper is nullable.
				global::Java.Lang.Object? @obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				// The cast binds the call to IAnnotation Equals(Java.Lang.Object) rather than
				// System.Object.Equals.
				return ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (@obj) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				// One stack-allocated argument slot. A null obj is sent as a zero handle, which
				// Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps obj reachable until the Java call finishes, so its handle stays
				// valid throughout.
				global::System.GC.KeepAlive (obj);
			}
		}

		static global::System.Delegate cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
		static global::System.Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static int n_GetHashCode (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
				return 0;
			}
			try {
				global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyForIf __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyForIf> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The cast selects the IAnnotation hashCode binding over the System.Object one.
				return ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			// Returns the Java int from hashCode() unchanged.
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		static global::System.Delegate cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static nint n_ToString (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
				return 0;
			}
			try {
				global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyForIf __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyForIf> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// NewString turns the managed ToString result into a Java string handle.
				return global::Android.Runtime.JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			// Uses the Annotation table because toString is called through the
			// java.lang.annotation.Annotation declaration.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Copies the Java string into a managed string and releases the local reference.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
