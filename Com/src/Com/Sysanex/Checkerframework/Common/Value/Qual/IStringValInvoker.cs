/*
 * Wraps a Java object that implements the StringVal annotation interface, exposing its value()
 * string array and the four Annotation methods to managed code. It also routes Java calls back
 * into a managed implementation. Managed calls look up a method by JNI name and signature in one
 * of two static members tables: the StringVal table for value() and the Annotation table for the
 * inherited methods. Java callbacks arrive at the static n_ methods, reached through delegates
 * that the Get...Handler methods create on first use and keep in static fields. Each callback
 * resolves the managed peer, invokes the member and marshals the result back to JNI.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Common.Value.Qual {
	/// <summary>
	/// Binds this managed type to the Java StringVal type name; with DoNotGenerateAcw the Android
	/// build emits no Java callable wrapper for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/common/value/qual/StringVal", DoNotGenerateAcw=true)]
	internal class IStringValInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Common.Value.Qual.IStringVal {

		/// <summary>
		/// Java class handle taken from the StringVal members table declared near the end of the
		/// class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_common_value_qual_StringVal.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the StringVal members table, so base lookups resolve
		/// against that Java type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_common_value_qual_StringVal; }
		}

		/// <summary>
		/// Threshold class and type that the base uses for dispatch decisions; both are read from
		/// the StringVal table and so stay consistent with each other.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_common_value_qual_StringVal.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_common_value_qual_StringVal.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper adopts the
		/// caller's reference.
		/// </summary>
		public IStringValInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the Java value() callback, stored statically so it is not collected
		/// while native code may still call it.
		/// </summary>
		static Delegate cb_value_Value_arrayLjava_lang_String_;
		/// <summary>
		/// Builds the delegate once, on the first request, and then returns the cached one.
		/// </summary>
		static Delegate GetValueHandler ()
		{
			if (cb_value_Value_arrayLjava_lang_String_ == null)
				cb_value_Value_arrayLjava_lang_String_ = new _JniMarshal_PP_L (n_Value);
			return cb_value_Value_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calling value() on a managed implementation. A false
		/// BeginMarshalMethod result returns a null handle immediately. Otherwise the managed peer
		/// is found without taking over native__this, and its string array is copied into a new
		/// Java String[] whose local reference is returned. For example, a managed result of two
		/// strings becomes a Java array of length 2. Exceptions go to the runtime hook and yield a
		/// null handle, and EndMarshalMethod always runs once entry succeeded.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;

			try {
				Com.Sysanex.Checkerframework.Common.Value.Qual.IStringVal __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Checkerframework.Common.Value.Qual.IStringVal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string[]? __ret = __this.Value ();
				return JNIEnv.NewArray (__ret);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Calls value() on the Java object. The returned String[] local reference goes to GetArray
		/// with TransferLocalRef and element type string, which copies each element into a managed
		/// string[] and takes over the reference; a Java array of three strings comes back as a
		/// string[] of length 3.
		/// </summary>
		public unsafe string[] Value ()
		{
			const string __id = "value.()[Ljava/lang/String;";

			return (string[]) global::Android.Runtime.JNIEnv.GetArray (_members_com_sysanex_checkerframework_common_value_qual_StringVal.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string))!;
		}

		/// <summary>
		/// Cached delegate for the annotationType() callback, kept static for the same reachability
		/// reason as the value() delegate.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// Java-side annotationType callback. It returns a null handle if entry is refused or the
		/// managed call throws; otherwise it returns a new local reference to the managed result's
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;

			try {
				Com.Sysanex.Checkerframework.Common.Value.Qual.IStringVal __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Checkerframework.Common.Value.Qual.IStringVal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) __this).AnnotationType ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Calls annotationType() on the Java object; TransferLocalRef gives the resulting wrapper
		/// ownership of the returned local reference.
		/// </summary>
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for the equals callback, created on first request.
		/// </summary>
		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		/// <summary>
		/// Java-side equals callback. The bool is returned as a one-byte JNI boolean: true maps to
		/// 1 and false to 0. A refused entry or an exception returns the default 0, read by Java as
		/// false.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				Com.Sysanex.Checkerframework.Common.Value.Qual.IStringVal __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Checkerframework.Common.Value.Qual.IStringVal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument is resolved without taking ownership, so the Java caller still
				// holds its reference.
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
				return (sbyte) (__ret ? 1 : 0);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Sends obj as the only argument to Java equals; when obj is null a zero handle is passed,
		/// which Java treats as null.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";

			try {
				// A single stack-allocated argument slot avoids a heap allocation on each call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Holds obj alive until the JNI call returns, so finalization cannot release the
				// handle mid-call.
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

		/// <summary>
		/// Java-side hashCode callback; both a refused entry and a thrown exception produce 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				Com.Sysanex.Checkerframework.Common.Value.Qual.IStringVal __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Checkerframework.Common.Value.Qual.IStringVal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Reads hashCode() from the Java object directly as an int.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";

			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		static Delegate cb_toString_ToString_Ljava_lang_String_;
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side toString callback; it returns a new Java string built from the managed result,
		/// or a null handle on failure.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;

			try {
				Com.Sysanex.Checkerframework.Common.Value.Qual.IStringVal __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Checkerframework.Common.Value.Qual.IStringVal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).ToString ();
				return JNIEnv.NewString (__ret);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Calls Java toString() and copies the result into a managed string, adopting and
		/// releasing the returned local reference.
		/// </summary>
		public unsafe string? ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";

			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Members tables pairing JNI type names with this invoker type; value() is looked up
		/// through the StringVal table and the Annotation methods through the Annotation table.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IStringValInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IStringValInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IStringValInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IStringValInvoker));
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_common_value_qual_StringVal = new XAPeerMembers ("com/sysanex/checkerframework/common/value/qual/StringVal", typeof (IStringValInvoker));
		/// <summary>
		/// Explicit IJavaPeerable members delegate to the Java.Lang.Object base, so this wrapper's
		/// identity hash, reference and unregistration match any other Java object wrapper.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
	}
}
