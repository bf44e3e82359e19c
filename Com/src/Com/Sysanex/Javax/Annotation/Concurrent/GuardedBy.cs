/*
 * Exposes a Java annotation type to .NET in two forms: GuardedByAttribute is a plain managed
 * attribute with an optional Value string, and IGuardedByInvoker is a Java.Lang.Object subclass
 * that wraps a Java object handle implementing IGuardedBy. When managed code calls a member on the
 * invoker, such as Value() or Equals(), the call goes through JNI: the method is looked up by name
 * and signature on a JniPeerMembers table and invoked abstractly on the wrapped object. The static
 * n_* methods handle the other direction. Each one finds the managed object for an incoming JNI
 * handle, calls the matching managed member, and converts the result back into a JNI value. The
 * Get*Handler methods create the delegates around those callbacks lazily and cache them.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;


namespace Com.Sysanex.Javax.Annotation.Concurrent {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.javax.annotation.concurrent']/annotation[@name='GuardedBy']"
	[global::Android.Runtime.Annotation ("com.sysanex.javax.annotation.concurrent.GuardedBy")]
	public class GuardedByAttribute : global::System.Attribute {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.javax.annotation.concurrent']/annotation[@name='GuardedBy']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register ("value")]
		public string? Value { get; set; }
	}

	/// <summary>
	/// Registers the invoker under the annotation's JNI type name. DoNotGenerateAcw means no
	/// Java-side wrapper class is produced for it, so the invoker only wraps objects that already
	/// exist in Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/javax/annotation/concurrent/GuardedBy", DoNotGenerateAcw=true)]
	internal class IGuardedByInvoker : global::Java.Lang.Object, global::Com.Sysanex.Javax.Annotation.Concurrent.IGuardedBy {
		/// <summary>
		/// Each of these member tables is keyed by a JNI type name and bound to this invoker type.
		/// The shown methods look up value on the GuardedBy table and look up annotationType,
		/// equals, hashCode and toString on the java/lang/annotation/Annotation table, because each
		/// method is resolved on the type that declares it.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IGuardedByInvoker));
		static readonly JniPeerMembers _members_com_sysanex_javax_annotation_concurrent_GuardedBy = new XAPeerMembers ("com/sysanex/javax/annotation/concurrent/GuardedBy", typeof (IGuardedByInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IGuardedByInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IGuardedByInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IGuardedByInvoker));
		/// <summary>
		/// Handle of the Java class reference held by the GuardedBy table; it is the same value
		/// ThresholdClass returns.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_javax_annotation_concurrent_GuardedBy.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overrides the base member table so that lookups made through JniPeerMembers resolve
		/// against the GuardedBy JNI type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_javax_annotation_concurrent_GuardedBy; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class handle and the managed type that
		/// the Java.Lang.Object base treats as this wrapper's own class. Both are read from the
		/// same GuardedBy table, so they stay consistent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_javax_annotation_concurrent_GuardedBy.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_javax_annotation_concurrent_GuardedBy.ManagedPeerType; }
		}

		/// <summary>
		/// These explicit IJavaPeerable members pass straight through to the Java.Lang.Object base
		/// implementations.
		/// </summary>
		int Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get {return base.JniIdentityHashCode;}
		}



		Java.Interop.JniObjectReference Java.Interop.IJavaPeerable.PeerReference {
			get {return base.PeerReference;}
		}


		void Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}

		/// <summary>
		/// Wraps an existing JNI reference. transfer tells the base constructor whether to take
		/// ownership of handle and release it later, or to leave it with the caller.
		/// </summary>
		public IGuardedByInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the value callback; it stays null until GetValueHandler first runs.
		/// </summary>
		static Delegate? cb_value_Value_Ljava_lang_String_;
		/// <summary>
		/// Builds the delegate around n_Value on the first call and returns the same instance on
		/// every later call. Keeping it in a static field also keeps it reachable for as long as
		/// the type is loaded.
		/// </summary>
		static Delegate GetValueHandler ()
		{
			if (cb_value_Value_Ljava_lang_String_ == null)
				cb_value_Value_Ljava_lang_String_ = new _JniMarshal_PP_L (n_Value);
			return cb_value_Value_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2080:Call to 'Android.Runtime.JNIEnv.NewString(String)' can not be analyzed.", Justification="Type is not trimmable")]
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __trans;
			JniRuntime __runtime;
			// If the runtime cannot enter the marshal method, IntPtr.Zero goes back to Java as a
			// null String and no managed code runs.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime)) { return IntPtr.Zero; }
			try {
				// DoNotTransfer leaves native__this owned by the Java caller. The managed Value()
				// result becomes a new Java string reference, which is returned.
				return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Concurrent.IGuardedBy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Value ());
			} catch (global::System.Exception __e) {
				// Any exception is handed to the runtime instead of escaping into native code, and
				// Java then receives null.
				__runtime.OnUserUnhandledException (ref __trans, __e);
				return IntPtr.Zero;
			} finally {
				// Runs on both success and failure, so every successful BeginMarshalMethod is
				// paired with an EndMarshalMethod.
				JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		/// <summary>
		/// Calls value() on the wrapped Java object through the GuardedBy table.
		/// </summary>
		public unsafe string? Value ()
		{
			// JNI lookup key: method name "value", no parameters, returning java.lang.String.
			const string __id = "value.()Ljava/lang/String;";
			var __rm = _members_com_sysanex_javax_annotation_concurrent_GuardedBy.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef lets GetString release the local reference from the call once its
			// text has been copied, so callers do not accumulate JNI local references.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
		/// <summary>
		/// Uses the same lazy caching as GetValueHandler, here for the annotationType callback.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2080:Call to 'Android.Runtime.JNIEnv.ToLocalJniHandle(Java.Lang.Object)' can not be analyzed.", Justification="Type is not trimmable")]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __trans;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime)) { return IntPtr.Zero; }
			try {
				// The managed Class result is converted into a JNI local reference for the Java
				// caller.
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Concurrent.IGuardedBy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __trans, __e);
				return IntPtr.Zero;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// annotationType is declared on java.lang.annotation.Annotation, so it is looked up on
		/// that table and not on the GuardedBy one.
		/// </summary>
		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the returned handle as a Java.Lang.Class, which takes over the local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			JniTransition __trans;
			JniRuntime __runtime;
			// Returning 0 means false to JNI.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime)) { return 0; }
			try {
				var __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Concurrent.IGuardedBy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument is looked up without taking ownership, so the reference stays with
				// the Java caller.
				var obj = Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __result = __this.Equals (obj);
				// JNI booleans travel as a byte: true becomes 1 and false becomes 0. For example,
				// two equal annotations yield 1.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __trans, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}
#pragma warning restore 0169

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				// Reserves one argument slot on the stack. A null obj is passed as IntPtr.Zero,
				// which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps obj reachable until the JNI call returns, so its handle is not released
				// while Java is still reading the argument.
				global::System.GC.KeepAlive (obj);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_hashCode_GetHashCode_I;
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __trans;
			JniRuntime __runtime;
			// If marshaling cannot start or the call throws, Java receives 0 as the hash code.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime)) { return 0; }
			try {
				var __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Concurrent.IGuardedBy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __result = __this.GetHashCode ();
				return __result;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __trans, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns Java's hashCode() for the wrapped object as an int, unchanged.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate? cb_toString_ToString_Ljava_lang_String_;
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2080:Call to 'Android.Runtime.JNIEnv.NewString(String)' can not be analyzed.", Justification="Type is not trimmable")]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __trans;
			JniRuntime __runtime;
			// Java receives a null String if the marshal method cannot be entered or the call
			// throws.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime)) { return IntPtr.Zero; }
			try {
				return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Concurrent.IGuardedBy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToString ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __trans, __e);
				return IntPtr.Zero;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java toString() through the Annotation table and converts the result to a managed
		/// string, releasing the local reference afterwards.
		/// </summary>
		public unsafe string? ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
