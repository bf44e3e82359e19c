/*
 * Wraps a Java object that implements the SearchIndexFor annotation interface so that managed code
 * can call it, and lets Java calls on it reach managed code. Each public method looks up its Java
 * method by a JNI name-and-signature key in a static JniPeerMembers table, invokes it on the
 * wrapped object, and converts the returned handle or primitive to a managed value. Each static n_
 * method runs the reverse path: it resolves the Java receiver to its managed peer, calls the
 * matching managed member, and converts the result back into a JNI value. The Get...Handler
 * methods supply those n_ methods as delegates, which are built on first request and cached in
 * static fields.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Index.Qual {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.checkerframework.checker.index.qual']/interface[@name='SearchIndexFor']"
	[global::Android.Runtime.RegisterAttribute ("com/sysanex/checkerframework/checker/index/qual/SearchIndexFor", DoNotGenerateAcw=true)]
	internal class ISearchIndexForInvoker : Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Index.Qual.ISearchIndexFor, global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Cached delegate for n_Value; it stays null until GetValueHandler first runs, and from
		/// then on the static field keeps the same delegate reachable.
		/// </summary>
		private static  global::System.Delegate? cb_value_Value_arrayLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the Java-to-managed callback for value(), creating the delegate over n_Value on
		/// the first call and returning the cached instance on every later call.
		/// </summary>
		static Delegate GetValueHandler ()
		{
			if (cb_value_Value_arrayLjava_lang_String_ == null)
				cb_value_Value_arrayLjava_lang_String_ = new _JniMarshal_PP_L (n_Value);
			return cb_value_Value_arrayLjava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			// If the marshal-method frame cannot be entered, the callback returns a zero handle
			// without touching managed code, so Java receives null.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __marshalMethods))
				return IntPtr.Zero;
			try {
				// DoNotTransfer leaves ownership of the receiver handle with the JVM; the lookup
				// only finds or creates the managed peer for it.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.ISearchIndexFor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The managed string array from Value is copied into a new Java String[] whose
				// local reference becomes the callback's return value.
				var __ret = JNIEnv.NewArray (__this.Value ());
				return __ret;
			} catch (System.Exception __e) {
				// A managed exception must not unwind into Java, so it is passed to the runtime's
				// unhandled-exception hook and the callback then returns a zero handle.
				__marshalMethods.OnUserUnhandledException (ref __envp, __e);
				return  new IntPtr (0);
			} finally {
				// Runs on both the normal and the exception path once BeginMarshalMethod has
				// succeeded, so the environment entered above is always left.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_index_qual_SearchIndexFor =
			new XAPeerMembers ("com/sysanex/checkerframework/checker/index/qual/SearchIndexFor", typeof (ISearchIndexForInvoker));

		/// <summary>
		/// Handle of the Java class bound to this wrapper, read from the same member table that
		/// Value uses.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_checker_index_qual_SearchIndexFor.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which member table describes this instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_index_qual_SearchIndexFor; }
		}

		/// <summary>
		/// Together with ThresholdType, names the Java class and managed type that the base object
		/// uses as the boundary for its method lookups; both come from the SearchIndexFor table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_index_qual_SearchIndexFor.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_index_qual_SearchIndexFor.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this object takes over the
		/// handle and releases it later, or only borrows it.
		/// </summary>
		public ISearchIndexForInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Calls value() on the wrapped Java object and returns its String[] as a managed string
		/// array.
		/// </summary>
		public unsafe string[] Value ()
		{
			// JNI key: method value, taking no parameters and returning an array of
			// java.lang.String.
			const string __id = "value.()[Ljava/lang/String;";

			// Abstract invocation dispatches virtually on the Java object, so the Java class that
			// implements the annotation supplies the result.
			var __rm = _members_com_sysanex_checkerframework_checker_index_qual_SearchIndexFor.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef lets GetArray take over the returned local reference and release it
			// after building the managed array, so each call leaves no reference behind.
			return (string[])JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Cached delegate for n_AnnotationType, filled on the first call to
		/// GetAnnotationTypeHandler.
		/// </summary>
		private static  global::System.Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __marshalMethods))
				return IntPtr.Zero;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.ISearchIndexFor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The managed Class result is returned to Java as a new local reference to the
				// same Java object.
				var __ret = JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
				return __ret;
			} catch (System.Exception __e) {
				__marshalMethods.OnUserUnhandledException (ref __envp, __e);
				return  new IntPtr (0);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Member table for the methods inherited from java.lang.annotation.Annotation;
		/// AnnotationType, Equals, GetHashCode and ToString look up their Java methods here rather
		/// than in the SearchIndexFor table.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation =
			new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ISearchIndexForInvoker));

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";

			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the returned Class reference as a managed peer, taking over the local
			// reference; the result is asserted non-null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		private static  global::System.Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __marshalMethods))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.ISearchIndexFor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The argument handle is only borrowed, like the receiver, so ownership stays with
				// the JVM.
				var __obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var __ret = __this.Equals (__obj);
				// JNI booleans are passed as a single byte, so true becomes 1 and false becomes 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (System.Exception __e) {
				__marshalMethods.OnUserUnhandledException (ref __envp, __e);
				return  0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks Java's equals on the wrapped object whether it equals obj.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument goes to Java as a zero handle, which JNI reads as null;
				// otherwise the existing handle of obj is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the Java call has returned, so its peer, and with it
				// the handle stored in __args, cannot be collected during the call.
				global::System.GC.KeepAlive (obj);
			}
		}

		private static  global::System.Delegate? cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __marshalMethods))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.ISearchIndexFor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Whatever the managed peer reports as its hash code is returned to Java
				// unchanged; on an exception the caught path returns 0 instead.
				var __ret = __this.GetHashCode ();
				return __ret;
			} catch (System.Exception __e) {
				__marshalMethods.OnUserUnhandledException (ref __envp, __e);
				return  0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the int from Java hashCode() on the wrapped object, with no conversion needed
		/// for a primitive result.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";

			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		private static  global::System.Delegate? cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __marshalMethods))
				return IntPtr.Zero;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.ISearchIndexFor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// NewString creates a Java string from the managed result, and that reference is
				// what Java receives.
				var __ret = JNIEnv.NewString (__this.ToString ());
				return __ret;
			} catch (System.Exception __e) {
				__marshalMethods.OnUserUnhandledException (ref __envp, __e);
				return  new IntPtr (0);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls toString() on the wrapped Java object and returns it as a managed string.
		/// </summary>
		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";

			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString converts the Java string and releases the local reference it was handed.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable =
			new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ISearchIndexForInvoker));

		/// <summary>
		/// These explicit IJavaPeerable members forward to the Java.Lang.Object base, so code that
		/// holds this object through the interface sees the same registration, identity hash code
		/// and peer reference as the base class does.
		/// </summary>
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;
		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;

		static readonly JniPeerMembers _members_System_IDisposable =
			new XAPeerMembers ("System/IDisposable", typeof (ISearchIndexForInvoker));

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject =
			new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ISearchIndexForInvoker));
	}
}
