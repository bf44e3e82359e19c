/*
 * Lets managed code use a Java object that implements the com.sysanex LazyInit annotation
 * interface as an ILazyInit, and lets Java call into managed implementations of it. LazyInit
 * declares no members of its own in this class, so every outgoing call is looked up in the
 * java.lang.annotation.Annotation table by name and JNI signature and invoked on this object's
 * handle. Calls from Java enter through the static n_ methods, which find the managed object for
 * the handle, call it and turn the result into a JNI value. Each n_ method is exposed through a
 * delegate created once by its Get...Handler method and kept in a static field.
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
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.errorprone.annotations.concurrent']/interface[@name='LazyInit']"
	[global::Android.Runtime.Register ("com/sysanex/errorprone/annotations/concurrent/LazyInit", DoNotGenerateAcw=true)]
	internal class ILazyInitInvoker : global::Java.Lang.Object, global::Com.Sysanex.Errorprone.Annotations.Concurrent.ILazyInit, global::Java.Interop.IJavaPeerable {

		static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ILazyInitInvoker));
		/// <summary>
		/// Member table for the LazyInit interface; it supplies the class handle and managed type
		/// reported below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_errorprone_annotations_concurrent_LazyInit = new global::Android.Runtime.XAPeerMembers ("com/sysanex/errorprone/annotations/concurrent/LazyInit", typeof (ILazyInitInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ILazyInitInvoker));
		/// <summary>
		/// Every method called in this class is declared by java.lang.annotation.Annotation, so
		/// each call is resolved through this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new global::Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (ILazyInitInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (ILazyInitInvoker));

		//
		// Helpers to retrieve native values without triggering the Xamarin.Android linker.
		//
		static IntPtr java_class_ref {
			// Yields the JNI class reference of the LazyInit interface, the same handle
			// ThresholdClass returns.
			get { return _members_com_sysanex_errorprone_annotations_concurrent_LazyInit.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lookups made through the Java.Lang.Object base use the LazyInit member table.
			get { return _members_com_sysanex_errorprone_annotations_concurrent_LazyInit; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Tells the base which Java class this peer belongs to; ThresholdType below gives the
			// matching managed type.
			get { return _members_com_sysanex_errorprone_annotations_concurrent_LazyInit.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_errorprone_annotations_concurrent_LazyInit.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts or copies the given JNI reference according to transfer.
		/// </summary>
		public ILazyInitInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Cached delegate for n_AnnotationType, created on first use by GetAnnotationTypeHandler.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		[DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition transition = default(JniTransition);
			JniRuntime runtime       = null;

			// When the transition cannot start, Java receives a null Class reference.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				return 0;
			}

			try {
				// The caller keeps ownership of native__this, so the lookup must not take over
				// that reference.
				global::Com.Sysanex.Errorprone.Annotations.Concurrent.ILazyInit __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Errorprone.Annotations.Concurrent.ILazyInit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (global::System.Exception __e) {
				// The exception is handed to the runtime through the transition, and Java receives
				// 0.
				runtime.OnUserUnhandledException (ref transition, __e);
				return 0;
			} finally {
				// Always closes the transition, whether the call returned or threw.
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			// Created only on the first request; afterwards the same delegate is returned, and the
			// static field keeps it alive.
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// Signature ()Ljava/lang/Class;: no arguments and a java.lang.Class result.
			const string __id = "annotationType.()Ljava/lang/Class;";

				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The wrapper takes ownership of the returned local reference.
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
				global::Com.Sysanex.Errorprone.Annotations.Concurrent.ILazyInit __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Errorprone.Annotations.Concurrent.ILazyInit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null native_obj becomes a null p0.
				global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (p0);
				// The boolean is sent back as one byte, 1 for true and 0 for false or failure.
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
				// One stack slot holds the argument; a null obj is sent as a zero handle, which
				// Java sees as null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Ensures obj is not collected, and its handle not released, before the Java call
				// has finished.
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
				global::Com.Sysanex.Errorprone.Annotations.Concurrent.ILazyInit __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Errorprone.Annotations.Concurrent.ILazyInit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A failure yields 0, the same value as a genuine zero hash code.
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

				// The int is returned by value, so there is no reference to free.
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
				global::Com.Sysanex.Errorprone.Annotations.Concurrent.ILazyInit __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Errorprone.Annotations.Concurrent.ILazyInit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed string is returned to Java as a new local reference.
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
				// TransferLocalRef lets the conversion release the returned reference after
				// copying the text.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// The explicit IJavaPeerable members defer to the Java.Lang.Object base for identity hash,
		/// peer reference and unregistration.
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
