/*
 * Wraps a Java object that implements a Java annotation interface so managed code can call the
 * annotation's methods through JNI. It also supplies static callbacks through which Java calls
 * reach a managed implementation of the same interface. Outgoing calls go through two shared
 * static member tables, one for the annotation interface and one for
 * java.lang.annotation.Annotation, each looked up by JNI method name and signature. Each incoming
 * callback brackets its work with BeginMarshalMethod and EndMarshalMethod and looks up the managed
 * peer for the Java reference. It converts the result to a JNI value, or returns zero or a null
 * handle when setup fails or managed code throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Lock.Qual {

	/// <summary>
	/// Instances are built around an existing JNI handle, and every interface method forwards to
	/// the Java object. The registration attribute binds this type to the Java annotation interface
	/// and states that no Java callable wrapper is to be made for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/lock/qual/GuardSatisfied", DoNotGenerateAcw=true)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
		Justification = "https://github.com/dotnet/android/issues/7445")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern",
		Justification = "https://github.com/dotnet/android/issues/7445")]
	internal class IGuardSatisfiedInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IGuardSatisfied {

		/// <summary>
		/// Class handle of the Java annotation interface, read from the shared member table;
		/// ThresholdClass returns the same value.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_checker_lock_qual_GuardSatisfied.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_lock_qual_GuardSatisfied; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// managed type this wrapper stands for. Both come from one member table, so they stay
		/// consistent with each other.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_lock_qual_GuardSatisfied.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_lock_qual_GuardSatisfied.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference; transfer tells the base how to treat it, for example
		/// DoNotTransfer leaves it with the caller while TransferLocalRef lets the wrapper release
		/// it.
		/// </summary>
		public IGuardSatisfiedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Marshal delegate for the Java value method; the static field keeps it reachable once
		/// GetValueHandler has run.
		/// </summary>
		static Delegate cb_value_Value_I;
		static Delegate GetValueHandler ()
		{
			// The delegate is created only on the first call, and every later call returns that
			// same instance.
			return cb_value_Value_I ??= new _JniMarshal_PP_I (n_Value);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:'target type' argument does not satisfy 'DynamicallyAccessedMemberTypes.All' in 'call to public method. The return value of method 'System.Type System.Type.MakeGenericType(Type[])' does not have matching annotations. The source value must declare at least the same requirements as those declared on the target location it is assigned to'.",
			Justification="This is expected as we are trying to preserve all interface implementers")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_Value (IntPtr jnienv, IntPtr native__this)
		{
			// If the JNI environment cannot be entered, 0 is returned and no managed code runs.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				// DoNotTransfer leaves native__this owned by the Java caller. If no peer is found,
				// the null-forgiving dereference throws a NullReferenceException, which the catch
				// below handles.
				return Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IGuardSatisfied> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Value ();
			} catch (global::System.Exception __e) {
				// The managed exception is handed to the runtime here instead of crossing the JNI
				// boundary, and 0 is returned in place of a result.
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				// Runs after both success and exception, pairing the BeginMarshalMethod call that
				// succeeded above.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe int Value ()
		{
			// The id is the JNI name plus signature: value, no arguments "()", int result "I". The
			// null argument pointer means nothing is passed.
			return _members_com_sysanex_checkerframework_checker_lock_qual_GuardSatisfied.InstanceMethods.InvokeAbstractInt32Method ("value.()I", this, null);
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
				// ToLocalJniHandle turns the managed Class back into a local reference, which the
				// Java caller receives as the return value.
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IGuardSatisfied> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// annotationType is declared on java.lang.annotation.Annotation, so it is resolved
			// through that member table rather than the interface's own. TransferLocalRef lets the
			// returned Class wrapper own and release the local reference.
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
				global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IGuardSatisfied __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IGuardSatisfied> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				// JNI booleans travel as a byte, so a true result from the managed Equals becomes
				// 1 and false becomes 0.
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
				// One argument slot is allocated on the stack. A null obj is passed as
				// IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps obj reachable until the Java call returns, so its handle stays valid while
				// Java reads it.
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
				global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IGuardSatisfied __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IGuardSatisfied> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed peer's hash code goes straight back to Java; if the call throws, 0
				// is returned instead.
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
				global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IGuardSatisfied __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IGuardSatisfied> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString builds a Java string from the managed text and returns its handle to
				// the caller.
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
			// TransferLocalRef lets GetString release the Java string reference after copying its
			// text into a managed string.
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject =
			new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IGuardSatisfiedInvoker));
		/// <summary>
		/// Member table for the annotation interface itself. It resolves value and supplies the
		/// class handle and managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_lock_qual_GuardSatisfied =
			new XAPeerMembers ("com/sysanex/checkerframework/checker/lock/qual/GuardSatisfied", typeof (IGuardSatisfiedInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable =
			new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IGuardSatisfiedInvoker));
		/// <summary>
		/// Member table for java.lang.annotation.Annotation, used for annotationType, equals,
		/// hashCode and toString.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation =
			new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IGuardSatisfiedInvoker));
		static readonly JniPeerMembers _members_System_IDisposable =
			new XAPeerMembers ("System/IDisposable", typeof (IGuardSatisfiedInvoker));
		/// <summary>
		/// The explicit IJavaPeerable members forward to the base Java.Lang.Object implementation.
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
