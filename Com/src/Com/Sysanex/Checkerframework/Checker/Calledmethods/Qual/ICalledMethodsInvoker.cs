/*
 * Wraps Java objects that implement the CalledMethods and CalledMethodsBottom interfaces so
 * managed code can call them, and lets Java call managed implementations of them. Calls run in two
 * directions. Each public method looks up a Java method by a name-and-signature string in a static
 * JniPeerMembers table and invokes it on the held JNI handle. Each static n_ method receives a JNI
 * environment and a this-handle from Java, resolves the managed peer, calls the managed member and
 * marshals the result back. Those n_ methods are reached through delegates built on first request
 * and cached in static cb_ fields. The two classes share no state, and only the CalledMethods
 * wrapper adds Value, which returns a string array.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.calledmethods.qual']/interface[@name='CalledMethods']"
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/calledmethods/qual/CalledMethods", DoNotGenerateAcw=true)]
	internal class ICalledMethodsInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.ICalledMethods {
		/// <summary>
		/// Handle of the Java class for CalledMethods, read from the same peer-members table that
		/// ThresholdClass reads.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_checker_calledmethods_qual_CalledMethods.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the Java.Lang.Object base at this invoker's table, so the base resolves members
		/// against the CalledMethods Java type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_calledmethods_qual_CalledMethods; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base which Java class and which managed type this
		/// wrapper stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_calledmethods_qual_CalledMethods.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_calledmethods_qual_CalledMethods.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing JNI reference; transfer decides whether this object takes ownership of
		/// handle or leaves it with the caller.
		/// </summary>
		public ICalledMethodsInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Holds the callback delegate for value(); it stays null until GetValueHandler first runs.
		/// </summary>
		static Delegate? cb_value;
#pragma warning disable 0169
		static Delegate GetValueHandler ()
		{
			// Builds the delegate around n_Value on the first request and stores it, so later
			// requests return the same instance.
			return cb_value ?? (cb_value = new _JniMarshal_PP_L (n_Value));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			// BeginMarshalMethod prepares the managed side of a call coming from Java; if it
			// fails, default (IntPtr.Zero, a Java null) is returned and the peer is never touched.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
			try {
				// DoNotTransfer leaves the this-reference with the Java caller, which owns it for
				// the call. The string[] from Value is copied into a new Java array, and that
				// array's handle is the return value.
				return global::Android.Runtime.JNIEnv.NewArray (global::Java.Lang.Object.GetObject<Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.ICalledMethods> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Value ());
			} catch (global::System.Exception __e) {
				// An exception must not pass into Java unhandled, so the runtime receives it and a
				// zero handle is returned in place of a result.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs on every path, including after an exception, so each successful
				// BeginMarshalMethod is matched by one EndMarshalMethod.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's value() on the wrapped object and copies the returned Java String[] into a
		/// managed array.
		/// </summary>
		public unsafe string[] Value ()
		{
			// The id is the Java method name, a dot, then its JNI signature: no arguments,
			// returning an array of java.lang.String.
			const string __id = "value.()[Ljava/lang/String;";
			// Looked up in the CalledMethods table because value() is declared on that interface;
			// null means no arguments.
			var __rm = _members_com_sysanex_checkerframework_checker_calledmethods_qual_CalledMethods.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to GetArray, which releases it
			// after copying, so no JNI handle is left behind.
			return (string[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Delegate cache for annotationType(), filled on the first call to
		/// GetAnnotationTypeHandler.
		/// </summary>
		static Delegate? cb_annotationType;
#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			return cb_annotationType ?? (cb_annotationType = new _JniMarshal_PP_L (n_AnnotationType));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// Same entry guard as n_Value: if setup fails, a zero handle goes back to Java.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
			try {
				// annotationType() belongs to java.lang.annotation.Annotation, so the peer is cast
				// to IAnnotation first; the resulting Class is returned to Java as a new local JNI
				// handle.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.ICalledMethods> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)).AnnotationType ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			// Uses the Annotation table rather than the CalledMethods one because annotationType()
			// is inherited from java.lang.annotation.Annotation; equals, hashCode and toString
			// below do the same.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef lets GetObject take ownership of the returned local reference while
			// wrapping it as a Java.Lang.Class.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			// The equals callback uses a marshaller that takes one extra reference argument and
			// returns a byte.
			return cb_equals_Ljava_lang_Object_ ?? (cb_equals_Ljava_lang_Object_ = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.ICalledMethods> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The argument reference also stays with Java. The ! only silences the nullable
				// warning and performs no check at run time.
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				bool __result = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
				// JNI booleans travel as a byte, so true maps to 1 and false to 0.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				// default here is 0, which Java reads as false.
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
				// One argument slot on the stack, freed when the method returns, so each call
				// needs no heap allocation for arguments.
				var __args = stackalloc JniArgumentValue [1];
				// A null managed argument becomes IntPtr.Zero, which Java sees as null; otherwise
				// the wrapper's own JNI handle is passed.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the Java call has finished, so a finalizer cannot
				// release its handle while Java is still using it.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate? cb_hashCode;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			// The hashCode callback uses a marshaller with no extra arguments and an int result.
			return cb_hashCode ?? (cb_hashCode = new _JniMarshal_PP_I (n_GetHashCode));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.ICalledMethods> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				int __result = ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
				return __result;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				// default int is 0, so Java receives a hash code of 0 when the managed call
				// throws.
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			// InvokeAbstractInt32Method returns the Java int directly, so there is no reference to
			// release.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate? cb_toString;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			// The toString callback is cached the same way, around n_ToString.
			return cb_toString ?? (cb_toString = new _JniMarshal_PP_L (n_ToString));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.ICalledMethods> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The managed string is copied into a new Java string, and that string's handle is
				// the return value.
				return global::Android.Runtime.JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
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
			// GetString copies the Java string into a managed one and, through TransferLocalRef,
			// releases the returned local reference.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Each table ties one JNI type name to this invoker type and caches lookups for that type;
		/// all five are created once, when the class is first used.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ICalledMethodsInvoker));
		/// <summary>
		/// The table that java_class_ref, JniPeerMembers, ThresholdClass, ThresholdType and Value
		/// all read.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_checkerframework_checker_calledmethods_qual_CalledMethods = new global::Android.Runtime.XAPeerMembers ("com/sysanex/checkerframework/checker/calledmethods/qual/CalledMethods", typeof (ICalledMethodsInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ICalledMethodsInvoker));
		/// <summary>
		/// The table used by annotationType, equals, hashCode and toString.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new global::Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (ICalledMethodsInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (ICalledMethodsInvoker));

		/// <summary>
		/// These explicit IJavaPeerable members forward to Java.Lang.Object, so code holding the
		/// interface sees the base object's identity hash, reference and registration.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		/// <summary>
		/// Forwards unregistration to the base, which keeps the peer's registration with the
		/// runtime.
		/// </summary>
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}

	}
}
namespace Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.calledmethods.qual']/interface[@name='CalledMethodsBottom']"
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/calledmethods/qual/CalledMethodsBottom", DoNotGenerateAcw=true)]
	internal class ICalledMethodsBottomInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.ICalledMethodsBottom {
		/// <summary>
		/// Same role as java_class_ref in the CalledMethods invoker, but every table and handle in
		/// this class refers to the CalledMethodsBottom Java type.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_checker_calledmethods_qual_CalledMethodsBottom.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Peer-members table for CalledMethodsBottom, which the base uses for its member lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_calledmethods_qual_CalledMethodsBottom; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the CalledMethodsBottom Java class and this
		/// invoker's managed type to the base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_calledmethods_qual_CalledMethodsBottom.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_calledmethods_qual_CalledMethodsBottom.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing reference; transfer decides whether ownership of handle moves to this
		/// wrapper.
		/// </summary>
		public ICalledMethodsBottomInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Delegate caches start null and are filled once per Java method. This interface has no
		/// value() member, so there is no callback for it.
		/// </summary>
		static Delegate? cb_annotationType;
#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			return cb_annotationType ?? (cb_annotationType = new _JniMarshal_PP_L (n_AnnotationType));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// If marshalling setup fails, a zero handle is returned and nothing else runs.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
			try {
				// Casts the peer to IAnnotation to reach annotationType(), then returns the Class
				// as a new local handle for Java.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.ICalledMethodsBottom> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)).AnnotationType ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			// annotationType() is inherited, so it is looked up in the Annotation table rather
			// than the CalledMethodsBottom one.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			return cb_equals_Ljava_lang_Object_ ?? (cb_equals_Ljava_lang_Object_ = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			// Same guard as the other callbacks; a failed setup returns 0, which Java reads as
			// false.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.ICalledMethodsBottom> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The ! performs no check, and DoNotTransfer leaves the argument reference with
				// Java.
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				bool __result = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
				// Encodes the bool as the JNI byte, 1 for true and 0 for false.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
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
				// A null argument goes to Java as IntPtr.Zero; otherwise the wrapper's handle is
				// passed.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps obj alive until after the Java call, so its handle stays valid for the
				// whole call.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate? cb_hashCode;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			// Cached marshaller for hashCode(), with no extra arguments and an int result.
			return cb_hashCode ?? (cb_hashCode = new _JniMarshal_PP_I (n_GetHashCode));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.ICalledMethodsBottom> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				int __result = ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
				return __result;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				// A thrown exception yields hash code 0 for the Java caller.
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			// Calls Java's hashCode() through the Annotation table and returns the int as is.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate? cb_toString;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			return cb_toString ?? (cb_toString = new _JniMarshal_PP_L (n_ToString));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.ICalledMethodsBottom> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Copies the managed string into a new Java string and returns its handle.
				return global::Android.Runtime.JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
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
			// Takes ownership of the returned local reference, copies the text and releases the
			// reference.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ICalledMethodsBottomInvoker));
		/// <summary>
		/// The CalledMethodsBottom table, read by java_class_ref, JniPeerMembers, ThresholdClass
		/// and ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_checkerframework_checker_calledmethods_qual_CalledMethodsBottom = new global::Android.Runtime.XAPeerMembers ("com/sysanex/checkerframework/checker/calledmethods/qual/CalledMethodsBottom", typeof (ICalledMethodsBottomInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ICalledMethodsBottomInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new global::Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (ICalledMethodsBottomInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (ICalledMethodsBottomInvoker));

		/// <summary>
		/// The explicit IJavaPeerable members forward to the base, so both views of this object
		/// share one identity hash and reference.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		/// <summary>
		/// Unregistration is also left to the base.
		/// </summary>
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}

	}
}
