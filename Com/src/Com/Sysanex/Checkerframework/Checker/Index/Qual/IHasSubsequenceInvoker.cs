/*
 * Wraps a Java object that implements the HasSubsequence annotation interface, exposing its three
 * string elements From, Subsequence and To, plus the four java.lang.annotation.Annotation methods,
 * through IHasSubsequence. The three string elements are looked up in the HasSubsequence member
 * table, while annotationType, equals, hashCode and toString are looked up in the Annotation
 * table. For calls from Java, each method has a static n_ callback, reached through a delegate
 * that its Get...Handler creates on first use and then caches. Each callback brackets its work
 * with BeginMarshalMethod and EndMarshalMethod, and returns managed strings to Java as new Java
 * strings.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Index.Qual {
	/// <summary>
	/// Ties this wrapper to the Java type name; with DoNotGenerateAcw set, no Java-side class is
	/// produced, so this class can only wrap Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/sysanex/checkerframework/checker/index/qual/HasSubsequence", DoNotGenerateAcw=true)]
	internal class IHasSubsequenceInvoker : global::Java.Lang.Object, IHasSubsequence {
		/// <summary>
		/// One member table per Java or interop type name; the HasSubsequence and Annotation tables
		/// are the ones the calls below look methods up in.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IHasSubsequenceInvoker));
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_index_qual_HasSubsequence = new XAPeerMembers ("com/sysanex/checkerframework/checker/index/qual/HasSubsequence", typeof (IHasSubsequenceInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IHasSubsequenceInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IHasSubsequenceInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IHasSubsequenceInvoker));

		/// <summary>
		/// The base Java.Lang.Object uses this table for lookups on this instance, so they resolve
		/// against HasSubsequence.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_index_qual_HasSubsequence; }
		}

		/// <summary>
		/// JNI class handle for HasSubsequence, taken from the same table as ThresholdClass.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_checker_index_qual_HasSubsequence.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and which managed
		/// type this wrapper represents.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_index_qual_HasSubsequence.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_index_qual_HasSubsequence.ManagedPeerType; }
		}

		/// <summary>
		/// Takes an existing Java handle; transfer states whether the wrapper becomes its owner or
		/// only borrows it.
		/// </summary>
		public IHasSubsequenceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// The static field keeps the From callback delegate reachable while native code may still
		/// invoke it.
		/// </summary>
		static Delegate cb_from_From_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate only when the field is still null, so every later call returns the
		/// same instance.
		/// </summary>
		static Delegate GetFromHandler ()
		{
			if (cb_from_From_Ljava_lang_String_ == null)
				cb_from_From_Ljava_lang_String_ = new _JniMarshal_PP_L (n_From);
			return cb_from_From_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions ()]
		static IntPtr n_From (IntPtr jnienv, IntPtr native__this)
		{
			// A failed BeginMarshalMethod returns default, a null jstring, before the managed peer
			// is looked up.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// Borrows native__this, since Java keeps ownership of that reference during the
				// callback.
				global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IHasSubsequence __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IHasSubsequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed result is copied into a fresh Java string for the caller.
				return JNIEnv.NewString (__this.From ());
			} catch (global::System.Exception __e) {
				// Any managed exception is passed to the runtime's handler instead of escaping to
				// native code, and Java receives the default value.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Paired with a successful BeginMarshalMethod on every exit path, whether the call
				// returned or threw.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe string From ()
		{
			try {
				// Invokes from() by its JNI signature on this object; the local reference Java
				// returns is transferred to GetString, which releases it after conversion.
				return JNIEnv.GetString (_members_com_sysanex_checkerframework_checker_index_qual_HasSubsequence.InstanceMethods.InvokeAbstractObjectMethod ("from.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Subsequence callback, filled in lazily by GetSubsequenceHandler.
		/// </summary>
		static Delegate cb_subsequence_Subsequence_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSubsequenceHandler ()
		{
			if (cb_subsequence_Subsequence_Ljava_lang_String_ == null)
				cb_subsequence_Subsequence_Ljava_lang_String_ = new _JniMarshal_PP_L (n_Subsequence);
			return cb_subsequence_Subsequence_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions ()]
		static IntPtr n_Subsequence (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// Looks up the managed object behind the borrowed handle; the null-forgiving
				// operator assumes a peer is always found.
				global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IHasSubsequence __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IHasSubsequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// subsequence travels back to Java as a newly created Java string.
				return JNIEnv.NewString (__this.Subsequence ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe string Subsequence ()
		{
			try {
				// Calls subsequence() through the HasSubsequence table, which declares the
				// element, rather than through the Annotation table.
				return JNIEnv.GetString (_members_com_sysanex_checkerframework_checker_index_qual_HasSubsequence.InstanceMethods.InvokeAbstractObjectMethod ("subsequence.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the To callback, created on first use by GetToHandler.
		/// </summary>
		static Delegate cb_to_To_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToHandler ()
		{
			if (cb_to_To_Ljava_lang_String_ == null)
				cb_to_To_Ljava_lang_String_ = new _JniMarshal_PP_L (n_To);
			return cb_to_To_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions ()]
		static IntPtr n_To (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IHasSubsequence __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IHasSubsequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the managed result into a new Java string, the same way the From and
				// Subsequence callbacks do.
				return JNIEnv.NewString (__this.To ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe string To ()
		{
			try {
				// to() is resolved in the HasSubsequence table, and ownership of the returned
				// reference passes to GetString.
				return JNIEnv.GetString (_members_com_sysanex_checkerframework_checker_index_qual_HasSubsequence.InstanceMethods.InvokeAbstractObjectMethod ("to.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the annotationType callback, which belongs to
		/// java.lang.annotation.Annotation rather than to HasSubsequence.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions ()]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IHasSubsequence __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IHasSubsequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Class result goes back to Java as a local reference made by
				// ToLocalJniHandle.
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			try {
				// Looks up annotationType() in the Annotation table; TransferLocalRef gives the
				// returned Class wrapper ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the equals callback, which takes a second object argument.
		/// </summary>
		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions ()]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IHasSubsequence __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IHasSubsequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument handle is borrowed as well; a null handle from Java yields a null
				// obj.
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Equals (obj);
				// Converts the bool to the byte form JNI uses for booleans, 1 or 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A single stackalloc'd slot carries the argument, with IntPtr.Zero standing for
				// Java null.
				__args [0] = new JniArgumentValue (obj is null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
			} finally {
				// The Java call sees only obj's raw handle, so KeepAlive stops the collector from
				// reclaiming obj until the call has finished.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Cached delegate for the hashCode callback.
		/// </summary>
		static Delegate cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions ()]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IHasSubsequence __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IHasSubsequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int result passes to Java unchanged.
				return __this.GetHashCode ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe int GetHashCode ()
		{
			try {
				// hashCode() runs on the Java object through the Annotation table, so the managed
				// hash comes from Java.
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the toString callback.
		/// </summary>
		static Delegate cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions ()]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IHasSubsequence __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IHasSubsequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed text is copied into a new Java string for the caller.
				return JNIEnv.NewString (__this.ToString ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe string ToString ()
		{
			try {
				// toString() is resolved in the Annotation table and converted to a managed
				// string, with the returned local reference handed to GetString.
				return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// The explicit IJavaPeerable members forward to the base class's identity hash, peer
		/// reference and unregistration.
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
