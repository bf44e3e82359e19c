/*
 * Lets managed code call into any Java object that implements the HasQualifierParameter annotation
 * type, and lets Java call back into managed implementations of it. Value is looked up in the
 * HasQualifierParameter member table because value() is declared on that type. AnnotationType,
 * Equals, GetHashCode and ToString are looked up in the java/lang/annotation/Annotation table,
 * where those methods are declared. Each outgoing call invokes the method on the wrapped handle
 * and converts the JNI result into a managed value. Each static n_ method is a native entry: it
 * maps the Java this-handle to its managed IHasQualifierParameter, calls the matching member and
 * converts the result back. The Get...Handler methods build those entry delegates once and cache
 * them in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Framework.Qual {

	/// <summary>
	/// Register links this class to the Java type name it wraps. DoNotGenerateAcw means no
	/// Java-side class is emitted, so instances only wrap handles that exist in Java already.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/framework/qual/HasQualifierParameter", DoNotGenerateAcw=true)]
	internal class IHasQualifierParameterInvoker : Java.Lang.Object, global::Com.Sysanex.Checkerframework.Framework.Qual.IHasQualifierParameter {
		/// <summary>
		/// Hides the base class's java_class_ref and returns the HasQualifierParameter class
		/// reference from the shared member table.
		/// </summary>
		static new IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_framework_qual_HasQualifierParameter.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Directs the base class's method and field lookups to the HasQualifierParameter table
		/// instead of java/lang/Object's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_framework_qual_HasQualifierParameter; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report HasQualifierParameter as both the Java class and
		/// the managed peer type. The base Java.Lang.Object uses them when dispatching calls on
		/// this handle.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members_com_sysanex_checkerframework_framework_qual_HasQualifierParameter.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members_com_sysanex_checkerframework_framework_qual_HasQualifierParameter.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when the runtime has to expose a Java handle as IHasQualifierParameter. transfer
		/// controls whether the wrapper takes over the passed reference.
		/// </summary>
		public IHasQualifierParameterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// The static field keeps the delegate reachable for as long as Java may call the native
		/// function pointer made from it.
		/// </summary>
		static Delegate cb_value_Value_arrayLjava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetValueHandler ()
		{
			if (cb_value_Value_arrayLjava_lang_Class_ == null)
				cb_value_Value_arrayLjava_lang_Class_ = new _JniMarshal_PP_L (n_Value);
			return cb_value_Value_arrayLjava_lang_Class_;
		}

		/// <summary>
		/// Native entry for Java's value(). If BeginMarshalMethod fails, it returns a null
		/// reference without running managed code. Otherwise it resolves the this-handle without
		/// taking ownership, and NewArray copies the managed Class[] from Value into a new Java
		/// array whose local reference is returned. A thrown exception goes to
		/// OnUserUnhandledException and yields a null reference, and EndMarshalMethod runs on every
		/// path.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return default;
			try {
				return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IHasQualifierParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Value ());
			} catch (global::System.Exception e) {
				__r.OnUserUnhandledException (ref __envp, e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls value() with signature ()[Ljava/lang/Class; on the wrapped object. GetArray copies
		/// the Java array into managed Class wrappers, using typeof(Class) as the element type, and
		/// TransferLocalRef frees the array's local reference afterwards. The cast is needed
		/// because GetArray returns an untyped Array.
		/// </summary>
		public unsafe global::Java.Lang.Class[] Value ()
		{
			return (global::Java.Lang.Class[]) JNIEnv.GetArray (_members_com_sysanex_checkerframework_framework_qual_HasQualifierParameter.InstanceMethods.InvokeAbstractObjectMethod ("value.()[Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Class));
		}

		/// <summary>
		/// The static field keeps this delegate alive while Java holds the native function pointer
		/// made from it.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// Native entry for Java's annotationType(). It resolves the this-handle without taking
		/// ownership and returns the managed result as a fresh local reference. A failed
		/// BeginMarshalMethod or an exception returns a null reference, and the ! only silences
		/// nullability checking.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return default;
			try {
				return JNIEnv.ToLocalJniHandle ( ((global::Java.Lang.Annotation.IAnnotation)global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IHasQualifierParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).AnnotationType ()!);
			} catch (global::System.Exception e) {
				__r.OnUserUnhandledException (ref __envp, e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// annotationType() is declared on java.lang.annotation.Annotation, so it is resolved
		/// through that table. With TransferLocalRef, the Class wrapper takes over the returned
		/// local reference.
		/// </summary>
		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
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

		/// <summary>
		/// Java's equals(Object) entry wraps both handles without taking ownership and hands the
		/// managed answer back as 1 or 0, because jboolean is one byte wide. A failed
		/// BeginMarshalMethod or a caught exception returns 0, which Java reads as false.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return default;
			try {
				global::Com.Sysanex.Checkerframework.Framework.Qual.IHasQualifierParameter __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IHasQualifierParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __result = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (p0);
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception e) {
				__r.OnUserUnhandledException (ref __envp, e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Places obj in a one-slot argument array on the stack. A null obj is sent as IntPtr.Zero,
		/// which Java receives as null. GC.KeepAlive keeps obj alive until Java has returned, so
		/// its handle cannot be released mid-call.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
			} finally {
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

		/// <summary>
		/// Java hashCode() entry, which returns 0 when marshalling fails or an exception is caught.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return default;
			try {
				return ((global::Java.Lang.Annotation.IAnnotation)global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IHasQualifierParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).GetHashCode ();
			} catch (global::System.Exception e) {
				__r.OnUserUnhandledException (ref __envp, e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe int GetHashCode ()
		{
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

		/// <summary>
		/// Java toString() entry. It copies the managed string into a new Java string and returns
		/// its local reference, or a null reference on failure.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return default;
			try {
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation)global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IHasQualifierParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).ToString ());
			} catch (global::System.Exception e) {
				__r.OnUserUnhandledException (ref __envp, e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// GetString copies the Java string into a managed string, and because of TransferLocalRef
		/// it then releases the local reference.
		/// </summary>
		public unsafe string? ToString ()
		{
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IHasQualifierParameterInvoker));
		/// <summary>
		/// Value, JniPeerMembers, ThresholdClass, ThresholdType and java_class_ref all use this
		/// HasQualifierParameter table.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_framework_qual_HasQualifierParameter = new XAPeerMembers ("com/sysanex/checkerframework/framework/qual/HasQualifierParameter", typeof (IHasQualifierParameterInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IHasQualifierParameterInvoker));
		/// <summary>
		/// AnnotationType, Equals, GetHashCode and ToString find their Java method here by name and
		/// signature.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IHasQualifierParameterInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IHasQualifierParameterInvoker));

	}
}
