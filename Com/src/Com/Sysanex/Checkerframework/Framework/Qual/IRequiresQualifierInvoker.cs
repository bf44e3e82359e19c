/*
 * Lets managed code hold and call a Java object that implements the RequiresQualifier annotation
 * interface, and lets Java call into a managed implementation of it. Calls from C# go out through
 * JniPeerMembers tables by JNI name and signature. RequiresQualifier's own members resolve on its
 * own table, and the inherited annotation members resolve on the java.lang.annotation.Annotation
 * table. Calls from Java come in through the static n_ methods, reached via delegates that the
 * Get…Handler methods create once and cache in static fields. Each n_ method finds the managed
 * object for the incoming handle, calls the matching interface member, and turns the result back
 * into a JNI value.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Framework.Qual {
	/// <summary>
	/// Wraps a Java reference already known to implement the annotation. The Register attribute
	/// ties it to that Java type name, and DoNotGenerateAcw keeps a Java wrapper class from being
	/// built for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/framework/qual/RequiresQualifier", DoNotGenerateAcw=true)]
	internal class IRequiresQualifierInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Framework.Qual.IRequiresQualifier, global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Cached marshaling delegates, one per Java-callable method. Each starts null and is
		/// filled on the first request to its Get…Handler; after that the static field keeps that
		/// same delegate alive.
		/// </summary>
		static Delegate cb_expression_Expression_arrayLjava_lang_String_;
		static Delegate cb_qualifier_Qualifier_Ljava_lang_Class_;
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate cb_hashCode_GetHashCode_I;
		static Delegate cb_toString_ToString_Ljava_lang_String_;

		/// <summary>
		/// Handle of the Java class for RequiresQualifier, read from the same member table that
		/// ThresholdClass uses.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_framework_qual_RequiresQualifier.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Builds the delegate over n_Expression only while the field is still null, so later
		/// requests return the identical instance.
		/// </summary>
		static Delegate GetExpressionHandler ()
		{
			if (cb_expression_Expression_arrayLjava_lang_String_ == null)
				cb_expression_Expression_arrayLjava_lang_String_ = new _JniMarshal_PP_L (n_Expression);
			return cb_expression_Expression_arrayLjava_lang_String_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Expression (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition _locjnienv;
			global::Java.Interop.JniRuntime _locvmgr;
			// If the runtime cannot set up the transition, the method returns a null handle
			// without touching the managed object.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out _locjnienv, out _locvmgr))
				return default (global::System.IntPtr);
			try {
				// The incoming this reference is looked up with DoNotTransfer, so the caller keeps
				// ownership of it. The returned string[] is copied into a new Java array, and that
				// array's handle goes back to Java.
				return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IRequiresQualifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Expression ());
			} catch (global::System.Exception __ex) {
				// Any managed exception is handed to the runtime instead of crossing into Java,
				// and a null handle is returned in its place. The finally block ends the
				// transition on both paths.
				_locvmgr.OnUserUnhandledException (ref _locjnienv, __ex);
				return default (global::System.IntPtr);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref _locjnienv);
			}
		}
		public unsafe string[] Expression ()
		{
			// Invokes the Java expression() method by its signature. TransferLocalRef lets
			// GetArray take over and release the returned local reference while converting it to a
			// string array.
			return (string[]) JNIEnv.GetArray (_members_com_sysanex_checkerframework_framework_qual_RequiresQualifier.InstanceMethods.InvokeAbstractObjectMethod ("expression.()[Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate GetQualifierHandler ()
		{
			if (cb_qualifier_Qualifier_Ljava_lang_Class_ == null)
				cb_qualifier_Qualifier_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_Qualifier);
			return cb_qualifier_Qualifier_Ljava_lang_Class_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Qualifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition _locjnienv;
			global::Java.Interop.JniRuntime _locvmgr;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out _locjnienv, out _locvmgr))
				return default (global::System.IntPtr);
			try {
				// ToLocalJniHandle hands Java a local reference to the Class object returned by
				// the managed implementation.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IRequiresQualifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Qualifier ());
			} catch (global::System.Exception __ex) {
				_locvmgr.OnUserUnhandledException (ref _locjnienv, __ex);
				return default (global::System.IntPtr);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref _locjnienv);
			}
		}
		public unsafe global::Java.Lang.Class Qualifier ()
		{
			// Wraps the returned Class reference and takes ownership of its local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_com_sysanex_checkerframework_framework_qual_RequiresQualifier.InstanceMethods.InvokeAbstractObjectMethod ("qualifier.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition _locjnienv;
			global::Java.Interop.JniRuntime _locvmgr;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out _locjnienv, out _locvmgr))
				return default (global::System.IntPtr);
			try {
				// The cast to IAnnotation selects the AnnotationType member inherited from the
				// Java annotation interface.
				return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation)global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IRequiresQualifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).AnnotationType ());
			} catch (global::System.Exception __ex) {
				_locvmgr.OnUserUnhandledException (ref _locjnienv, __ex);
				return default (global::System.IntPtr);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref _locjnienv);
			}
		}
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// Resolved on the Annotation member table because annotationType is declared on
			// java.lang.annotation.Annotation, not on RequiresQualifier.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Java.Interop.JniTransition _locjnienv;
			global::Java.Interop.JniRuntime _locvmgr;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out _locjnienv, out _locvmgr))
				return 0;
			try {
				global::Com.Sysanex.Checkerframework.Framework.Qual.IRequiresQualifier __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IRequiresQualifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The other object is wrapped without taking ownership of its reference; the
				// nullable type allows for a null argument arriving from Java.
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
				// JNI booleans travel as a byte, so true becomes 1 and false becomes 0; for
				// example, an equal annotation yields 1.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __ex) {
				_locvmgr.OnUserUnhandledException (ref _locjnienv, __ex);
				return default (sbyte);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref _locjnienv);
			}
		}
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				// A single stack-allocated slot holds the one JNI argument that equals takes.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed as IntPtr.Zero, which Java sees as null; otherwise the
				// wrapper's own handle is passed.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				bool __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the Java call returns, so the wrapper cannot be
				// collected while Java is still using its handle.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition _locjnienv;
			global::Java.Interop.JniRuntime _locvmgr;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out _locjnienv, out _locvmgr))
				return 0;
			try {
				global::Com.Sysanex.Checkerframework.Framework.Qual.IRequiresQualifier __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IRequiresQualifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards to the annotation hashCode member through the IAnnotation cast. The
				// default 0 is returned if the transition fails or the call throws.
				int __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
				return __ret;
			} catch (global::System.Exception __ex) {
				_locvmgr.OnUserUnhandledException (ref _locjnienv, __ex);
				return default (int);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref _locjnienv);
			}
		}
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			// Calls hashCode() on the Java object through the Annotation table and returns its int
			// unchanged.
			int __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition _locjnienv;
			global::Java.Interop.JniRuntime _locvmgr;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out _locjnienv, out _locvmgr))
				return default (global::System.IntPtr);
			try {
				// NewString copies the managed string into a new Java string for the return value.
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation)global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IRequiresQualifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).ToString ());
			} catch (global::System.Exception __ex) {
				_locvmgr.OnUserUnhandledException (ref _locjnienv, __ex);
				return default (global::System.IntPtr);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref _locjnienv);
			}
		}
		/// <summary>
		/// Declared with new, so it hides the inherited ToString. Which version runs depends on the
		/// static type of the reference used.
		/// </summary>
		public unsafe new string ToString ()
		{
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IRequiresQualifierInvoker));
		/// <summary>
		/// Member table for RequiresQualifier's own Java methods. It also supplies this peer's
		/// class handle and managed type.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_framework_qual_RequiresQualifier = new XAPeerMembers ("com/sysanex/checkerframework/framework/qual/RequiresQualifier", typeof (IRequiresQualifierInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IRequiresQualifierInvoker));
		/// <summary>
		/// Member table for methods declared on java.lang.annotation.Annotation, used by
		/// AnnotationType, Equals, GetHashCode and ToString.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IRequiresQualifierInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IRequiresQualifierInvoker));
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Tells the base class which member table describes this peer.
			get { return _members_com_sysanex_checkerframework_framework_qual_RequiresQualifier; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both come from the RequiresQualifier table, so the
			// base class treats the object as that Java type.
			get { return _members_com_sysanex_checkerframework_framework_qual_RequiresQualifier.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_framework_qual_RequiresQualifier.ManagedPeerType; }
		}

		/// <summary>
		/// These explicit IJavaPeerable members forward to the inherited implementations. The
		/// interface and the base class therefore report the same identity hash, peer reference and
		/// runtime registration.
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

		/// <summary>
		/// Wraps an existing Java reference; transfer states whether this wrapper takes over the
		/// handle or leaves ownership with the caller.
		/// </summary>
		public IRequiresQualifierInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
