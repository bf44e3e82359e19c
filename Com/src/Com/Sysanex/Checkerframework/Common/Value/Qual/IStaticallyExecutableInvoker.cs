/*
 * Wraps a Java object that implements the StaticallyExecutable annotation interface so managed
 * code can call it, and lets Java call back into a managed implementation of that interface.
 * Managed-to-Java calls (AnnotationType, Equals, GetHashCode, ToString) find the
 * java.lang.annotation.Annotation method by JNI name and signature in a static members table and
 * invoke it on this object's handle. Java-to-managed calls enter through the static n_ methods,
 * whose delegates the Get...Handler methods build lazily and cache in static fields. Each n_
 * method resolves the managed peer, calls the matching member and converts the result back into a
 * JNI value.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Common.Value.Qual
{
	/// <summary>
	/// Maps this managed type to the given Java type name; DoNotGenerateAcw tells the Android build
	/// not to emit a Java callable wrapper, because the Java type already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/common/value/qual/StaticallyExecutable", DoNotGenerateAcw=true)]
	internal class IStaticallyExecutableInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Common.Value.Qual.IStaticallyExecutable {

		/// <summary>
		/// Handle of the Java class, read from the peer type of the StaticallyExecutable members
		/// table declared near the end of the class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_common_value_qual_StaticallyExecutable.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Points the Java.Lang.Object base at the StaticallyExecutable members table, so member
		/// lookups made through the base resolve against that Java type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_common_value_qual_StaticallyExecutable; }
		}

		/// <summary>
		/// Threshold class and type that the Java.Lang.Object base compares against when
		/// dispatching; both come from the same members table so they always describe the same Java
		/// type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_common_value_qual_StaticallyExecutable.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_common_value_qual_StaticallyExecutable.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base whether to take over the
		/// caller's reference or keep its own.
		/// </summary>
		public IStaticallyExecutableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached callback delegate for annotationType(); the static field keeps the delegate
		/// reachable for as long as native code may hold a pointer to it.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		/// <summary>
		/// Creates the delegate on the first request and returns that same instance on every later
		/// request.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// Entry point for Java calling annotationType() on a managed implementation. If
		/// BeginMarshalMethod reports that managed code cannot run, it returns a null handle
		/// without calling anything. Otherwise it finds the managed peer for native__this without
		/// taking ownership of the Java reference, calls AnnotationType through IAnnotation and
		/// returns a new local reference. An exception goes to the runtime's unhandled-exception
		/// hook and a null handle is returned; EndMarshalMethod in finally runs on every path past
		/// the begin check.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;

			try {
				Com.Sysanex.Checkerframework.Common.Value.Qual.IStaticallyExecutable __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Checkerframework.Common.Value.Qual.IStaticallyExecutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) __this).AnnotationType ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Calls annotationType() on the Java object by name and signature; GetObject receives the
		/// returned local reference with TransferLocalRef, so the wrapper owns it rather than
		/// leaving it dangling.
		/// </summary>
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		/// <summary>
		/// Java-side equals callback. The result returns as an sbyte because a JNI boolean is one
		/// byte: true becomes 1 and false 0. A refused entry or a caught exception also yields 0,
		/// which Java reads as false.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				Com.Sysanex.Checkerframework.Common.Value.Qual.IStaticallyExecutable __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Checkerframework.Common.Value.Qual.IStaticallyExecutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The other object is looked up without taking ownership, so the Java caller keeps
				// its reference.
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer)!;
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
		/// Passes obj to Java equals as the single argument; a null obj is sent as a zero handle,
		/// which Java receives as null.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";

			try {
				// One argument slot allocated on the stack, so no heap allocation happens per
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps obj reachable until the Java call returns, so its handle cannot be
				// released by finalization while Java is still using it.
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
		/// Java-side hashCode callback; it returns 0 if the runtime refuses entry or the managed
		/// call throws.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				Com.Sysanex.Checkerframework.Common.Value.Qual.IStaticallyExecutable __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Checkerframework.Common.Value.Qual.IStaticallyExecutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
		/// Reads hashCode() from the Java object as a plain int, so there is no reference to
		/// release.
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
		/// Java-side toString callback; it copies the managed string into a new Java string and
		/// returns that local reference, or a null handle on failure.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;

			try {
				Com.Sysanex.Checkerframework.Common.Value.Qual.IStaticallyExecutable __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Checkerframework.Common.Value.Qual.IStaticallyExecutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
		/// Calls Java toString() and converts the result to a managed string, taking over the
		/// returned local reference so it is released.
		/// </summary>
		public unsafe string? ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";

			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Members tables, each pairing a JNI type name with this invoker type. Methods inherited
		/// from java.lang.annotation.Annotation are resolved through the Annotation table, and the
		/// StaticallyExecutable table supplies the class handle and peer type used above.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IStaticallyExecutableInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IStaticallyExecutableInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IStaticallyExecutableInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IStaticallyExecutableInvoker));
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_common_value_qual_StaticallyExecutable = new XAPeerMembers ("com/sysanex/checkerframework/common/value/qual/StaticallyExecutable", typeof (IStaticallyExecutableInvoker));
		/// <summary>
		/// The explicit IJavaPeerable members forward to the Java.Lang.Object base, so identity
		/// hash, peer reference and unregistration behave as they do for any other Java object
		/// wrapper.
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
