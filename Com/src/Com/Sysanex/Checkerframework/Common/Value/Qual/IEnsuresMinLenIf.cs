/*
 * Describes a Java annotation and its nested List annotation as managed interfaces. The List
 * annotation's value is an array of the outer annotation. IListInvoker wraps Java objects that
 * implement the List annotation. The Register attributes tie each interface member to its Java
 * method name, its JNI descriptor and the handler Java uses to reach a managed implementation.
 * IListInvoker works in both directions: its instance methods call the Java object through JNI and
 * convert the results, while its static n_ callbacks take a Java call, find the managed IList
 * behind the handle, call it and convert the result back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Common.Value.Qual;

/// <summary>Java annotation type marshaller for <c>com/sysanex/checkerframework/common/value/qual/EnsuresMinLenIf</c>.</summary>
[global::Android.Runtime.Register ("com/sysanex/checkerframework/common/value/qual/EnsuresMinLenIf", "", "Com.Sysanex.Checkerframework.Common.Value.Qual.IEnsuresMinLenIfInvoker")]
public interface IEnsuresMinLenIf :

	global::Java.Lang.Annotation.IAnnotation
{
	/// <summary>
	/// Each entry gives the Java method name, its JNI descriptor (here no arguments returning
	/// String[]) and a connector: the handler method followed by the type and assembly that hold
	/// it.
	/// </summary>
	[global::Android.Runtime.Register("expression", "()[Ljava/lang/String;", "GetExpressionHandler:Com.Sysanex.Checkerframework.Common.Value.Qual.IEnsuresMinLenIfInvoker, libMeridianAndroid")]
	string?[] Expression ();

	/// <summary>
	/// Descriptor ()Z: a Java boolean mapped to bool.
	/// </summary>
	[global::Android.Runtime.Register("result", "()Z", "GetResultHandler:Com.Sysanex.Checkerframework.Common.Value.Qual.IEnsuresMinLenIfInvoker, libMeridianAndroid")]
	bool Result ();

	/// <summary>
	/// Descriptor ()I: a Java int mapped to int.
	/// </summary>
	[global::Android.Runtime.Register("targetValue", "()I", "GetTargetValueHandler:Com.Sysanex.Checkerframework.Common.Value.Qual.IEnsuresMinLenIfInvoker, libMeridianAndroid")]
	int TargetValue ();

	/// <summary>Java annotation type marshaller for <c>com/sysanex/checkerframework/common/value/qual/EnsuresMinLenIf$List</c>.</summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/common/value/qual/EnsuresMinLenIf$List", "", "Com.Sysanex.Checkerframework.Common.Value.Qual.IEnsuresMinLenIf/IListInvoker")]
	public interface IList :

		global::Java.Lang.Annotation.IAnnotation
	{
		/// <summary>
		/// The connector writes the nested managed type with '/', while the Java name marks the
		/// same nesting with '$'.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()[Lcom/sysanex/checkerframework/common/value/qual/EnsuresMinLenIf;", "GetValueHandler:Com.Sysanex.Checkerframework.Common.Value.Qual.IEnsuresMinLenIf/IListInvoker, libMeridianAndroid")]
		global::Com.Sysanex.Checkerframework.Common.Value.Qual.IEnsuresMinLenIf[]? Value ();
	}


	/// <summary>
	/// DoNotGenerateAcw keeps a Java-callable wrapper class from being produced for this type; it
	/// only wraps objects that already exist on the Java side.
	/// </summary>
	[global::Android.Runtime.Register("com/sysanex/checkerframework/common/value/qual/EnsuresMinLenIf$List", DoNotGenerateAcw=true)]
	internal class IListInvoker : global::Java.Lang.Object, IList {
		/// <summary>
		/// Method table for the List annotation's own members. Value is invoked through it, and
		/// JniPeerMembers and the Threshold properties report it as this peer's type.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_common_value_qual_EnsuresMinLenIf_List = new XAPeerMembers ("com/sysanex/checkerframework/common/value/qual/EnsuresMinLenIf$List", typeof (IListInvoker));
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IListInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IListInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IListInvoker));
		/// <summary>
		/// Method table for java.lang.annotation.Annotation, used by AnnotationType, Equals,
		/// GetHashCode and ToString because those methods are declared there.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IListInvoker));

		static nint java_class_ref => _members_com_sysanex_checkerframework_common_value_qual_EnsuresMinLenIf_List.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_common_value_qual_EnsuresMinLenIf_List; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Java class handle and managed type that the base class reads to identify what this
			// peer stands for.
			get { return _members_com_sysanex_checkerframework_common_value_qual_EnsuresMinLenIf_List.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_common_value_qual_EnsuresMinLenIf_List.ManagedPeerType; }
		}

		/// <summary>
		/// Takes a Java reference; transfer decides whether this wrapper owns it or merely borrows
		/// it.
		/// </summary>
		public IListInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_value_Value_arrayLcom_sysanex_checkerframework_common_value_qual_EnsuresMinLenIf_;

		static Delegate GetValueHandler ()
		{
			// Created on first use and kept in a static field, so the same delegate is reused and
			// stays reachable while native code holds it.
			return cb_value_Value_arrayLcom_sysanex_checkerframework_common_value_qual_EnsuresMinLenIf_ ??= new _JniMarshal_PP_L (n_Value);
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_Value (nint jnienv, nint native__this)
		{
			// If the marshal scope cannot be opened, 0 goes back to Java as a null reference.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return 0;
			}

			try {
				// The handle is borrowed from Java (DoNotTransfer); NewArray<IEnsuresMinLenIf>
				// builds a Java array of annotation objects from the managed result.
				return global::Android.Runtime.JNIEnv.NewArray<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IEnsuresMinLenIf> (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IEnsuresMinLenIf.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Value ());
			} catch (global::System.Exception __e) {
				// The exception goes to the runtime's handler instead of unwinding into Java, and
				// 0 is returned as null.
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				// Closes the scope opened by BeginMarshalMethod on success and on failure.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe global::Com.Sysanex.Checkerframework.Common.Value.Qual.IEnsuresMinLenIf[]? Value ()
		{
			// Name plus descriptor; the return type, written [L...;, is an array of the outer
			// annotation type.
			const string __id = "value.()[Lcom/sysanex/checkerframework/common/value/qual/EnsuresMinLenIf;";

			var __rm = _members_com_sysanex_checkerframework_common_value_qual_EnsuresMinLenIf_List.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetArray converts the Java array into a managed IEnsuresMinLenIf[]; TransferLocalRef
			// lets the conversion release the returned local reference.
			return (global::Com.Sysanex.Checkerframework.Common.Value.Qual.IEnsuresMinLenIf[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sysanex.Checkerframework.Common.Value.Qual.IEnsuresMinLenIf));
		}

		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;

		static Delegate GetAnnotationTypeHandler ()
		{
			return cb_annotationType_AnnotationType_Ljava_lang_Class_ ??= new _JniMarshal_PP_L (n_AnnotationType);
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_AnnotationType (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return 0;
			}

			try {
				// ToLocalJniHandle gives Java a new local reference to the returned Class object.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IEnsuresMinLenIf.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";

			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The returned local reference is taken over (TransferLocalRef), and GetObject yields
			// the managed Class wrapper for it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;

		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			return cb_equals_Equals_Ljava_lang_Object__Z ??= new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_obj)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return 0;
			}

			try {
				// Held as IAnnotation so Equals binds to the annotation member taking
				// Java.Lang.Object, not to System.Object.Equals.
				global::Java.Lang.Annotation.IAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IEnsuresMinLenIf.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __result = __this.Equals (obj);
				// JNI booleans are bytes: true becomes 1, false 0. The catch path's 0 also means
				// false.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null obj is passed as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// obj must stay reachable until the call returns; otherwise its handle could be
				// released while the call is still running.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate? cb_hashCode_GetHashCode_I;

		static Delegate GetGetHashCodeHandler ()
		{
			return cb_hashCode_GetHashCode_I ??= new _JniMarshal_PP_I (n_GetHashCode);
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return 0;
			}

			try {
				global::Java.Lang.Annotation.IAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IEnsuresMinLenIf.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the managed object's annotation hashCode. If it throws, the catch below
				// returns 0.
				int __result = __this.GetHashCode ();
				return __result;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";

			// The hash code is computed on the Java side and returned unchanged.
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		static Delegate? cb_toString_ToString_Ljava_lang_String_;

		static Delegate GetToStringHandler ()
		{
			return cb_toString_ToString_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_ToString);
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_ToString (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return 0;
			}

			try {
				global::Java.Lang.Annotation.IAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IEnsuresMinLenIf.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString converts the managed result into a new Java string reference for the
				// caller.
				return JNIEnv.NewString (__this.ToString ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Declared with new, so it hides the inherited ToString instead of overriding it.
		/// </summary>
		public unsafe new string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";

			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The ! asserts non-null for the compiler only; it adds no runtime check.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
