/*
 * Wraps a Java object that implements the annotation interface named in the Register attribute, so
 * managed code can call its members through JNI and Java can call back into a managed
 * IEnsuresQualifierIf. Each member comes as a pair. A public method invokes the abstract Java
 * method by its JNI id and converts the returned local reference into a managed value. A static n_
 * callback, handed out by a Get…Handler method, resolves the managed peer, calls the same member
 * and marshals the answer back. expression, qualifier and result go through the interface's member
 * table; annotationType, equals, hashCode and toString go through the Annotation table.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Framework.Qual {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/interface[@name='EnsuresQualifierIf']"
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/framework/qual/EnsuresQualifierIf", DoNotGenerateAcw=true)]
	internal class IEnsuresQualifierIfInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Framework.Qual.IEnsuresQualifierIf {

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject =new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IEnsuresQualifierIfInvoker));
		/// <summary>
		/// Member table for the interface itself. The class handle, both threshold values and the
		/// expression, qualifier and result calls all resolve through it, so its JNI type name has
		/// to match the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_framework_qual_EnsuresQualifierIf =new XAPeerMembers ("com/sysanex/checkerframework/framework/qual/EnsuresQualifierIf", typeof (IEnsuresQualifierIfInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable =new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IEnsuresQualifierIfInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation =new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IEnsuresQualifierIfInvoker));
		static readonly JniPeerMembers _members_System_IDisposable =new XAPeerMembers ("System/IDisposable", typeof (IEnsuresQualifierIfInvoker));

		/// <summary>
		/// Raw JNI class handle of the interface, read from the same peer type that ThresholdClass
		/// uses.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_framework_qual_EnsuresQualifierIf.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the interface table makes the Java.Lang.Object base look up members
			// against the Java interface rather than java.lang.Object.
			get {
				return _members_com_sysanex_checkerframework_framework_qual_EnsuresQualifierIf;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Class handle the runtime compares against when dispatching on this peer; it is the
			// interface's class, consistent with JniPeerMembers.
			get {
				return _members_com_sysanex_checkerframework_framework_qual_EnsuresQualifierIf.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with the interface's Java type in the member table.
			get {
				return _members_com_sysanex_checkerframework_framework_qual_EnsuresQualifierIf.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java handle; transfer tells the base whether this wrapper takes over
		/// the reference or leaves it with the caller.
		/// </summary>
		public IEnsuresQualifierIfInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}


		/// <summary>
		/// Holds the marshaling delegate for n_Expression, so one instance is created on first
		/// request and then reused.
		/// </summary>
		static Delegate? cb_expression_Expression_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExpressionHandler ()
		{
			// Lazily builds the delegate; later calls return the cached one.
			if (cb_expression_Expression_arrayLjava_lang_String_ == null)
				cb_expression_Expression_arrayLjava_lang_String_ = new _JniMarshal_PP_L (n_Expression);
			return cb_expression_Expression_arrayLjava_lang_String_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Expression (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the incoming JNIEnv for the duration of the callback; the finally block
			// disposes it on every path, including after an exception.
			var __env = new JniTransition (jnienv);
			try {
				// Resolves the managed object for the Java this without taking ownership of the
				// handle, calls Expression, and copies the string[] into a new Java array whose
				// local handle is returned.
				return JNIEnv.NewArray (((global::Com.Sysanex.Checkerframework.Framework.Qual.IEnsuresQualifierIf)global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IEnsuresQualifierIf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).Expression ());
			} catch (global::System.Exception __e) {
				// Managed exceptions must not cross into Java, so it is recorded as pending for
				// the JVM to throw after the callback returns, and a null handle is returned.
				__env.SetPendingException (__e);
				return IntPtr.Zero;
			} finally {
				__env.Dispose ();
			}
		}
#pragma warning restore 0169

		public unsafe string[] Expression ()
		{
			// JNI id: expression, taking no arguments and returning String[].
			const string __id = "expression.()[Ljava/lang/String;";
			// Calls the Java method through the interface table; the result is a local reference.
			var __rm = _members_com_sysanex_checkerframework_framework_qual_EnsuresQualifierIf.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef lets GetArray release that local reference after copying the
			// elements into a managed string array.
			return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate? cb_qualifier_Qualifier_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetQualifierHandler ()
		{
			if (cb_qualifier_Qualifier_Ljava_lang_Class_ == null)
				cb_qualifier_Qualifier_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_Qualifier);
			return cb_qualifier_Qualifier_Ljava_lang_Class_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Qualifier (IntPtr jnienv, IntPtr native__this)
		{
			var __env = new JniTransition (jnienv);
			try {
				// ToLocalJniHandle hands Java a new local reference to the Class returned by the
				// managed implementation.
				return JNIEnv.ToLocalJniHandle (((global::Com.Sysanex.Checkerframework.Framework.Qual.IEnsuresQualifierIf)global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IEnsuresQualifierIf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).Qualifier ());
			} catch (global::System.Exception __e) {
				__env.SetPendingException (__e);
				return IntPtr.Zero;
			} finally {
				__env.Dispose ();
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class Qualifier ()
		{
			// JNI id: qualifier, taking no arguments and returning a single java.lang.Class.
			const string __id = "qualifier.()Ljava/lang/Class;";
			var __rm = _members_com_sysanex_checkerframework_framework_qual_EnsuresQualifierIf.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the returned handle and takes over its local reference; the ! only silences
			// the nullable warning, so a null Java result still comes back as null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_result_Result_Z;
#pragma warning disable 0169
		static Delegate GetResultHandler ()
		{
			if (cb_result_Result_Z == null)
				cb_result_Result_Z = new _JniMarshal_PP_B (n_Result);
			return cb_result_Result_Z;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Result (IntPtr jnienv, IntPtr native__this)
		{
			var __env = new JniTransition (jnienv);
			try {
				// JNI booleans travel as a byte, so true becomes 1 and false 0.
				return (sbyte) (((global::Com.Sysanex.Checkerframework.Framework.Qual.IEnsuresQualifierIf)global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IEnsuresQualifierIf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).Result () ? 1 : 0);
			} catch (global::System.Exception __e) {
				__env.SetPendingException (__e);
				// When the call throws, 0 (false) is returned while the pending exception surfaces
				// on the Java side.
				return 0;
			} finally {
				__env.Dispose ();
			}
		}
#pragma warning restore 0169

		public unsafe bool Result ()
		{
			// JNI id: result, no arguments, boolean return (Z); no reference conversion is needed
			// for a primitive.
			const string __id = "result.()Z";
			return _members_com_sysanex_checkerframework_framework_qual_EnsuresQualifierIf.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			var __env = new JniTransition (jnienv);
			try {
				// annotationType is declared on java.lang.annotation.Annotation, so the peer is
				// viewed as IAnnotation before the call.
				return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation)global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IEnsuresQualifierIf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).AnnotationType ());
			} catch (global::System.Exception __e) {
				__env.SetPendingException (__e);
				return IntPtr.Zero;
			} finally {
				__env.Dispose ();
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			// Uses the Annotation table because this method id belongs to that interface.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			var __env = new JniTransition (jnienv);
			try {
				// Both incoming handles are resolved with DoNotTransfer, since Java still owns the
				// references passed into the callback.
				global::Com.Sysanex.Checkerframework.Framework.Qual.IEnsuresQualifierIf? __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IEnsuresQualifierIf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				// Compares through the IAnnotation view and encodes the bool as 1 or 0 for JNI.
				return (sbyte) (((global::Java.Lang.Annotation.IAnnotation?) __this)!.Equals (p0) ? 1 : 0);
			} catch (global::System.Exception __e) {
				__env.SetPendingException (__e);
				return 0;
			} finally {
				__env.Dispose ();
			}
		}
#pragma warning restore 0169

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				// Single JNI argument slot on the stack; a null obj is sent as a zero handle,
				// which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the Java call returns, so its handle cannot be
				// released by collection while Java still reads it.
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

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			var __env = new JniTransition (jnienv);
			try {
				// Returns the hash computed by the managed implementation; the default 0 below is
				// used only when that call throws.
				return ((global::Java.Lang.Annotation.IAnnotation)global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IEnsuresQualifierIf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).GetHashCode ();
			} catch (global::System.Exception __e) {
				__env.SetPendingException (__e);
				return default;
			} finally {
				__env.Dispose ();
			}
		}
#pragma warning restore 0169

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			// Dispatches Java's hashCode through the Annotation table, so the value is whatever
			// the Java object computes.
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

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			var __env = new JniTransition (jnienv);
			try {
				// Converts the managed string into a new Java string and returns its local handle.
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation)global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IEnsuresQualifierIf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).ToString ());
			} catch (global::System.Exception __e) {
				__env.SetPendingException (__e);
				return IntPtr.Zero;
			} finally {
				__env.Dispose ();
			}
		}
#pragma warning restore 0169

		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Reads the Java string into a managed one and releases the local reference; a null
			// Java result yields null despite the !.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Explicit IJavaPeerable members forward to the Java.Lang.Object base, so identity hash,
		/// peer reference and unregistration are the same whether the object is reached through the
		/// interface or the base class.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime() => base.UnregisterFromRuntime();

	}
}
