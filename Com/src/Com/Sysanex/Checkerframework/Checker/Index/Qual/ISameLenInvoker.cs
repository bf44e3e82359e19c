/*
 * Wraps a Java object that implements the SameLen annotation interface and adds a string-array
 * value() member to the four java.lang.annotation.Annotation members. Each managed call builds a
 * JNI method id, invokes it virtually on the wrapped handle and converts what comes back: arrays
 * become string[], strings become managed strings and classes become Java.Lang.Class wrappers.
 * Java calls come in through marshal delegates that are created on first request and kept in
 * static fields. Each points at a static n_ method that finds the managed peer for the Java
 * `this`, calls the member and converts the result to a JNI reference or value. value() is
 * resolved on the SameLen member table, and the other four members are resolved on the Annotation
 * table.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Index.Qual {
	/// <summary>
	/// Ties this class to the named Java type; DoNotGenerateAcw=true means no Java callable wrapper
	/// class is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/index/qual/SameLen", DoNotGenerateAcw=true)]
	internal class ISameLenInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Index.Qual.ISameLen {

		/// <summary>
		/// Cached marshal delegates, null until their getter first runs and then shared by every
		/// instance.
		/// </summary>
		static Delegate? cb_value_Value_arrayLjava_lang_String_;
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate? cb_hashCode_GetHashCode_I;
		static Delegate? cb_toString_ToString_Ljava_lang_String_;

		/// <summary>
		/// JNI class handle held by the SameLen member table.
		/// </summary>
		static nint java_class_ref {
			get { return _members_com_sysanex_checkerframework_checker_index_qual_SameLen.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members_com_sysanex_checkerframework_checker_index_qual_SameLen;
			}
		}

		/// <summary>
		/// Gives the base class the SameLen Java class handle, paired with the managed peer type
		/// reported by ThresholdType.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_index_qual_SameLen.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_index_qual_SameLen.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing reference; with TransferLocalRef the wrapper keeps its own reference
		/// and releases the local one, while with DoNotTransfer the caller keeps ownership.
		/// </summary>
		public ISameLenInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}


		/// <summary>
		/// Creates the value() delegate once and returns the cached one afterwards, so native
		/// callers never see a collected delegate.
		/// </summary>
		static Delegate GetValueHandler ()
		{
			if (cb_value_Value_arrayLjava_lang_String_ == null)
				cb_value_Value_arrayLjava_lang_String_ = new _JniMarshal_PP_L (n_Value);
			return cb_value_Value_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java-side value() entry point: it takes the managed string[] from the peer and returns
		/// it as a new Java String[] reference.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			// A failed setup returns a zero handle without calling managed code or the finally
			// block.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default;
			}

			try {
				// NewArray copies every managed string into a freshly created Java array, so Java
				// gets a reference independent of the managed array.
				return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.ISameLen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Value ());
			} catch (global::System.Exception __e) {
				// Exceptions go to the runtime hook instead of crossing into native code, and Java
				// receives a zero handle.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Pairs with the successful BeginMarshalMethod on every exit path.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe string [] Value ()
		{
			const string __id = "value.()[Ljava/lang/String;";
			// Unlike the other outbound calls, this one uses the SameLen table, because the
			// signature "value.()[Ljava/lang/String;" belongs to SameLen rather than to
			// java.lang.annotation.Annotation.
			var __rm = _members_com_sysanex_checkerframework_checker_index_qual_SameLen.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetArray reads the elements as System.String and takes over the local reference; a
			// Java array of three strings becomes a managed string[] of length 3.
			return (string[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::System.String))!;
		}

		/// <summary>
		/// Same lazy caching, for annotationType().
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// Returns the peer's Class as a local JNI handle, or a zero handle on failure.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default;
			}

			try {
				return JNIEnv.ToLocalJniHandle (((global::Com.Sysanex.Checkerframework.Checker.Index.Qual.ISameLen) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.ISameLen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).AnnotationType ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			// Looks up "annotationType.()Ljava/lang/Class;" on the Annotation table and calls it
			// virtually with no arguments.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Ownership of the returned local reference passes to the Class wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		/// <summary>
		/// Java-side equals entry point; true and false travel back as sbyte 1 and 0.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default;
			}

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.ISameLen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Borrows the argument reference, so nothing is released for it here.
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				var __rm = __this.Equals (obj);
				return __rm ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				// A single stack slot holds the argument and is gone when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is passed as a zero handle, which Java reads as null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps obj alive until Java has finished with its handle.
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
		/// Java-side hashCode entry point; failures yield 0.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default;
			}

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.ISameLen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __rm = __this.GetHashCode ();
				return __rm;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			// Virtual hashCode() call whose int result is returned unchanged.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side toString entry point; NewString builds the Java string, and a zero handle
		/// signals failure.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default;
			}

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.ISameLen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.ToString ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe global::System.String ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Copies the Java string into a managed string and frees the local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// JNI type-name tables for this class: SameLen backs value(), JniPeerMembers,
		/// java_class_ref and the thresholds, while Annotation backs the other four outbound calls.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject =
			new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ISameLenInvoker));
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_index_qual_SameLen =
			new XAPeerMembers ("com/sysanex/checkerframework/checker/index/qual/SameLen", typeof (ISameLenInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable =
			new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ISameLenInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation =
			new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ISameLenInvoker));
		static readonly JniPeerMembers _members_System_IDisposable =
			new XAPeerMembers ("System/IDisposable", typeof (ISameLenInvoker));

		/// <summary>
		/// Explicit IJavaPeerable members forward to the Java.Lang.Object base.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get {return base.JniIdentityHashCode;
			}
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get {return base.PeerReference;
			}
		}

		/// <summary>
		/// Unregisters this peer from the runtime through the base class.
		/// </summary>
		void Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
	}
}
