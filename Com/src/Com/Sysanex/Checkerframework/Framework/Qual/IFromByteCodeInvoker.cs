/*
 * Wraps any Java object that implements the FromByteCode annotation type so managed code can call
 * it, and gives Java a way back into managed implementations of it. Outgoing calls
 * (AnnotationType, Equals, GetHashCode, ToString) name a Java method by "name.signature", look it
 * up in the java/lang/annotation/Annotation member table, invoke it on the wrapped handle and turn
 * the JNI result into a managed value. Incoming calls land in the static n_ methods. Each of these
 * resolves the Java this-handle to its managed IFromByteCode, calls the matching managed member
 * and converts the result back to a JNI value. Each Get...Handler method builds its entry delegate
 * once and caches it in a static field, and all instances share the static member tables at the
 * end.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Framework.Qual {

	/// <summary>
	/// Register ties this class to the Java type name it wraps. DoNotGenerateAcw means no Java-side
	/// class is produced for it, so instances only come from wrapping handles that already exist in
	/// Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/framework/qual/FromByteCode", DoNotGenerateAcw=true)]
	internal class IFromByteCodeInvoker : Java.Lang.Object, global::Com.Sysanex.Checkerframework.Framework.Qual.IFromByteCode {
		/// <summary>
		/// Hides the base class's java_class_ref, so lookups made through this type get the
		/// FromByteCode class reference held in the shared member table.
		/// </summary>
		static new IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_framework_qual_FromByteCode.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base class's method and field lookups at the FromByteCode table instead of
		/// the one for java/lang/Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_framework_qual_FromByteCode; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report FromByteCode as both the Java class and the
		/// managed peer type. The base Java.Lang.Object uses them when dispatching calls on this
		/// handle.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members_com_sysanex_checkerframework_framework_qual_FromByteCode.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members_com_sysanex_checkerframework_framework_qual_FromByteCode.ManagedPeerType;
			}
		}

		/// <summary>
		/// The runtime calls this when a Java handle has to appear as IFromByteCode. transfer
		/// decides whether the wrapper takes over the given reference or keeps its own.
		/// </summary>
		public IFromByteCodeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Keeping the entry delegate in a static field stops the garbage collector from reclaiming
		/// it while Java still holds the native function pointer made from it.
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
		/// Native entry for Java's annotationType() on a managed implementation. If
		/// BeginMarshalMethod fails, it returns a null reference without running managed code.
		/// Otherwise it looks up the this-handle without taking ownership, because Java still owns
		/// it, and turns the managed result into a fresh local reference for Java. Any managed
		/// exception goes to OnUserUnhandledException and a null reference is returned.
		/// EndMarshalMethod runs on every path, and the ! only silences nullability checking.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return default;
			try {
				return JNIEnv.ToLocalJniHandle ( ((global::Java.Lang.Annotation.IAnnotation)global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IFromByteCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).AnnotationType ()!);
			} catch (global::System.Exception e) {
				__r.OnUserUnhandledException (ref __envp, e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Looks up annotationType() in the Annotation table because that method is declared on
		/// java.lang.annotation.Annotation, not on FromByteCode. With TransferLocalRef, the
		/// returned Class wrapper takes over the local reference.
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
		/// Java's equals(Object) entry wraps both handles without taking ownership and lets the
		/// managed Equals decide. The bool goes back as 1 or 0 because JNI's jboolean is one byte
		/// wide, so a failed BeginMarshalMethod or a thrown exception returns 0, which Java reads
		/// as false.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return default;
			try {
				global::Com.Sysanex.Checkerframework.Framework.Qual.IFromByteCode __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IFromByteCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// Passes obj through a one-slot argument array on the stack. A null obj becomes
		/// IntPtr.Zero, which Java receives as null. GC.KeepAlive holds obj until the call returns,
		/// so its handle stays valid while Java reads it.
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
		/// Java hashCode() entry. A failed BeginMarshalMethod or a caught exception returns 0.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return default;
			try {
				return ((global::Java.Lang.Annotation.IAnnotation)global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IFromByteCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).GetHashCode ();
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
		/// Java toString() entry. NewString copies the managed string into a new Java string whose
		/// local reference goes back to Java, and any failure returns a null reference.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return default;
			try {
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation)global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IFromByteCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).ToString ());
			} catch (global::System.Exception e) {
				__r.OnUserUnhandledException (ref __envp, e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// JNIEnv.GetString copies the Java string into a managed string, and because of
		/// TransferLocalRef it then releases the local reference.
		/// </summary>
		public unsafe string? ToString ()
		{
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IFromByteCodeInvoker));
		/// <summary>
		/// JniPeerMembers, ThresholdClass, ThresholdType and java_class_ref all read the
		/// FromByteCode class from this table.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_framework_qual_FromByteCode = new XAPeerMembers ("com/sysanex/checkerframework/framework/qual/FromByteCode", typeof (IFromByteCodeInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IFromByteCodeInvoker));
		/// <summary>
		/// All four outgoing calls in this class look up their Java method by name and signature in
		/// this table.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IFromByteCodeInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IFromByteCodeInvoker));

	}
}
