/*
 * Wraps a Java object that implements the PolymorphicQualifier annotation interface, so managed
 * code can call its members through JNI. Each public method builds a JNI name-and-signature
 * string, calls the Java method virtually through a static JniPeerMembers table, and turns the
 * returned reference into a managed value. Each n_ method runs the other way: Java calls into
 * managed code through a cached delegate, the method finds the managed peer and calls the matching
 * interface member. It then hands back a JNI handle or primitive, or zero if an exception escapes.
 * Two static member tables are used, one for the qualifier interface and one for
 * java/lang/annotation/Annotation.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Sysanex.Checkerframework.Framework.Qual {
	/// <summary>
	/// Binds this managed class to the Java interface name given here; DoNotGenerateAcw stops a
	/// Java callable wrapper being generated, since the Java side already defines the type.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/framework/qual/PolymorphicQualifier", DoNotGenerateAcw=true)]
	internal class IPolymorphicQualifierInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Framework.Qual.IPolymorphicQualifier {

		/// <summary>
		/// Member table for the qualifier interface; Value looks up its method here, and the
		/// JniPeerMembers, ThresholdClass and ThresholdType overrides all read from it.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_framework_qual_PolymorphicQualifier = new XAPeerMembers ("com/sysanex/checkerframework/framework/qual/PolymorphicQualifier", typeof (IPolymorphicQualifierInvoker));
		static IntPtr java_class_ref {
			get {
				// Resolves the JNI class reference from the member table, so the class is looked
				// up by name through JNI rather than held as a separate field.
				return _members_com_sysanex_checkerframework_framework_qual_PolymorphicQualifier.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.Interop")]
		public unsafe global::Java.Lang.Class Value ()
		{
			// JNI method name plus signature: value takes no arguments, and the trailing type
			// after the parentheses is java.lang.Class.
			const string __id = "value.()Ljava/lang/Class;";
			// Abstract invocation dispatches virtually on the Java object, so whatever class
			// implements the interface answers; null means no arguments are passed.
			var __rm = _members_com_sysanex_checkerframework_framework_qual_PolymorphicQualifier.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef gives the new wrapper ownership of the local reference, which is
			// released after wrapping; DoNotTransfer here would leak one local reference per call.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		static Delegate? cb_value_Value_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetValueHandler ()
		{
			// Creates the delegate on first request and then reuses it, so every registration gets
			// the same instance and the static field keeps it from being collected while native
			// code holds its pointer.
			return cb_value_Value_Ljava_lang_Class_ ??= new _JniMarshal_PP_L (n_Value);
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			// If the JNI environment cannot be entered, the method returns a null reference
			// without touching managed code.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;
			try {
				// DoNotTransfer because the incoming reference belongs to the Java caller and must
				// not be released here.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IPolymorphicQualifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Creates a fresh local reference for the returned Class, which Java receives as
				// the call result.
				var __ret = JNIEnv.ToLocalJniHandle (__this.Value ());
				return __ret;
			} catch (global::System.Exception __e) {
				// Passes the exception to the runtime so it can surface on the Java side; the null
				// return is only a placeholder once that happens.
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				// Runs on every path, including after an exception, so each Begin call is matched
				// by an End call.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Second member table, for the base Annotation interface; annotationType, equals, hashCode
		/// and toString are looked up here rather than on the qualifier interface.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IPolymorphicQualifierInvoker));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.Interop")]
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			return cb_annotationType_AnnotationType_Ljava_lang_Class_ ??= new _JniMarshal_PP_L (n_AnnotationType);
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IPolymorphicQualifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.Interop")]
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a zero JNI handle, which Java sees as null, so
				// equals(null) is still forwarded.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
#pragma warning restore 0169
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the argument's wrapper alive until the Java call returns, so its handle
				// cannot be released by garbage collection while JNI is still using it.
				global::System.GC.KeepAlive (obj);
			}
		}
		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			return cb_equals_Equals_Ljava_lang_Object__Z ??= new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IPolymorphicQualifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The other object may be null or any Java object, so it is wrapped as a plain
				// Java.Lang.Object without taking ownership.
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				// The cast makes the call go to the IAnnotation member, so the answer comes from
				// the interface's Equals.
				bool __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
				// JNI booleans travel as a single byte: true is 1 and false is 0, and the catch
				// path also returns 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.Interop")]
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			try {
				// The hash code comes from the Java object's hashCode, so it matches Java-side
				// equality rather than managed identity.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
		static Delegate? cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			return cb_hashCode_GetHashCode_I ??= new _JniMarshal_PP_I (n_GetHashCode);
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IPolymorphicQualifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.Interop")]
		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			try {
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converts the returned Java string to a managed string and releases the local
				// reference; a null Java string gives a null result.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		static Delegate? cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			return cb_toString_ToString_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_ToString);
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IPolymorphicQualifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString allocates a Java string from the managed result and returns its local
				// reference to the Java caller.
				var __ret = JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IPolymorphicQualifierInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IPolymorphicQualifierInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IPolymorphicQualifierInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.Interop")]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points the base Java.Lang.Object machinery at the qualifier interface's member
			// table, so lookups made by the base class resolve against that interface.
			get { return _members_com_sysanex_checkerframework_framework_qual_PolymorphicQualifier; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.Interop")]
		protected override unsafe global::System.IntPtr ThresholdClass {
			// Class handle the base type uses to choose which Java class its own calls dispatch
			// against.
			get {  return _members_com_sysanex_checkerframework_framework_qual_PolymorphicQualifier.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.Interop")]
		protected override global::System.Type ThresholdType {
			// Managed type paired with the class handle above.
			get { return _members_com_sysanex_checkerframework_framework_qual_PolymorphicQualifier.ManagedPeerType; }
		}

		/// <summary>
		/// These explicit IJavaPeerable members only forward to the base implementation.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.Interop")]
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.Interop")]
			get { return base.PeerReference; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.Interop")]
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime() {
			base.UnregisterFromRuntime ();
		}

		/// <summary>
		/// Wraps an existing Java handle; transfer says whether this wrapper now owns the reference
		/// and must release it.
		/// </summary>
		public IPolymorphicQualifierInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
