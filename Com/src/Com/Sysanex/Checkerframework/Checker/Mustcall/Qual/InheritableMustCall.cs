/*
 * Wraps a Java object that implements the InheritableMustCall annotation so managed code can call
 * its value, annotationType, equals, hashCode and toString methods. Each public method names the
 * Java method by name and JNI signature, invokes it on this object's handle through a static
 * peer-members table, and converts the JNI result into a managed value. Each n_ method runs the
 * other way. A call from Java arrives through a delegate that its Get...Handler builds on first
 * use. The method finds the managed object for the native handle, calls the interface member and
 * turns the result back into a JNI value. Every n_ method opens with BeginMarshalMethod and closes
 * with EndMarshalMethod, and hands exceptions to the runtime instead of letting them cross into
 * Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Sysanex.Checkerframework.Checker.Mustcall.Qual {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.mustcall.qual']/annotation[@name='InheritableMustCall']"
	[Register ("com/sysanex/checkerframework/checker/mustcall/qual/InheritableMustCall", DoNotGenerateAcw=true)]
	internal class IInheritableMustCallInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Mustcall.Qual.IInheritableMustCall {
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IInheritableMustCallInvoker));
		/// <summary>
		/// Peer-member table for the InheritableMustCall Java type; value() is resolved through it,
		/// and it also backs JniPeerMembers and ThresholdClass.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_mustcall_qual_InheritableMustCall = new XAPeerMembers ("com/sysanex/checkerframework/checker/mustcall/qual/InheritableMustCall", typeof (IInheritableMustCallInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IInheritableMustCallInvoker));
		/// <summary>
		/// Table for java.lang.annotation.Annotation, through which annotationType, equals,
		/// hashCode and toString are looked up, since those methods are declared on that interface.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IInheritableMustCallInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IInheritableMustCallInvoker));
		/// <summary>
		/// Handle of the Java class reference held by the InheritableMustCall peer table, read
		/// fresh on each access.
		/// </summary>
		static nint java_class_ref => _members_com_sysanex_checkerframework_checker_mustcall_qual_InheritableMustCall.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_mustcall_qual_InheritableMustCall; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// The runtime uses this class handle and ThresholdType to decide which Java class a
			// call is dispatched against for this managed type.
			get { return _members_com_sysanex_checkerframework_checker_mustcall_qual_InheritableMustCall.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_mustcall_qual_InheritableMustCall.ManagedPeerType; }
		}


		/// <summary>
		/// These explicit IJavaPeerable members forward straight to the Java.Lang.Object
		/// implementation, so the interface and the base class report the same identity and
		/// reference.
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
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		public IInheritableMustCallInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_value_Value_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetValueHandler ()
		{
			// The delegate is created on first request and kept in a static field, so the same
			// instance is reused and stays reachable while native code may call it.
			return cb_value_Value_arrayLjava_lang_String_ ??= new _JniMarshal_PP_L (n_Value);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_Value (nint jnienv, nint native__this)
		{
			JniTransition __envp;
			JniRuntime __env;
			// If the managed side cannot enter the call, a default (null) handle goes back to Java
			// without touching the object.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __env)) {
				return default;
			}

			try {
				// DoNotTransfer because the reference to this object belongs to the Java caller
				// and must not be released here.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Mustcall.Qual.IInheritableMustCall> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// NewArray builds a Java String[] from the managed array and returns its handle as
				// the Java return value.
				return global::Android.Runtime.JNIEnv.NewArray (__this.Value ());
			} catch (global::System.Exception __e) {
				// The exception is passed to the runtime, and the default return keeps Java from
				// reading a partly built result.
				__env.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe string[] Value ()
		{
			// JNI method id in the form name.(parameters)return; here there are no parameters and
			// the result is a String array.
			const string __id = "value.()[Ljava/lang/String;";

			var __rm = _members_com_sysanex_checkerframework_checker_mustcall_qual_InheritableMustCall.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef hands the local reference to GetArray, which turns it into a
			// managed string[] and is responsible for releasing it.
			return (string[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			return cb_annotationType_AnnotationType_Ljava_lang_Class_ ??= new _JniMarshal_PP_L (n_AnnotationType);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_AnnotationType (nint jnienv, nint native__this)
		{
			JniTransition __envp;
			JniRuntime __env;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __env)) {
				return default;
			}

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Mustcall.Qual.IInheritableMustCall> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle gives Java a new local reference to the Class object returned
				// by the managed call.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) __this).AnnotationType ());
			} catch (global::System.Exception __e) {
				__env.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";

			// Invoked through the Annotation table because annotationType is declared on
			// java.lang.annotation.Annotation, not on InheritableMustCall.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			return cb_equals_Equals_Ljava_lang_Object__Z ??= new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_obj)
		{
			JniTransition __envp;
			JniRuntime __env;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __env)) {
				return default;
			}

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Mustcall.Qual.IInheritableMustCall> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var __obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer)!;
				// The cast selects IAnnotation.Equals(Java.Lang.Object) rather than
				// System.Object.Equals, so the Java equality contract is the one called.
				bool __result = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (__obj);
				// JNI booleans travel as a byte, so true becomes 1 and false 0.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__env.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as the zero handle, which JNI reads as Java null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps obj reachable until the Java call returns, so its handle cannot be
				// released while Java is still using it.
				GC.KeepAlive (obj);
			}
		}

		static Delegate? cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			return cb_hashCode_GetHashCode_I ??= new _JniMarshal_PP_I (n_GetHashCode);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (nint jnienv, nint native__this)
		{
			JniTransition __envp;
			JniRuntime __env;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __env)) {
				return default;
			}

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Mustcall.Qual.IInheritableMustCall> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
			} catch (global::System.Exception __e) {
				__env.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";

			// hashCode returns a primitive int, so no reference needs converting or releasing.
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		static Delegate? cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			return cb_toString_ToString_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_ToString);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_ToString (nint jnienv, nint native__this)
		{
			JniTransition __envp;
			JniRuntime __env;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __env)) {
				return default;
			}

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Mustcall.Qual.IInheritableMustCall> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// NewString creates a Java string from the managed result for the caller.
				return global::Android.Runtime.JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
			} catch (global::System.Exception __e) {
				__env.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe string? ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";

			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString reads the returned Java string into a managed string and takes ownership
			// of the local reference.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}

#pragma warning restore 1591
