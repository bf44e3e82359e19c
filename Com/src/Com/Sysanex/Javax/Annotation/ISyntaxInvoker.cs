/*
 * Wraps a Java object that implements the com/sysanex/javax/annotation/Syntax interface so managed
 * code can call it, and provides static entry points through which Java calls reach a managed
 * ISyntax implementation. Outbound calls (Value, When, and the Annotation members AnnotationType,
 * Equals, GetHashCode and ToString) find the Java method by name and JNI signature through one of
 * the static JniPeerMembers tables, then invoke it on this object's handle. Inbound calls enter an
 * n_ method, which resolves the managed peer from the raw handle, calls the matching member and
 * converts the result to a JNI value. Each Get...Handler method creates its delegate on first use
 * and keeps it in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Javax.Annotation {

	/// <summary>
	/// Binds this class to the Java type name; DoNotGenerateAcw tells the build not to produce a
	/// Java callable wrapper for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/sysanex/javax/annotation/Syntax", DoNotGenerateAcw=true)]
	internal class ISyntaxInvoker : global::Java.Lang.Object, global::Com.Sysanex.Javax.Annotation.ISyntax {
		/// <summary>
		/// Reads the JNI class handle of the Syntax interface from the same member table that the
		/// overrides below use.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_javax_annotation_Syntax.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The base Java.Lang.Object resolves members through this table, so lookups made for
			// this wrapper target the Syntax interface.
			get { return _members_com_sysanex_javax_annotation_Syntax; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the base class which Java class and managed
			// type mark this level of the hierarchy.
			get { return _members_com_sysanex_javax_annotation_Syntax.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_javax_annotation_Syntax.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing JNI handle; transfer says whether the wrapper takes over the reference
		/// (TransferLocalRef) or only borrows it (DoNotTransfer).
		/// </summary>
		public ISyntaxInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Holds the value() callback delegate; it is null until GetValueHandler first runs, and
		/// the static field keeps the one instance referenced afterwards.
		/// </summary>
		static Delegate cb_value_Value_Ljava_lang_String_;
		static Delegate GetValueHandler ()
		{
			return cb_value_Value_Ljava_lang_String_ ?? (cb_value_Value_Ljava_lang_String_ = new _JniMarshal_PP_L (n_Value));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			// If BeginMarshalMethod reports failure, the callback returns a null reference without
			// resolving the peer or entering the try block, so EndMarshalMethod is not reached
			// either.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;
			try {
				// native__this is borrowed from the Java caller, hence DoNotTransfer; the managed
				// string result becomes a new Java string whose local reference is returned.
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.ISyntax> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Value ());
			} catch (Exception e) {
				// A managed exception is handed to the runtime through __r rather than propagating
				// across the JNI boundary, and the callback returns a null reference.
				__r.OnUserUnhandledException (ref __envp, e);
				return IntPtr.Zero;
			} finally {
				// Runs on both the normal and the exception path, so every BeginMarshalMethod that
				// succeeded is matched by one EndMarshalMethod.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe string Value ()
		{
			// TransferLocalRef lets GetString release the local reference returned by value() once
			// the text has been copied into a managed string.
			return JNIEnv.GetString (_members_com_sysanex_javax_annotation_Syntax.InstanceMethods.InvokeAbstractObjectMethod ("value.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_when_When_Lcom_sysanex_javax_annotation_meta_When_;
		static Delegate GetWhenHandler ()
		{
			return cb_when_When_Lcom_sysanex_javax_annotation_meta_When_ ?? (cb_when_When_Lcom_sysanex_javax_annotation_meta_When_ = new _JniMarshal_PP_L (n_When));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_When (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;
			try {
				// ToLocalJniHandle turns the managed When result into a JNI local reference for
				// the Java caller.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.ISyntax> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).When ());
			} catch (Exception e) {
				__r.OnUserUnhandledException (ref __envp, e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe global::Com.Sysanex.Javax.Annotation.Meta.When When ()
		{
			// GetObject takes over the local reference returned by when() and yields the managed
			// When wrapper for it.
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Meta.When> (_members_com_sysanex_javax_annotation_Syntax.InstanceMethods.InvokeAbstractObjectMethod ("when.()Lcom/sysanex/javax/annotation/meta/When;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate GetAnnotationTypeHandler ()
		{
			return cb_annotationType_AnnotationType_Ljava_lang_Class_ ?? (cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;
			try {
				// The cast routes the call through the IAnnotation interface member of the peer.
				return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.ISyntax> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).AnnotationType ());
			} catch (Exception e) {
				__r.OnUserUnhandledException (ref __envp, e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// annotationType is looked up in the java/lang/annotation/Annotation table because
			// that interface declares it, not Syntax.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			return cb_equals_Equals_Ljava_lang_Object__Z ?? (cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				// Both handles are borrowed from the Java caller, so neither reference is taken
				// over here.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.ISyntax> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __result = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
				// JNI booleans travel as bytes, so true becomes 1 and false 0; the failure paths
				// also return 0, which Java reads as false.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (Exception e) {
				__r.OnUserUnhandledException (ref __envp, e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe bool Equals (global::Java.Lang.Object obj)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null argument is passed to Java as a null JNI reference.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
			} finally {
				// Keeps obj reachable until the Java call returns, so its handle stored in __args
				// is not released by a collection mid-call.
				GC.KeepAlive (obj);
			}
		}

		static Delegate cb_hashCode_GetHashCode_I;
		static Delegate GetGetHashCodeHandler ()
		{
			return cb_hashCode_GetHashCode_I ?? (cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				return ((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.ISyntax> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).GetHashCode ();
			} catch (Exception e) {
				__r.OnUserUnhandledException (ref __envp, e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe int GetHashCode ()
		{
			// hashCode() runs on the Java object, so the value is the Java-side hash of the
			// wrapped instance.
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
		}

		static Delegate cb_toString_ToString_Ljava_lang_String_;
		static Delegate GetToStringHandler ()
		{
			return cb_toString_ToString_Ljava_lang_String_ ?? (cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;
			try {
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.ISyntax> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).ToString ());
			} catch (Exception e) {
				__r.OnUserUnhandledException (ref __envp, e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe string ToString ()
		{
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member tables keyed by JNI type name; the Syntax table serves value(), when() and the
		/// type overrides, and the Annotation table serves annotationType, equals, hashCode and
		/// toString.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ISyntaxInvoker));
		static readonly JniPeerMembers _members_com_sysanex_javax_annotation_Syntax = new XAPeerMembers ("com/sysanex/javax/annotation/Syntax", typeof (ISyntaxInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ISyntaxInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ISyntaxInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (ISyntaxInvoker));
		/// <summary>
		/// The explicit IJavaPeerable members forward to Java.Lang.Object, so access through the
		/// interface sees the same identity hash, peer reference and unregistration as the base.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get {  return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get {  return base.PeerReference; }
		}

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}

	}
}
