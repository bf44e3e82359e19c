/*
 * Wraps a Java object that implements the BoolVal annotation, so managed code can read its boolean
 * array value and the java.lang.annotation.Annotation members. It also lets Java reach managed
 * implementations of those members. Outgoing calls resolve each Java method by name and JNI
 * descriptor in a static JniPeerMembers table, run it on this object's reference, and convert
 * arrays, strings and class objects on return. Incoming calls enter through static n_ methods that
 * open a marshal scope, locate the managed IBoolVal peer for the handle and call the member. Those
 * methods report any exception to the runtime instead of passing it to Java. Entry-point delegates
 * are created lazily and kept in static fields.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Common.Value.Qual {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.common.value.qual']/annotation[@name='BoolVal']"
	[Register ("com/sysanex/checkerframework/common/value/qual/BoolVal", DoNotGenerateAcw=true)]
	internal class IBoolValInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Common.Value.Qual.IBoolVal {

		/// <summary>
		/// Handle of the BoolVal Java class, read through the same members table the properties
		/// below use.
		/// </summary>
		static IntPtr java_class_ref => _members_com_sysanex_checkerframework_common_value_qual_BoolVal.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Points instance calls at the BoolVal Java type, so Value resolves there.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_sysanex_checkerframework_common_value_qual_BoolVal;

		/// <summary>
		/// Reports the BoolVal class handle and, below, the managed peer type, both drawn from one
		/// table so they can't disagree.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members_com_sysanex_checkerframework_common_value_qual_BoolVal.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members_com_sysanex_checkerframework_common_value_qual_BoolVal.ManagedPeerType;

		/// <summary>
		/// Adopts an existing Java reference; transfer decides whether this object now owns handle
		/// or the caller keeps it.
		/// </summary>
		public IBoolValInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Holds the n_Value delegate once GetValueHandler has built it; it is null before that.
		/// </summary>
		static Delegate cb_value_Value_arrayZ;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate only when the field is still null, then returns that stored
		/// instance on every later call.
		/// </summary>
		static Delegate GetValueHandler ()
		{
			if (cb_value_Value_arrayZ == null)
				cb_value_Value_arrayZ = new _JniMarshal_PP_L (n_Value);
			return cb_value_Value_arrayZ;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			// When the scope can't be opened, nothing managed runs and IntPtr.Zero, a Java null,
			// goes back.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// NewArray builds a Java boolean array holding the managed values; for example,
				// {true, false} becomes a Java boolean[2] whose reference is returned.
				return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IBoolVal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Value ());
			} catch (global::System.Exception __e) {
				// The exception is reported to the runtime instead of crossing into Java, and the
				// caller receives IntPtr.Zero.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Ends the scope whether the call returned or threw; the early return above
				// precedes the try and skips this.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe bool[] Value ()
		{
			// Descriptor ()[Z means no arguments and an array ([) of boolean (Z) as the result.
			const string __id = "value.()[Z";
			try {
				// Invoked as an object method, because a Java array is returned as a reference
				// rather than a primitive.
				var __rm = _members_com_sysanex_checkerframework_common_value_qual_BoolVal.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetArray converts the Java array into a bool[] and, under TransferLocalRef,
				// takes over the local reference from the call.
				return (bool[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (bool));
			} finally {
			}
		}

		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// The managed Class result is turned into a local JNI reference for the Java
				// caller.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IBoolVal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnnotationType ());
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
			const string __id = "annotationType.()Ljava/lang/Class;";
			try {
				// The annotationType, equals, hashCode and toString methods resolve in the
				// java.lang.annotation.Annotation table, because that type declares them.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IBoolVal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			// Maps the managed bool onto the byte form JNI uses for booleans: 1 for true, 0 for
			// false.
			return __this.Equals (obj) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe bool Equals (global::Java.Lang.Object obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single argument is the Java reference of obj, or IntPtr.Zero when obj is
				// null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Holds obj alive past the JNI call, so its underlying reference isn't released by
				// collection mid-call.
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

		[DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IBoolVal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetHashCode ();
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
			try {
				// Asks the Java object for its hashCode over JNI instead of using the managed
				// object's own hash.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// Converts the managed string into a new Java string whose reference is returned.
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IBoolVal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToString ());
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
			const string __id = "toString.()Ljava/lang/String;";
			try {
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converts the returned Java string to a managed string, taking over the local
				// reference via TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IBoolValInvoker));
		/// <summary>
		/// This table supplies the class handle, peer type and Value lookup for this invoker.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_common_value_qual_BoolVal = new XAPeerMembers ("com/sysanex/checkerframework/common/value/qual/BoolVal", typeof (IBoolValInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IBoolValInvoker));
		/// <summary>
		/// This table serves the annotation methods every annotation type declares.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IBoolValInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IBoolValInvoker));
		/// <summary>
		/// Explicit IJavaPeerable members forward to the base Java.Lang.Object, so this wrapper's
		/// peer identity and unregistration match the base object's.
		/// </summary>
		int Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;
		Java.Interop.JniObjectReference Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;
		void Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
	}
}
