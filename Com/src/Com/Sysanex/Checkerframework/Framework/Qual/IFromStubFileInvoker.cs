/*
 * Wraps any Java object that implements the FromStubFile annotation type for managed callers, and
 * routes Java calls back into managed implementations. Outgoing calls (AnnotationType, Equals,
 * GetHashCode, ToString) find their Java method by "name.signature" in the
 * java/lang/annotation/Annotation member table, invoke it on the wrapped handle and convert the
 * JNI result to a managed value. Incoming calls enter through the static n_ methods. Each of these
 * maps the Java this-handle to its managed IFromStubFile, calls the same-named managed member and
 * converts its result for Java. Every Get...Handler creates its delegate lazily and caches it in a
 * static field, and the static member tables at the end are shared across instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Framework.Qual {

	/// <summary>
	/// Register binds this class to the Java type name it wraps. DoNotGenerateAcw means no
	/// Java-side class is produced, so objects of this class only wrap handles already created in
	/// Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/framework/qual/FromStubFile", DoNotGenerateAcw=true)]
	internal class IFromStubFileInvoker : Java.Lang.Object, global::Com.Sysanex.Checkerframework.Framework.Qual.IFromStubFile {
		/// <summary>
		/// Hides the base class's java_class_ref and hands back the FromStubFile class reference
		/// from the shared member table.
		/// </summary>
		static new IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_framework_qual_FromStubFile.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes the base class resolve methods and fields against the FromStubFile table rather
		/// than java/lang/Object's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_framework_qual_FromStubFile; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name FromStubFile as both the Java class and the
		/// managed peer type. The base Java.Lang.Object relies on them when it decides how to
		/// dispatch calls on this handle.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members_com_sysanex_checkerframework_framework_qual_FromStubFile.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members_com_sysanex_checkerframework_framework_qual_FromStubFile.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime when a Java handle must be surfaced as IFromStubFile. transfer says
		/// whether the wrapper adopts the reference or keeps its own copy.
		/// </summary>
		public IFromStubFileInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// The delegate is held in a static field so the garbage collector cannot reclaim it while
		/// Java keeps the native function pointer made from it.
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
		/// Native entry for Java's annotationType() on a managed implementation. A failed
		/// BeginMarshalMethod returns a null reference at once. Otherwise it resolves the
		/// this-handle without taking ownership and wraps the managed result in a new local
		/// reference for Java. An exception is handed to OnUserUnhandledException and a null
		/// reference is returned. EndMarshalMethod always runs, and the ! only affects nullability
		/// warnings.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return default;
			try {
				return JNIEnv.ToLocalJniHandle ( ((global::Java.Lang.Annotation.IAnnotation)global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IFromStubFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).AnnotationType ()!);
			} catch (global::System.Exception e) {
				__r.OnUserUnhandledException (ref __envp, e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// annotationType() is declared on java.lang.annotation.Annotation, so it is looked up in
		/// that table. With TransferLocalRef, the Class wrapper adopts the returned local
		/// reference.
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
		/// Java's equals(Object) entry wraps both handles without taking ownership and returns the
		/// managed answer as 1 or 0, since jboolean is a single byte. If BeginMarshalMethod fails
		/// or an exception is caught, the method returns 0, which Java sees as false.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return default;
			try {
				global::Com.Sysanex.Checkerframework.Framework.Qual.IFromStubFile __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IFromStubFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// Builds a one-slot argument array on the stack. A null obj is sent as IntPtr.Zero, which
		/// is a Java null. GC.KeepAlive keeps obj reachable until Java has finished using its
		/// handle.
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
				return ((global::Java.Lang.Annotation.IAnnotation)global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IFromStubFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).GetHashCode ();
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
		/// Java toString() entry. The managed string is copied into a new Java string whose local
		/// reference is returned, or a null reference is returned on failure.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return default;
			try {
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation)global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IFromStubFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).ToString ());
			} catch (global::System.Exception e) {
				__r.OnUserUnhandledException (ref __envp, e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// GetString copies the Java string into managed memory, and because of TransferLocalRef it
		/// then releases the local reference.
		/// </summary>
		public unsafe string? ToString ()
		{
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IFromStubFileInvoker));
		/// <summary>
		/// JniPeerMembers, ThresholdClass, ThresholdType and java_class_ref read the FromStubFile
		/// class from this table.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_framework_qual_FromStubFile = new XAPeerMembers ("com/sysanex/checkerframework/framework/qual/FromStubFile", typeof (IFromStubFileInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IFromStubFileInvoker));
		/// <summary>
		/// AnnotationType, Equals, GetHashCode and ToString all look up their Java method by name
		/// and signature here.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IFromStubFileInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IFromStubFileInvoker));

	}
}
