/*
 * Lets managed code use a Java object that implements the com.sysanex GuardedBy annotation
 * interface as an IGuardedBy, and lets Java call back into managed implementations of it. Calls
 * from managed code find the Java method by name and JNI signature in a static JniPeerMembers
 * table and invoke it on this object's handle. Calls from Java arrive at the static n_ methods,
 * which find the managed object behind the Java handle, call its member and convert the result to
 * a JNI value. Each n_ method is reached through a delegate that its Get...Handler method builds
 * once and caches in a static field.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.ComponentModel;
using System.Runtime;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Errorprone.Annotations.Concurrent {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.errorprone.annotations.concurrent']/interface[@name='GuardedBy']"
	[global::Android.Runtime.Register ("com/sysanex/errorprone/annotations/concurrent/GuardedBy", DoNotGenerateAcw=true)]
	internal class IGuardedByInvoker : global::Java.Lang.Object, global::Com.Sysanex.Errorprone.Annotations.Concurrent.IGuardedBy, global::Java.Interop.IJavaPeerable {

		static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IGuardedByInvoker));
		/// <summary>
		/// Method table for the GuardedBy Java interface itself; value() is looked up here, and its
		/// class handle backs java_class_ref and ThresholdClass.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_errorprone_annotations_concurrent_GuardedBy = new global::Android.Runtime.XAPeerMembers ("com/sysanex/errorprone/annotations/concurrent/GuardedBy", typeof (IGuardedByInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IGuardedByInvoker));
		/// <summary>
		/// Method table for java.lang.annotation.Annotation, which declares annotationType, equals,
		/// hashCode and toString, so those calls are resolved against that interface rather than
		/// against GuardedBy.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new global::Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (IGuardedByInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (IGuardedByInvoker));

		//
		// Helpers to retrieve native values without triggering the Xamarin.Android linker.
		//
		static IntPtr java_class_ref {
			// Yields the JNI class reference of the GuardedBy interface, the same handle that
			// ThresholdClass reports.
			get { return _members_com_sysanex_errorprone_annotations_concurrent_GuardedBy.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the Java.Lang.Object base the GuardedBy member table, so lookups made through
			// the base resolve against that interface.
			get { return _members_com_sysanex_errorprone_annotations_concurrent_GuardedBy; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This class handle and the managed type below tell the base which Java class and
			// which managed type this peer stands for.
			get { return _members_com_sysanex_errorprone_annotations_concurrent_GuardedBy.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_errorprone_annotations_concurrent_GuardedBy.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base whether it takes over the given
		/// JNI reference or must make its own.
		/// </summary>
		public IGuardedByInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Cached delegate for n_Value, set on first use by GetValueHandler.
		/// </summary>
		static Delegate cb_value_Value_Ljava_lang_String_;
		[DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition transition = default(JniTransition);
			JniRuntime runtime       = null;

			// If the managed transition cannot be entered, Java gets a null string handle and the
			// object is never looked up.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				return 0;
			}

			try {
				// DoNotTransfer because the reference to the Java object belongs to the caller,
				// not to the wrapper found here.
				global::Com.Sysanex.Errorprone.Annotations.Concurrent.IGuardedBy __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Errorprone.Annotations.Concurrent.IGuardedBy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString turns the managed string into a new JNI local reference that Java
				// receives as the return value.
				return JNIEnv.NewString (__this.Value ());
			} catch (global::System.Exception __e) {
				// The exception is recorded on the transition instead of escaping into native
				// code, and Java receives 0, a null reference.
				runtime.OnUserUnhandledException (ref transition, __e);
				return 0;
			} finally {
				// Runs on success and on failure, closing the transition opened by
				// BeginMarshalMethod.
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

#pragma warning disable 0169
		static Delegate GetValueHandler ()
		{
			// The delegate is built on the first call only; later calls return the cached
			// instance, and the static field keeps it reachable while Java may still call it.
			if (cb_value_Value_Ljava_lang_String_ == null)
				cb_value_Value_Ljava_lang_String_ = new _JniMarshal_PP_L (n_Value);
			return cb_value_Value_Ljava_lang_String_;
		}
#pragma warning restore 0169

		public unsafe string Value ()
		{
			// JNI name and signature: method value, no parameters, returning java.lang.String.
			const string __id = "value.()Ljava/lang/String;";

				// Invoked as an abstract interface method, so the implementation in the Java
				// object's actual class runs.
				var __rm = _members_com_sysanex_errorprone_annotations_concurrent_GuardedBy.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef lets the conversion take ownership of the returned local
				// reference and release it once the text is copied.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		[DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition transition = default(JniTransition);
			JniRuntime runtime       = null;

			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				return 0;
			}

			try {
				global::Com.Sysanex.Errorprone.Annotations.Concurrent.IGuardedBy __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Errorprone.Annotations.Concurrent.IGuardedBy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle gives Java a local reference to the Class object the managed
				// member returned.
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";

				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The Class wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		[DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			JniTransition transition = default(JniTransition);
			JniRuntime runtime       = null;

			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				return 0;
			}

			try {
				global::Com.Sysanex.Errorprone.Annotations.Concurrent.IGuardedBy __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Errorprone.Annotations.Concurrent.IGuardedBy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument can be a null handle, so p0 is nullable and is passed on unchanged.
				global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				// The cast selects the Equals declared by IAnnotation on the managed object.
				bool __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (p0);
				// A JNI boolean travels as one byte: true becomes 1 and false 0, and 0 is also the
				// result after a failure.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}
#pragma warning restore 0169

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			// Signature (Ljava/lang/Object;)Z: one object argument and a boolean result.
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps obj reachable until the call returns, so its handle stays valid while Java
				// is using it.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate cb_hashCode_GetHashCode_I;
		[DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition transition = default(JniTransition);
			JniRuntime runtime       = null;

			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				return 0;
			}

			try {
				global::Com.Sysanex.Errorprone.Annotations.Concurrent.IGuardedBy __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Errorprone.Annotations.Concurrent.IGuardedBy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// On failure 0 is returned, which Java cannot tell apart from a real hash code of
				// 0.
				int __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
				return __ret;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}
#pragma warning restore 0169

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";

				// The int result comes back by value, with no reference to release.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
		}

		static Delegate cb_toString_ToString_Ljava_lang_String_;
		[DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition transition = default(JniTransition);
			JniRuntime runtime       = null;

			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				return 0;
			}

			try {
				global::Com.Sysanex.Errorprone.Annotations.Concurrent.IGuardedBy __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Errorprone.Annotations.Concurrent.IGuardedBy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The text from the managed ToString is handed to Java as a new local reference.
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}
#pragma warning restore 0169

		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";

				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned local reference is converted and released in the same way as in
				// Value.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// These explicit IJavaPeerable members forward to the Java.Lang.Object base, so identity
		/// hash, peer reference and runtime registration are the base object's.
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
