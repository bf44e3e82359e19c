/*
 * Wraps a Java object that implements com/sysanex/javax/annotation/Priority, so managed code can
 * read its integer value and its java.lang.annotation.Annotation members. It also routes Java
 * calls back into a managed implementation. Outgoing calls pick a JniPeerMembers table by where
 * the Java method is declared: value() is declared on Priority itself, and the other members on
 * Annotation. Incoming calls arrive at the static n_ methods, which find the managed peer for the
 * raw this pointer, call the interface method and turn its result into a JNI value. Each
 * Get...Handler creates its delegate once and returns the cached one afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Com.Sysanex.Javax.Annotation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.javax.annotation']/interface[@name='Priority']"
	[global::Android.Runtime.Register ("com/sysanex/javax/annotation/Priority", DoNotGenerateAcw=true)]
	internal class IPriorityInvoker : global::Java.Lang.Object, IPriority {
		/// <summary>
		/// Used for value(), which Priority declares itself, and for the class handle and managed
		/// type reported by the overrides below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/javax/annotation/Priority", typeof (IPriorityInvoker));

		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IPriorityInvoker));

		/// <summary>
		/// Gives the same class handle that ThresholdClass returns.
		/// </summary>
		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// The handle and ownership go straight to the base class: with TransferLocalRef the
		/// wrapper takes over the reference, and with DoNotTransfer it leaves the reference to the
		/// caller.
		/// </summary>
		public IPriorityInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{}

		static Delegate? cb_value_Value_I;
#pragma warning disable 0169
		/// <summary>
		/// The delegate around n_Value is created on the first request only; every later request
		/// returns this cached instance.
		/// </summary>
		static Delegate GetValueHandler ()
		{
			if (cb_value_Value_I == null)
				cb_value_Value_I = new _JniMarshal_PP_I (n_Value);
			return cb_value_Value_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_Value (IntPtr jnienv, IntPtr native__this)
		{
			// Returns 0 without calling Value if the runtime refuses to enter the marshaled call.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// Value's int passes to Java unchanged as a jint: a managed implementation that
				// returns 5 gives the Java caller 5.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IPriority> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Value ();
			} catch (global::System.Exception __e) {
				// A managed exception is handed to the runtime rather than thrown across JNI, and
				// Java then receives 0; the finally block always ends the call begun above.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// value has the JNI signature ()I, meaning no arguments and an int result, which
		/// InvokeAbstractInt32Method returns as is.
		/// </summary>
		public unsafe int Value ()
		{
			const string __id = "value.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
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
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IPriority> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).AnnotationType ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// annotationType is resolved on java.lang.annotation.Annotation, and TransferLocalRef
			// lets the returned Class wrapper own and later free the local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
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
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				global::Com.Sysanex.Javax.Annotation.IPriority __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IPriority> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The argument is wrapped without taking ownership, because the reference belongs
				// to the Java caller; a null pointer gives a null obj.
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				bool __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
				// The bool result is sent as a one-byte JNI boolean: 1 for true, 0 for false.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A Java object is passed by its handle, and null is passed as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Holds obj alive until the call returns, so its handle is not released while Java
				// still uses it.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate? cb_hashCode_GetHashCode_I;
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
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				global::Com.Sysanex.Javax.Annotation.IPriority __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IPriority> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The cast calls GetHashCode through the Annotation interface, and the int goes
				// back to Java unchanged.
				int __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			// hashCode is declared on Annotation, so it is resolved through that table rather than
			// through _members.
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		static Delegate? cb_toString_ToString_Ljava_lang_String_;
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
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// The managed ToString result is copied into a new Java string, and that string's
				// local reference is returned to Java.
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IPriority> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!).ToString ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe string ToString ()
		{
			// GetString reads the Java string into a managed one and, because of TransferLocalRef,
			// frees the returned local reference.
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
