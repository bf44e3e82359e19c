/*
 * Wraps a Java object that implements the
 * com/sysanex/checkerframework/framework/qual/JavaExpression annotation interface so managed code
 * can use it as IJavaExpression, and lets Java call the same methods on a managed implementation.
 * Calls from C# go through the public methods. Each one looks up a Java method by name and JNI
 * signature in a JniPeerMembers table and invokes it on this object's handle. Calls from Java
 * arrive at the static n_ methods, whose delegates are built lazily and cached in static fields by
 * the matching Get...Handler methods. Every n_ method brackets its work with BeginMarshalMethod
 * and EndMarshalMethod and turns a thrown exception into a default return value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Framework.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/framework/qual/JavaExpression", DoNotGenerateAcw=true)]
	internal class IJavaExpressionInvoker : global::Java.Lang.Object, IJavaExpression, global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Peer member tables, one per Java or managed type this class implements, each keyed by
		/// its type name. The annotation methods are looked up through the
		/// java/lang/annotation/Annotation table because that interface declares them.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IJavaExpressionInvoker));
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_framework_qual_JavaExpression = new XAPeerMembers ("com/sysanex/checkerframework/framework/qual/JavaExpression", typeof (IJavaExpressionInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IJavaExpressionInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IJavaExpressionInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IJavaExpressionInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_framework_qual_JavaExpression.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Exposes the JavaExpression table as this object's peer members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_framework_qual_JavaExpression; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the Java class handle and the
		/// managed type this binding represents.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_framework_qual_JavaExpression.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_framework_qual_JavaExpression.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing JNI reference. The transfer value says whether this wrapper takes
		/// ownership of that reference or leaves it with the caller.
		/// </summary>
		public IJavaExpressionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed annotationType callback. It stays null until
		/// GetAnnotationTypeHandler first runs.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first call and returns the same instance afterwards, so the
		/// static field keeps it reachable for repeated native calls.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// If the runtime can't enter the marshal method, this returns IntPtr.Zero, which Java
			// sees as a null Class.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __callbackState)) {
				return default;
			}
			try {
				// native__this is borrowed from Java (DoNotTransfer), so the wrapper doesn't free
				// it. The returned Class is handed back as a new local reference owned by the Java
				// side.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IJavaExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
			} catch (global::System.Exception __e) {
				// The exception is reported through the callback state instead of unwinding into
				// native frames, and the method then returns a null handle.
				__callbackState.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs after success and after a caught exception alike, closing the scope opened
				// by BeginMarshalMethod.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// Calls annotationType() on the Java object. TransferLocalRef makes the returned Class
			// wrapper own and release the local reference the call produced.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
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
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __callbackState)) {
				return default;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IJavaExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// native_obj may be a Java null, which reaches Equals as a null obj.
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __result = __this.Equals (obj);
				// JNI booleans are bytes, so true becomes 1 and false becomes 0. A failed start or
				// a caught exception also yields 0, which Java reads as false.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__callbackState.OnUserUnhandledException (ref __envp, __e);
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
				// A null argument is sent as IntPtr.Zero, the JNI null reference, so equals(null)
				// reaches Java with a null argument.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
			} finally {
				// Keeps obj alive until the Java call has returned, so its handle is not released
				// by a collection while still in use.
				GC.KeepAlive (obj);
			}
		}

		static Delegate cb_hashCode_GetHashCode_I;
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
			// If marshalling can't begin, Java receives 0 as the hash code.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __callbackState)) {
				return default;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IJavaExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __result = __this.GetHashCode ();
				return __result;
			} catch (global::System.Exception __e) {
				__callbackState.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe int GetHashCode ()
		{
			// hashCode() takes no arguments, so null is passed for the argument array, and the int
			// comes back without conversion.
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
		}

		static Delegate cb_toString_ToString_Ljava_lang_String_;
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
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __callbackState)) {
				return default;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IJavaExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? __result = __this.ToString ();
				// Copies the managed string into a new Java string, which is returned to Java as a
				// local reference.
				return JNIEnv.NewString (__result);
			} catch (global::System.Exception __e) {
				__callbackState.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe string? ToString ()
		{
			// Reads the returned Java string into a managed string and releases the local
			// reference the call produced.
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The explicit IJavaPeerable members forward to the Java.Lang.Object base, so callers
		/// holding the interface see the same identity hash, peer reference and unregistration as
		/// the base class.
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
