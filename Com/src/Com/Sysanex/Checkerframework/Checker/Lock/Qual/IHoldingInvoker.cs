/*
 * Lets managed code call, through JNI, the methods of a Java object that implements an annotation
 * interface whose value is an array of strings. It also gives Java static callbacks that reach a
 * managed implementation of that interface. Outgoing calls are looked up by JNI name and signature
 * in two shared static member tables, one for this annotation interface and one for
 * java.lang.annotation.Annotation. Incoming callbacks enter the JNI environment, find the managed
 * peer, and convert the managed result into a JNI value. On failed entry or a managed exception
 * they return zero or a null handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Lock.Qual {

	/// <summary>
	/// Wraps an existing Java reference, with every interface method forwarding to the Java object.
	/// The attribute registers the type against the Java annotation interface and states that no
	/// Java callable wrapper is to be made.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/lock/qual/Holding", DoNotGenerateAcw=true)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
		Justification = "https://github.com/dotnet/android/issues/7445")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern",
		Justification = "https://github.com/dotnet/android/issues/7445")]
	internal class IHoldingInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IHolding {

		/// <summary>
		/// Java class handle for the annotation interface, taken from the same table that
		/// ThresholdClass reads.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_checker_lock_qual_Holding.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_lock_qual_Holding; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type of this wrapper
		/// to Java.Lang.Object. Both are read from one member table so the two stay in step.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_lock_qual_Holding.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_lock_qual_Holding.ManagedPeerType; }
		}

		/// <summary>
		/// Takes over a Java handle whose ownership mode is given by transfer. With DoNotTransfer
		/// the caller keeps its reference, and with TransferLocalRef the wrapper releases it.
		/// </summary>
		public IHoldingInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Marshal delegate for the Java value callback, held in a static field so it stays
		/// reachable after the first request.
		/// </summary>
		static Delegate cb_value_Value_arrayLjava_lang_String_;
		static Delegate GetValueHandler ()
		{
			// Built once on the first request; later calls get the cached instance.
			return cb_value_Value_arrayLjava_lang_String_ ??= new _JniMarshal_PP_L (n_Value);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:'target type' argument does not satisfy 'DynamicallyAccessedMemberTypes.All' in 'call to public method. The return value of method 'System.Type System.Type.MakeGenericType(Type[])' does not have matching annotations. The source value must declare at least the same requirements as those declared on the target location it is assigned to'.",
			Justification="This is expected as we are trying to preserve all interface implementers")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			// When the JNI environment cannot be entered, a null handle is returned without
			// calling managed code.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;
			try {
				// NewArray copies the managed strings into a new Java String[] and returns its
				// local reference. DoNotTransfer leaves native__this with the caller. A missing
				// peer throws at the null-forgiving dereference and is handled by the catch.
				return JNIEnv.NewArray (Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IHolding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Value ());
			} catch (global::System.Exception __e) {
				// The exception is passed to the runtime rather than propagated into Java, and a
				// null handle becomes the result.
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				// Runs on both paths through the try, closing the marshal scope opened by the
				// successful BeginMarshalMethod.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe string?[]? Value ()
		{
			// Signature "()[Ljava/lang/String;" takes no arguments and returns a Java String
			// array. GetArray copies its elements into a managed array of element type string, and
			// TransferLocalRef lets it release the Java reference. For example, a Java array of
			// two strings comes back as a two-element string?[].
			return (string?[]?) JNIEnv.GetArray (_members_com_sysanex_checkerframework_checker_lock_qual_Holding.InstanceMethods.InvokeAbstractObjectMethod ("value.()[Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate GetAnnotationTypeHandler ()
		{
			return cb_annotationType_AnnotationType_Ljava_lang_Class_ ??= new _JniMarshal_PP_L (n_AnnotationType);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;
			try {
				// The managed Class is turned into a local reference so it can be returned to
				// Java.
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IHolding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// Resolved through the java.lang.annotation.Annotation table, where annotationType is
			// declared. The returned Class wrapper owns the local reference because of
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			return cb_equals_Equals_Ljava_lang_Object__Z ??= new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IHolding __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IHolding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				// The managed bool is narrowed to a JNI boolean byte, so true is sent as 1 and
				// false as 0.
				return __this.Equals (obj) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A single stack slot holds the argument, and a null obj is sent as IntPtr.Zero so
				// Java sees null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Prevents obj from being collected before the Java call completes, so its handle
				// is not released while still in use.
				GC.KeepAlive (obj);
			}
		}

		static Delegate cb_hashCode_GetHashCode_I;
		static Delegate GetGetHashCodeHandler ()
		{
			return cb_hashCode_GetHashCode_I ??= new _JniMarshal_PP_I (n_GetHashCode);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IHolding __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IHolding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The peer's managed hash code is returned directly; a thrown exception yields 0
				// instead.
				return __this.GetHashCode ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe int GetHashCode ()
		{
			// No arguments and an int result, invoked through the Annotation member table.
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
		}

		static Delegate cb_toString_ToString_Ljava_lang_String_;
		static Delegate GetToStringHandler ()
		{
			return cb_toString_ToString_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_ToString);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;
			try {
				global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IHolding __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IHolding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed string is copied into a new Java string, whose handle becomes the
				// return value.
				return JNIEnv.NewString (__this.ToString ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe string? ToString ()
		{
			// GetString copies the Java text into a managed string and, under TransferLocalRef,
			// frees the returned reference.
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject =
			new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IHoldingInvoker));
		/// <summary>
		/// Member table for this annotation interface, used for value and for the class handle and
		/// managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_lock_qual_Holding =
			new XAPeerMembers ("com/sysanex/checkerframework/checker/lock/qual/Holding", typeof (IHoldingInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable =
			new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IHoldingInvoker));
		/// <summary>
		/// Member table for java.lang.annotation.Annotation, through which annotationType, equals,
		/// hashCode and toString are called.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation =
			new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IHoldingInvoker));
		static readonly JniPeerMembers _members_System_IDisposable =
			new XAPeerMembers ("System/IDisposable", typeof (IHoldingInvoker));
		/// <summary>
		/// These explicit IJavaPeerable members pass straight through to the base Java.Lang.Object.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
	}
}
