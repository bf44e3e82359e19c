/*
 * Wraps a Java object that implements the EnsuresCalledMethodsIf annotation interface so managed
 * code can call it, and supplies native callbacks so Java can call into a managed implementation.
 * Managed-to-Java calls go through the public methods, which invoke the abstract Java method by
 * name and JNI signature through a static peer-member table and convert the returned handle.
 * Java-to-managed calls enter through the static n_ methods, handed out by the Get*Handler
 * methods. Each n_ method finds the managed object for the incoming handle, calls the matching
 * interface method, and converts the result back to a JNI value. The only shared state is the
 * static peer-member tables and the lazily cached delegates.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;
using Java.Lang;


namespace Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.calledmethods.qual']/interface[@name='EnsuresCalledMethodsIf']"
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/calledmethods/qual/EnsuresCalledMethodsIf", DoNotGenerateAcw=true)]
	internal class IEnsuresCalledMethodsIfInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethodsIf, global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// One peer-member table per interface the class implements; the calls below use the
		/// annotation's own table for expression, methods and result, and the
		/// java.lang.annotation.Annotation table for annotationType, equals, hashCode and toString.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IEnsuresCalledMethodsIfInvoker));
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_calledmethods_qual_EnsuresCalledMethodsIf = new XAPeerMembers ("com/sysanex/checkerframework/checker/calledmethods/qual/EnsuresCalledMethodsIf", typeof (IEnsuresCalledMethodsIfInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IEnsuresCalledMethodsIfInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IEnsuresCalledMethodsIfInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IEnsuresCalledMethodsIfInvoker));
		/// <summary>
		/// JNI class handle for the annotation interface, read from the peer type of the annotation
		/// table.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_checker_calledmethods_qual_EnsuresCalledMethodsIf.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the annotation table makes members inherited from Java.Lang.Object resolve
			// against this Java interface type.
			get { return _members_com_sysanex_checkerframework_checker_calledmethods_qual_EnsuresCalledMethodsIf; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Tells the base class which Java class this wrapper is bound to, taken from the same
			// table as JniPeerMembers.
			get { return _members_com_sysanex_checkerframework_checker_calledmethods_qual_EnsuresCalledMethodsIf.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass, again from the annotation table.
			get { return _members_com_sysanex_checkerframework_checker_calledmethods_qual_EnsuresCalledMethodsIf.ManagedPeerType; }
		}

		/// <summary>
		/// The explicit IJavaPeerable members only forward to the base Java.Lang.Object
		/// implementation, so calls made through the interface reach the same peer state.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () {
			base.UnregisterFromRuntime ();
		}

		/// <summary>
		/// The base constructor takes the handle and either takes over or copies the reference, as
		/// the transfer argument says.
		/// </summary>
		public IEnsuresCalledMethodsIfInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Delegate for the expression callback, built on first request and reused after that.
		/// </summary>
		static Delegate cb_expression_Expression_arrayLjava_lang_String_;
		/// <summary>
		/// Returns the cached delegate that binds the Java expression method to n_Expression.
		/// </summary>
		static Delegate GetExpressionHandler ()
		{
			if (cb_expression_Expression_arrayLjava_lang_String_ == null)
				cb_expression_Expression_arrayLjava_lang_String_ = new _JniMarshal_PP_L (n_Expression);
			return cb_expression_Expression_arrayLjava_lang_String_;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Expression (IntPtr jnienv, IntPtr native__this)
		{
			// When the marshal scope cannot be opened, the method returns a null handle and never
			// reaches managed code.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default;
			}
			try {
				// DoNotTransfer leaves the caller's reference with Java; the managed string array
				// is copied into a new Java array, and that array's handle is returned.
				return JNIEnv.NewArray (Java.Lang.Object.GetObject<Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethodsIf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Expression ());
			} catch (global::System.Exception __ex) {
				// A managed exception goes to the runtime's unhandled-exception hook, and Java
				// receives a null handle.
				__r.OnUserUnhandledException (ref __envp, __ex);
				return default;
			} finally {
				// Closes the marshal scope opened by BeginMarshalMethod, whether the call returned
				// or threw.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.checker.calledmethods.qual']/interface[@name='EnsuresCalledMethodsIf']/method[@name='expression' and count(parameter)=0]"
		public unsafe string[] Expression ()
		{
			// TransferLocalRef lets GetArray take over the returned local reference while it
			// builds the string array.
			return (string[]) JNIEnv.GetArray (_members_com_sysanex_checkerframework_checker_calledmethods_qual_EnsuresCalledMethodsIf.InstanceMethods.InvokeAbstractObjectMethod ("expression.()[Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Delegate for the methods callback, created on first use.
		/// </summary>
		static Delegate cb_methods_Methods_arrayLjava_lang_String_;
		static Delegate GetMethodsHandler ()
		{
			if (cb_methods_Methods_arrayLjava_lang_String_ == null)
				cb_methods_Methods_arrayLjava_lang_String_ = new _JniMarshal_PP_L (n_Methods);
			return cb_methods_Methods_arrayLjava_lang_String_;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Methods (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default;
			}
			try {
				// Same path as n_Expression: the managed string array is copied into a new Java
				// array, and its handle goes back to the caller.
				return JNIEnv.NewArray (Java.Lang.Object.GetObject<Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethodsIf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Methods ());
			} catch (global::System.Exception __ex) {
				__r.OnUserUnhandledException (ref __envp, __ex);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.checker.calledmethods.qual']/interface[@name='EnsuresCalledMethodsIf']/method[@name='methods' and count(parameter)=0]"
		public unsafe string[] Methods ()
		{
			// Calls the Java methods() accessor and converts its result in the same way as
			// Expression.
			return (string[]) JNIEnv.GetArray (_members_com_sysanex_checkerframework_checker_calledmethods_qual_EnsuresCalledMethodsIf.InstanceMethods.InvokeAbstractObjectMethod ("methods.()[Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Delegate for the result callback, created on first use.
		/// </summary>
		static Delegate cb_result_Result_Z;
		static Delegate GetResultHandler ()
		{
			if (cb_result_Result_Z == null)
				cb_result_Result_Z = new _JniMarshal_PP_B (n_Result);
			return cb_result_Result_Z;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Result (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default;
			}
			try {
				// The boolean goes back as an sbyte, 1 for true and 0 for false, matching the JNI
				// boolean type.
				return Java.Lang.Object.GetObject<Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethodsIf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Result () ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __ex) {
				__r.OnUserUnhandledException (ref __envp, __ex);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.checker.calledmethods.qual']/interface[@name='EnsuresCalledMethodsIf']/method[@name='result' and count(parameter)=0]"
		public unsafe bool Result ()
		{
			// The boolean comes straight from the JNI call, so no handle conversion is needed.
			return _members_com_sysanex_checkerframework_checker_calledmethods_qual_EnsuresCalledMethodsIf.InstanceMethods.InvokeAbstractBooleanMethod ("result.()Z", this, null);
		}

		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default;
			}
			try {
				// The cast to IAnnotation routes the call through the annotation interface;
				// ToLocalJniHandle turns the returned Class into a local JNI reference for the
				// caller.
				return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) Java.Lang.Object.GetObject<Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethodsIf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).AnnotationType ());
			} catch (global::System.Exception __ex) {
				__r.OnUserUnhandledException (ref __envp, __ex);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='java.lang.annotation']/interface[@name='Annotation']/method[@name='annotationType' and count(parameter)=0]"
		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			// Wraps the returned Class handle in a managed peer and takes over the local
			// reference.
			return global::Java.Lang.Object.GetObject<Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		/// <summary>
		/// Returns the cached delegate for the one-argument equals callback, which uses the PPL_B
		/// shape: two pointers plus one object, returning a byte.
		/// </summary>
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethodsIf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument handle is wrapped without taking ownership, because Java still owns
				// the reference.
				var obj = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				// The IAnnotation cast picks the interface's Equals(Java.Lang.Object) and not the
				// inherited object.Equals.
				return ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __ex) {
				__r.OnUserUnhandledException (ref __envp, __ex);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='java.lang.annotation']/interface[@name='Annotation']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			try {
				// One stack-allocated slot holds the single argument for the JNI call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((obj == null) ? (IntPtr) 0 : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
			} finally {
				// Keeps obj reachable until the JNI call has returned, so its handle stays valid
				// for the whole call.
				GC.KeepAlive (obj);
			}
		}

		static Delegate cb_hashCode_GetHashCode_I;
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default;
			}
			try {
				// The int hash code goes back to Java unchanged.
				return ((global::Java.Lang.Annotation.IAnnotation) Java.Lang.Object.GetObject<Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethodsIf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).GetHashCode ();
			} catch (global::System.Exception __ex) {
				__r.OnUserUnhandledException (ref __envp, __ex);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='java.lang.annotation']/interface[@name='Annotation']/method[@name='hashCode' and count(parameter)=0]"
		public unsafe int GetHashCode ()
		{
			// Asks the Java object for its hashCode through the Annotation table.
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
		}

		static Delegate cb_toString_ToString_Ljava_lang_String_;
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default;
			}
			try {
				// NewString copies the managed string into a new Java string, and its handle is
				// returned.
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) Java.Lang.Object.GetObject<Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethodsIf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).ToString ());
			} catch (global::System.Exception __ex) {
				__r.OnUserUnhandledException (ref __envp, __ex);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='java.lang.annotation']/interface[@name='Annotation']/method[@name='toString' and count(parameter)=0]"
		public unsafe string ToString ()
		{
			// GetString copies the returned Java string and releases the local reference; the
			// result is asserted to be non-null.
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
