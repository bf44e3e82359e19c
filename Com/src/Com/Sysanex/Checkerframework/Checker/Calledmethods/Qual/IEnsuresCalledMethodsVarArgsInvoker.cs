/*
 * Wraps a Java object that implements the annotation interface so managed code can call its
 * members, and lets Java call back into managed implementations of them. Each Java method gets
 * three pieces: a managed method that invokes it through JNI by name and signature, a static n_
 * entry point that Java calls, and a lazily built delegate getter that exposes that entry point.
 * The entry point looks up the managed peer for the Java `this`, calls the interface member, and
 * converts the result back to a JNI value. Static member tables, shared by all instances, hold the
 * Java type references used for every call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/calledmethods/qual/EnsuresCalledMethodsVarArgs", DoNotGenerateAcw=true)]
	internal class IEnsuresCalledMethodsVarArgsInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethodsVarArgs, global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IEnsuresCalledMethodsVarArgsInvoker));
		/// <summary>
		/// Table for the wrapped Java interface; value() and the class and threshold properties all
		/// resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_calledmethods_qual_EnsuresCalledMethodsVarArgs = new XAPeerMembers ("com/sysanex/checkerframework/checker/calledmethods/qual/EnsuresCalledMethodsVarArgs", typeof (IEnsuresCalledMethodsVarArgsInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IEnsuresCalledMethodsVarArgsInvoker));
		/// <summary>
		/// Table for java/lang/annotation/Annotation. annotationType, equals, hashCode and toString
		/// are looked up here because those methods are declared on that Java interface.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IEnsuresCalledMethodsVarArgsInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IEnsuresCalledMethodsVarArgsInvoker));

		/// <summary>
		/// Raw JNI class handle of the wrapped interface, taken from the same table that
		/// ThresholdClass reads.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_checker_calledmethods_qual_EnsuresCalledMethodsVarArgs.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Tells the base Java.Lang.Object which member table belongs to this wrapper.
			get { return _members_com_sysanex_checkerframework_checker_calledmethods_qual_EnsuresCalledMethodsVarArgs; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report the wrapped interface's Java class and
			// managed type to the base class.
			get { return _members_com_sysanex_checkerframework_checker_calledmethods_qual_EnsuresCalledMethodsVarArgs.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_calledmethods_qual_EnsuresCalledMethodsVarArgs.ManagedPeerType; }
		}

		/// <summary>
		/// handle is a JNI reference to an existing Java object; transfer says whether this wrapper
		/// takes ownership of that reference.
		/// </summary>
		public IEnsuresCalledMethodsVarArgsInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Stays null until GetValueHandler first runs, then holds the one delegate for n_Value.
		/// </summary>
		static Delegate cb_value_Value_arrayLjava_lang_String_;

		/// <summary>
		/// Creates the delegate on first request and returns the same instance afterwards, so the
		/// static field keeps it reachable.
		/// </summary>
		static Delegate GetValueHandler ()
		{
			if (cb_value_Value_arrayLjava_lang_String_ == null)
				cb_value_Value_arrayLjava_lang_String_ = new _JniMarshal_PP_L (n_Value);
			return cb_value_Value_arrayLjava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __jniTransition = default;
			global::Java.Interop.JniRuntime __runtime = default;
			// If BeginMarshalMethod reports false, the body is skipped and default (IntPtr.Zero, a
			// Java null) goes back to the caller.
			if (global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) {
				try {
					// DoNotTransfer is used because native__this belongs to the Java caller, so
					// the wrapper must not release it.
					global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethodsVarArgs __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethodsVarArgs> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// NewArray builds a new Java String array from the managed string[] and hands
					// its handle to Java.
					return global::Android.Runtime.JNIEnv.NewArray (__this.Value ());
				} catch (global::System.Exception __e) {
					// A managed exception is passed to the runtime instead of unwinding into
					// native code; the method then returns default.
					__runtime.OnUserUnhandledException (ref __jniTransition, __e);
					return default;
				} finally {
					// Runs in finally so every successful BeginMarshalMethod is paired with
					// EndMarshalMethod, on the exception path too.
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
				}
			}
			return default;
		}

		public unsafe string[] Value ()
		{
			// Method name, then JNI signature: "()" means no parameters and "[Ljava/lang/String;"
			// means it returns String[].
			const string __id = "value.()[Ljava/lang/String;";
			try {
				// Abstract method call through the interface's table; the null argument pointer
				// matches the empty parameter list.
				var __rm = _members_com_sysanex_checkerframework_checker_calledmethods_qual_EnsuresCalledMethodsVarArgs.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef lets GetArray release the local reference after copying. For
				// example, a Java array {"close"} becomes a managed string[] of length 1.
				return (string[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;

		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __jniTransition = default;
			global::Java.Interop.JniRuntime __runtime = default;
			if (global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) {
				try {
					global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethodsVarArgs __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethodsVarArgs> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The result is wrapped in a new local reference so Java receives a handle it
					// owns.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) __this).AnnotationType ()!);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __jniTransition, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
				}
			}
			return default;
		}

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// No parameters; the method returns java.lang.Class.
			const string __id = "annotationType.()Ljava/lang/Class;";
			try {
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The wrapper takes ownership of the returned local reference rather than copying
				// it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;

		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Java.Interop.JniTransition __jniTransition = default;
			global::Java.Interop.JniRuntime __runtime = default;
			if (global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) {
				try {
					global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethodsVarArgs __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethodsVarArgs> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// obj is nullable because Java may pass null. DoNotTransfer leaves the
					// caller's reference untouched.
					global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
					bool __result = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
					// JNI booleans travel as a byte: true becomes 1 and false becomes 0.
					return __result ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __jniTransition, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
				}
			}
			return default;
		}

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			// Takes one java.lang.Object and returns a boolean ("Z").
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				// The single argument slot lives on the stack, so the call makes no heap
				// allocation for its arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A managed null becomes IntPtr.Zero, which Java sees as null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Only obj's raw handle went into the argument slot. KeepAlive stops obj from
				// being collected, and its handle released, before the Java call returns.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate cb_hashCode_GetHashCode_I;

		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __jniTransition = default;
			global::Java.Interop.JniRuntime __runtime = default;
			if (global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) {
				try {
					global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethodsVarArgs __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethodsVarArgs> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Dispatches through IAnnotation so the call reaches the interface
					// implementation on the managed peer.
					int __result = ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
					return __result;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __jniTransition, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
				}
			}
			return default;
		}

		public unsafe int GetHashCode ()
		{
			// No parameters; "I" means the method returns a Java int.
			const string __id = "hashCode.()I";
			try {
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_toString_ToString_Ljava_lang_String_;

		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __jniTransition = default;
			global::Java.Interop.JniRuntime __runtime = default;
			if (global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) {
				try {
					global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethodsVarArgs __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethodsVarArgs> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// NewString creates a Java string from the managed result and returns its
					// handle.
					return global::Android.Runtime.JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __jniTransition, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
				}
			}
			return default;
		}

		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			try {
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and releases the local
				// reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// The explicit IJavaPeerable members forward to the base Java.Lang.Object, so identity,
		/// reference and unregistration behave as they do for any peer.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		/// <summary>
		/// Forwards to base.UnregisterFromRuntime, which detaches this wrapper from the runtime's
		/// peer tracking.
		/// </summary>
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}

	}
}
