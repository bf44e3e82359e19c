/*
 * Wraps a Java CreatesMustCallFor annotation object so managed code can read it through
 * ICreatesMustCallFor, and provides callbacks that let Java read a managed implementation.
 * Outgoing calls look up each Java method by name and JNI signature in one of two cached
 * peer-member sets: value from the CreatesMustCallFor type, and annotationType, equals, hashCode
 * and toString from java.lang.annotation.Annotation. Incoming calls arrive at the static n_
 * methods, whose delegates are built lazily by Get...Handler methods such as GetValueHandler,
 * named in the interface's Register attribute. Each callback brackets its work with
 * BeginMarshalMethod and EndMarshalMethod and turns exceptions into a default return value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Mustcall.Qual {
	/// <summary>
	/// Maps this class to the Java CreatesMustCallFor type; DoNotGenerateAcw tells the Android
	/// build not to create a Java callable wrapper class for it, since it wraps Java objects that
	/// already exist.
	/// </summary>
	[Register ("com/sysanex/checkerframework/checker/mustcall/qual/CreatesMustCallFor", DoNotGenerateAcw=true)]
	internal class ICreatesMustCallForInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Mustcall.Qual.ICreatesMustCallFor {

		static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ICreatesMustCallForInvoker));
		/// <summary>
		/// Peer members for the CreatesMustCallFor Java type; Value() and the JniPeerMembers and
		/// threshold properties all read from this one instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_checkerframework_checker_mustcall_qual_CreatesMustCallFor = new XAPeerMembers ("com/sysanex/checkerframework/checker/mustcall/qual/CreatesMustCallFor", typeof (ICreatesMustCallForInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ICreatesMustCallForInvoker));
		/// <summary>
		/// Peer members for java.lang.annotation.Annotation, where annotationType, equals, hashCode
		/// and toString are declared, so those calls are looked up here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ICreatesMustCallForInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (ICreatesMustCallForInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_checker_mustcall_qual_CreatesMustCallFor.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_mustcall_qual_CreatesMustCallFor; }
		}

		/// <summary>
		/// With ThresholdType, tells the Java.Lang.Object base which Java class handle and managed
		/// type this wrapper represents.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_mustcall_qual_CreatesMustCallFor.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_mustcall_qual_CreatesMustCallFor.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java handle; the transfer value decides how the base class treats the
		/// incoming JNI reference.
		/// </summary>
		public ICreatesMustCallForInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Cached callback for value(); storing it statically keeps the delegate reachable while
		/// Java may still call it.
		/// </summary>
		static Delegate cb_value_Value_Ljava_lang_String_;
		/// <summary>
		/// Creates the n_Value delegate only on the first request and returns the same instance on
		/// later ones.
		/// </summary>
		static Delegate GetValueHandler ()
		{
			if (cb_value_Value_Ljava_lang_String_ == null)
				cb_value_Value_Ljava_lang_String_ = new _JniMarshal_PP_L (n_Value);
			return cb_value_Value_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls value() on a managed implementation; a failed BeginMarshalMethod
		/// returns a zero handle before any managed code runs.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime)) {
				return default (IntPtr);
			}
			try {
				// DoNotTransfer because the Java caller keeps ownership of native__this.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Mustcall.Qual.ICreatesMustCallFor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString turns the managed string into a Java string handle for the caller.
				return JNIEnv.NewString (__this.Value ());
			} catch (global::System.Exception __e) {
				// Exceptions must not cross the JNI boundary, so the runtime receives them and
				// Java gets a zero handle.
				__runtime.OnUserUnhandledException (ref __trans, __e);
				return default (IntPtr);
			} finally {
				// Ends the transition on both the normal and the exception path.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		/// <summary>
		/// The signature takes no arguments and returns a java.lang.String; GetString converts it
		/// and, with TransferLocalRef, frees the local reference.
		/// </summary>
		public unsafe string Value ()
		{
			return JNIEnv.GetString (_members_com_sysanex_checkerframework_checker_mustcall_qual_CreatesMustCallFor.InstanceMethods.InvokeAbstractObjectMethod ("value.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime)) {
				return default (IntPtr);
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Mustcall.Qual.ICreatesMustCallFor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle hands Java a local reference to the managed AnnotationType()
				// result.
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __trans, __e);
				return default (IntPtr);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// GetObject takes over the returned local reference through TransferLocalRef and
			// yields the managed Class wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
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
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime)) {
				return default (sbyte);
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Mustcall.Qual.ICreatesMustCallFor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer)!;
				bool __rm = __this.Equals (p0);
				return __rm ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __trans, __e);
				return default (sbyte);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}
#pragma warning restore 0169

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null obj is passed as IntPtr.Zero, which Java sees as null, so equals(null) is
				// answered by Java.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps obj alive until Java has finished, so its handle is not collected during
				// the call.
				global::System.GC.KeepAlive (obj);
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
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime)) {
				return default (int);
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Mustcall.Qual.ICreatesMustCallFor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int passes back unchanged; after an exception Java receives 0.
				int __rm = __this.GetHashCode ();
				return __rm;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __trans, __e);
				return default (int);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}
#pragma warning restore 0169

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			// Uses Java's hashCode(), so the managed hash matches the wrapped annotation's hash.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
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
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime)) {
				return default (IntPtr);
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Mustcall.Qual.ICreatesMustCallFor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string __rm = __this.ToString ();
				return JNIEnv.NewString (__rm);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __trans, __e);
				return default (IntPtr);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}
#pragma warning restore 0169

		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			// The result handle is a local reference that GetString releases after conversion.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Explicit IJavaPeerable members forward to the Java.Lang.Object base, so interface calls
		/// and base calls share one implementation.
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
