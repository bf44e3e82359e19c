/*
 * Lets managed code call, and be called by, two Java annotation types through JNI:
 * CalledMethodsPredicate, and EnsuresCalledMethods with its nested List type. Each invoker class
 * wraps a Java object handle. Its public methods look up the Java method in a cached member table
 * by name and signature, invoke it, and turn the returned local reference into a managed string,
 * array or wrapper. The static n_ methods work the other way: Java enters them with a raw handle,
 * they find the managed peer, call the matching interface method and turn the result back into a
 * JNI value. Each callback delegate is built on first request and then kept in a static field.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
namespace Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual {
    /// <summary>
    /// Binds this class to the existing Java type of that name; DoNotGenerateAcw stops a Java-side
    /// wrapper class being produced, since calls go straight to the Java object.
    /// </summary>
    [Register ("com/sysanex/checkerframework/checker/calledmethods/qual/CalledMethodsPredicate", DoNotGenerateAcw = true)]
    internal class ICalledMethodsPredicateInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.ICalledMethodsPredicate
    {
        /// <summary>
        /// Each of these five delegate fields starts null, is filled by its Get...Handler method on
        /// first request and is then reused, so a callback gets one delegate instance for the life
        /// of the process.
        /// </summary>
        static Delegate? cb_value_Value_Ljava_lang_String_;
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate? cb_hashCode_GetHashCode_I;
		static Delegate? cb_toString_ToString_Ljava_lang_String_;
		/// <summary>
		/// Handle of the Java class, resolved through the CalledMethodsPredicate member table.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_checker_calledmethods_qual_CalledMethodsPredicate.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_calledmethods_qual_CalledMethodsPredicate; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_calledmethods_qual_CalledMethodsPredicate.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_calledmethods_qual_CalledMethodsPredicate.ManagedPeerType; }
		}

		/// <summary>
		/// The transfer value decides what the base class does with the incoming handle: take over
		/// that reference, or leave ownership with the caller.
		/// </summary>
		public ICalledMethodsPredicateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returns the cached delegate for n_Value, creating it on the first call; a later call
		/// returns the same instance.
		/// </summary>
		static Delegate GetValueHandler ()
		{
			if (cb_value_Value_Ljava_lang_String_ == null)
				cb_value_Value_Ljava_lang_String_ = new _JniMarshal_PP_L (n_Value);
			return cb_value_Value_Ljava_lang_String_;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			// When the marshal frame cannot be opened, the method returns a zero handle (Java
			// null) without running any managed code.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// DoNotTransfer resolves the managed peer without taking ownership of the caller's
				// reference, which remains owned by the Java side.
				global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.ICalledMethodsPredicate __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.ICalledMethodsPredicate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString copies the managed result into a new Java string and returns its local
				// reference to the Java caller.
				return JNIEnv.NewString (__this.Value ());
			} catch (global::System.Exception __e) {
				// A managed exception is handed to the runtime and a zero handle is returned, so
				// the exception does not unwind across the JNI boundary.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs on every path, including the early catch return, so each frame opened by
				// BeginMarshalMethod is closed.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
		
		/// <summary>
		/// Calls the Java value() method on the wrapped object and returns the result as a managed
		/// string.
		/// </summary>
		public unsafe string Value ()
		{
			// A zero-length argument buffer, because value() takes no parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			// The key has the form "name.(parameter types)return type"; the abstract invoke
			// dispatches on the object's runtime class, so the implementing Java class's method
			// runs.
			var __rm = _members_com_sysanex_checkerframework_checker_calledmethods_qual_CalledMethodsPredicate.InstanceMethods.InvokeAbstractObjectMethod ("value.()Ljava/lang/String;", this, __args);
			// TransferLocalRef makes GetString release the local reference after copying the
			// characters, so repeated calls do not build up local references.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.ICalledMethodsPredicate __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.ICalledMethodsPredicate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle gives Java a local reference to the managed result's Java peer.
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
		
		/// <summary>
		/// Uses the java.lang.annotation.Annotation table, not the CalledMethodsPredicate one,
		/// because annotationType() is declared on Annotation.
		/// </summary>
		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// The returned local reference is passed to the wrapper, which takes it over because
			// of TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return 0;
			try {
				global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.ICalledMethodsPredicate __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.ICalledMethodsPredicate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// obj is nullable, so Java passing null for the argument reaches Equals as a null
				// reference.
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				return __this.Equals (obj) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
		
		/// <summary>
		/// Calls Java equals on the wrapped annotation, passing the argument's Java handle.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps obj's wrapper reachable until the JNI call has returned, so its handle
				// stays valid while Java still uses it.
				GC.KeepAlive (obj);
			}
		}

		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return 0;
			try {
				global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.ICalledMethodsPredicate __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.ICalledMethodsPredicate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.GetHashCode ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
		
		/// <summary>
		/// Calls Java hashCode on the wrapped object through the Annotation member table; the int
		/// comes back without conversion.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.ICalledMethodsPredicate __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.ICalledMethodsPredicate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.ToString ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
		
		/// <summary>
		/// Reads the Java toString result and, via TransferLocalRef, frees the local reference
		/// after copying it.
		/// </summary>
		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Member tables keyed by JNI type name; each one caches the method IDs for its type once
		/// they have been looked up.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ICalledMethodsPredicateInvoker));
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_calledmethods_qual_CalledMethodsPredicate = new XAPeerMembers ("com/sysanex/checkerframework/checker/calledmethods/qual/CalledMethodsPredicate", typeof (ICalledMethodsPredicateInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ICalledMethodsPredicateInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ICalledMethodsPredicateInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (ICalledMethodsPredicateInvoker));
		/// <summary>
		/// These explicit IJavaPeerable members forward to the Java.Lang.Object base, so the
		/// interface view and the class view share one identity and reference.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get {return base.JniIdentityHashCode;}
		}
		
		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get {return base.PeerReference;}
		}
		
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
	}

	/// <summary>
	/// The third argument names the invoker type used to wrap a Java object that is known only as
	/// this interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/calledmethods/qual/EnsuresCalledMethods", "", "Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethodsInvoker")]
	public interface IEnsuresCalledMethods : global::Java.Lang.Annotation.IAnnotation
	{
		/// <summary>
		/// The connector string "handler:type, assembly" names the static method that supplies the
		/// callback delegate for Java's methods(); value() below uses the same pattern.
		/// </summary>
		[Register ("methods", "()[Ljava/lang/String;", "GetMethodsHandler:Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethodsInvoker, libMeridianAndroid")]
		string[]? Methods ();

		[Register ("value", "()[Ljava/lang/String;", "GetValueHandler:Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethodsInvoker, libMeridianAndroid")]
		string[]? Value ();

	/// <summary>
	/// "$List" is the JNI form of a nested Java type name. This invoker wraps Java objects of the
	/// List container, whose value() holds EnsuresCalledMethods annotations.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/calledmethods/qual/EnsuresCalledMethods$List", DoNotGenerateAcw=true)]
	internal class IListInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethods.IList
	{
		/// <summary>
		/// Lazily cached delegates, as in the invoker above, but resolved against IListInvoker's
		/// own handlers.
		/// </summary>
		static Delegate? cb_value_Value_arrayLcom_sysanex_checkerframework_checker_calledmethods_qual_EnsuresCalledMethods_;
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate? cb_hashCode_GetHashCode_I;
		static Delegate? cb_toString_ToString_Ljava_lang_String_;
		static IntPtr java_class_ref {
			// Java class handle for EnsuresCalledMethods$List, taken from this class's member
			// table.
			get { return _members_com_sysanex_checkerframework_checker_calledmethods_qual_EnsuresCalledMethods_List.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points base-class lookups at the EnsuresCalledMethods$List member table.
			get { return _members_com_sysanex_checkerframework_checker_calledmethods_qual_EnsuresCalledMethods_List; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_calledmethods_qual_EnsuresCalledMethods_List.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_calledmethods_qual_EnsuresCalledMethods_List.ManagedPeerType; }
		}

		/// <summary>
		/// The transfer value decides how the base class treats the incoming handle, as in the
		/// invoker above.
		/// </summary>
		public IListInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// The IList interface's Register attribute names this method as the source of the delegate
		/// for value().
		/// </summary>
		static Delegate GetValueHandler ()
		{
			if (cb_value_Value_arrayLcom_sysanex_checkerframework_checker_calledmethods_qual_EnsuresCalledMethods_ == null)
				cb_value_Value_arrayLcom_sysanex_checkerframework_checker_calledmethods_qual_EnsuresCalledMethods_ = new _JniMarshal_PP_L (n_Value);
			return cb_value_Value_arrayLcom_sysanex_checkerframework_checker_calledmethods_qual_EnsuresCalledMethods_;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// Resolves the managed IList peer without taking over Java's reference.
				global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethods.IList __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethods.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewArray builds a Java array from the managed annotation wrappers and returns
				// its local reference.
				return JNIEnv.NewArray (__this.Value ());
			} catch (global::System.Exception __e) {
				// Exceptions are reported to the runtime and a zero handle is returned in place of
				// the array.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
		
		/// <summary>
		/// Reads the contained EnsuresCalledMethods annotations from the Java List object as a
		/// managed array.
		/// </summary>
		public unsafe global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethods[]? Value ()
		{
			const string __id = "value.()[Lcom/sysanex/checkerframework/checker/calledmethods/qual/EnsuresCalledMethods;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			var __rm = _members_com_sysanex_checkerframework_checker_calledmethods_qual_EnsuresCalledMethods_List.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// The element type given here makes GetArray wrap each Java element as
			// IEnsuresCalledMethods; TransferLocalRef lets it free the array's local reference.
			return (global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethods[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethods));
		}

		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethods.IList __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethods.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
		
		/// <summary>
		/// Resolved through the Annotation table because annotationType() is declared there, not on
		/// the List type.
		/// </summary>
		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return 0;
			try {
				global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethods.IList __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethods.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				return __this.Equals (obj) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
		
		/// <summary>
		/// A null argument becomes a zero handle; KeepAlive holds the wrapper until the call
		/// returns.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return 0;
			try {
				global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethods.IList __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethods.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.GetHashCode ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
		
		/// <summary>
		/// Calls Java hashCode on the wrapped List annotation through the Annotation member table.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethods.IList __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethods.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.ToString ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
		
		/// <summary>
		/// Copies the Java toString result into a managed string and frees the local reference.
		/// </summary>
		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Member tables for IListInvoker, one per JNI type name, each caching method IDs for that
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IListInvoker));
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_calledmethods_qual_EnsuresCalledMethods_List = new XAPeerMembers ("com/sysanex/checkerframework/checker/calledmethods/qual/EnsuresCalledMethods$List", typeof (IListInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IListInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IListInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IListInvoker));
		/// <summary>
		/// Explicit IJavaPeerable members forwarding to the base, the same as in the first invoker.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get {return base.JniIdentityHashCode;}
		}
		
		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get {return base.PeerReference;}
		}
		
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
	}

		/// <summary>
		/// Managed view of the nested Java List type; a Java object known only as this interface is
		/// wrapped in IListInvoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/calledmethods/qual/EnsuresCalledMethods$List", "", "Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethods/IListInvoker")]
		public interface IList : global::Java.Lang.Annotation.IAnnotation
		{
			/// <summary>
			/// The connector names IListInvoker's GetValueHandler, which supplies the delegate Java
			/// calls for value().
			/// </summary>
			[Register ("value", "()[Lcom/sysanex/checkerframework/checker/calledmethods/qual/EnsuresCalledMethods;", "GetValueHandler:Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethods/IListInvoker, libMeridianAndroid")]
			global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethods[]? Value ();
		}
	}
}
