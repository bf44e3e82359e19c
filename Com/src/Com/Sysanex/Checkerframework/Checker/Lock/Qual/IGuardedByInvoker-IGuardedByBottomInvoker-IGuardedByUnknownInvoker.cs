/*
 * Three wrapper classes let C# code call methods on Java objects that implement the GuardedBy,
 * GuardedByBottom or GuardedByUnknown annotation interfaces, each reached through a raw JNI
 * handle. An outgoing call names the Java method by name and JNI signature. It invokes that method
 * as an abstract interface method through a static peer-member table, then turns the returned
 * local reference into a managed value and takes ownership of that reference. The n_ methods
 * handle calls in the other direction: each finds the managed peer for the native this handle,
 * calls the matching managed member, and converts the result back into a JNI value. Their
 * delegates are built once by the Get...Handler methods and cached in static fields. Each class
 * keeps its own tables and delegate cache, so the three share no state.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Lock.Qual {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.lock.qual']/interface[@name='GuardedBy']"
	[Register ("com/sysanex/checkerframework/checker/lock/qual/GuardedBy", DoNotGenerateAcw=true)]
	internal class IGuardedByInvoker : global::Java.Lang.Object, IGuardedBy {

		/// <summary>
		/// Returns the JNI class handle for the Java GuardedBy type. The handle belongs to the
		/// static peer-member table, so callers must not delete it.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_checker_lock_qual_GuardedBy.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points the base Java.Lang.Object member lookups at the GuardedBy table, so instance
			// calls made through the base type resolve against that Java interface rather than
			// java.lang.Object.
			get { return _members_com_sysanex_checkerframework_checker_lock_qual_GuardedBy; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the same class handle as java_class_ref, so both read from one table and
			// cannot disagree.
			get { return _members_com_sysanex_checkerframework_checker_lock_qual_GuardedBy.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The table was built with typeof(IGuardedByInvoker), so this returns this invoker
			// class as the managed peer type.
			get { return _members_com_sysanex_checkerframework_checker_lock_qual_GuardedBy.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing JNI reference. The transfer value tells the base constructor whether
		/// this wrapper takes over the reference or leaves its release to the caller.
		/// </summary>
		public IGuardedByInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Holds the one delegate that wraps n_Value. Because the field is static, the delegate
		/// stays referenced for the life of the type, and native code can keep calling through it.
		/// </summary>
		static Delegate cb_value_Value_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetValueHandler ()
		{
			// The delegate is built on the first request only. Later calls return the cached
			// instance.
			if (cb_value_Value_arrayLjava_lang_String_ == null)
				cb_value_Value_arrayLjava_lang_String_ = new _JniMarshal_PP_L (n_Value);
			return cb_value_Value_arrayLjava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			// If the runtime cannot enter managed code, the method returns a zero handle (a Java
			// null) and touches no managed objects. The finally block below does not run on this
			// path, because the try has not started yet.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out global::Java.Interop.JniTransition __transition, out global::Java.Interop.JniRuntime __runtime)) {
				return default;
			}
			try {
				// DoNotTransfer leaves native__this owned by the Java caller. The managed Value()
				// result is then packed into a new Java array, and its handle is returned to the
				// caller.
				return global::Android.Runtime.JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IGuardedBy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Value ());
			} catch (global::System.Exception __exception) {
				// The exception is handed to the runtime instead of being thrown across the native
				// frame. The caller then gets a zero handle.
				__runtime.OnUserUnhandledException (ref __transition, __exception);
				return default;
			} finally {
				// Closes the transition opened by a successful BeginMarshalMethod. It runs on both
				// the normal path and the exception path.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		public unsafe string[] Value ()
		{
			// The id is the Java method name, a dot, then its JNI signature. Here
			// "()[Ljava/lang/String;" means no arguments and a String[] result.
			const string __id = "value.()[Ljava/lang/String;";

			// value() is declared on GuardedBy itself, so it is looked up in the GuardedBy table.
			// The argument pointer is null because the method takes no parameters.
			var __rm = _members_com_sysanex_checkerframework_checker_lock_qual_GuardedBy.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef gives the returned local reference to the conversion, so nothing
			// here has to delete it after the string[] is built.
			return (string[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_AnnotationType the same way GetValueHandler does for n_Value.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out global::Java.Interop.JniTransition __transition, out global::Java.Interop.JniRuntime __runtime)) {
				return default;
			}
			try {
				// The managed Class returned by AnnotationType() is turned into a local JNI
				// reference, which becomes the native return value.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IGuardedBy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnnotationType ());
			} catch (global::System.Exception __exception) {
				__runtime.OnUserUnhandledException (ref __transition, __exception);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.checker.lock.qual']/interface[@name='GuardedBy']/method[@name='annotationType' and count(parameter)=0]"
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";

			// annotationType() is looked up in the java/lang/annotation/Annotation table rather
			// than the GuardedBy one, because that is the interface the method is resolved
			// against. The same holds for equals, hashCode and toString below.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the returned Class reference and takes ownership of the local reference in one
			// step.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		/// <summary>
		/// Uses a different delegate type from the other handlers because the callback takes an
		/// extra object argument and returns a byte-sized boolean.
		/// </summary>
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out global::Java.Interop.JniTransition __transition, out global::Java.Interop.JniRuntime __runtime)) {
				return default;
			}
			try {
				// The receiver is resolved first, so the managed Equals runs on the peer that
				// belongs to the Java object being called.
				global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IGuardedBy __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IGuardedBy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// native_obj may be a null reference. In that case obj is null and is passed on as
				// it is, which is why the type is nullable.
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __result = __this.Equals (obj);
				// JNI booleans travel as one byte: true becomes 1 and false becomes 0, so a failed
				// begin or an exception reads as false.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __exception) {
				__runtime.OnUserUnhandledException (ref __transition, __exception);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.checker.lock.qual']/interface[@name='GuardedBy']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				// The single argument lives on the stack for the length of the call, so no heap
				// memory is allocated per call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is sent as IntPtr.Zero, which Java sees as null. Otherwise the raw
				// handle of the wrapper is passed.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Only obj's raw handle went into the argument array. KeepAlive keeps the wrapper
				// reachable until the Java call returns, so its handle is not released while still
				// in use.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out global::Java.Interop.JniTransition __transition, out global::Java.Interop.JniRuntime __runtime)) {
				return default;
			}
			try {
				// The managed GetHashCode of the resolved peer becomes the Java int result. A
				// failed begin or an exception yields 0.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IGuardedBy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetHashCode ();
			} catch (global::System.Exception __exception) {
				__runtime.OnUserUnhandledException (ref __transition, __exception);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.checker.lock.qual']/interface[@name='GuardedBy']/method[@name='hashCode' and count(parameter)=0]"
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";

			// The Java int comes back as a plain value, so there is no reference to release.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out global::Java.Interop.JniTransition __transition, out global::Java.Interop.JniRuntime __runtime)) {
				return default;
			}
			try {
				// NewString builds a new Java string from the managed ToString result and returns
				// its handle.
				return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IGuardedBy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToString ());
			} catch (global::System.Exception __exception) {
				__runtime.OnUserUnhandledException (ref __transition, __exception);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.checker.lock.qual']/interface[@name='GuardedBy']/method[@name='toString' and count(parameter)=0]"
		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";

			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The returned Java string is read into a managed string. TransferLocalRef makes the
			// conversion responsible for the local reference.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IGuardedByInvoker));
		/// <summary>
		/// Binds the JNI name of the GuardedBy interface to this class. Every member lookup for
		/// GuardedBy-declared methods, and the class handle above, goes through this table.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_lock_qual_GuardedBy = new XAPeerMembers ("com/sysanex/checkerframework/checker/lock/qual/GuardedBy", typeof (IGuardedByInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IGuardedByInvoker));
		/// <summary>
		/// A separate table for java/lang/annotation/Annotation, used by the four calls that are
		/// looked up there.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IGuardedByInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IGuardedByInvoker));

		/// <summary>
		/// Each explicit IJavaPeerable member forwards to the base Java.Lang.Object, so the
		/// interface view and the class view share one identity and one peer reference.
		/// </summary>
		int IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		/// <summary>
		/// Forwards unregistration to the base class, which removes this peer from the runtime's
		/// mapping of Java objects to managed objects.
		/// </summary>
		void IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.lock.qual']/interface[@name='GuardedByBottom']"
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/lock/qual/GuardedByBottom", DoNotGenerateAcw=true)]
	internal class IGuardedByBottomInvoker : global::Java.Lang.Object, IGuardedByBottom {

		/// <summary>
		/// The class handle comes from the GuardedByBottom table, so it names that Java type and
		/// not GuardedBy.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_checker_lock_qual_GuardedByBottom.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// GuardedByBottom declares no value() method here. This wrapper exposes only the
			// Annotation members, and all of those are looked up in the Annotation table.
			get { return _members_com_sysanex_checkerframework_checker_lock_qual_GuardedByBottom; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_lock_qual_GuardedByBottom.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports IGuardedByBottomInvoker, the type the GuardedByBottom table was constructed
			// with.
			get { return _members_com_sysanex_checkerframework_checker_lock_qual_GuardedByBottom.ManagedPeerType; }
		}

		/// <summary>
		/// Takes over or borrows the given JNI reference according to transfer, just as the
		/// GuardedBy wrapper does.
		/// </summary>
		public IGuardedByBottomInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// These statics belong to this class alone, so the delegates cached here are separate from
		/// those of the other two wrappers.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// A failed transition returns a zero handle before the try block, so EndMarshalMethod
			// is not called on this path.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out global::Java.Interop.JniTransition __transition, out global::Java.Interop.JniRuntime __runtime)) {
				return default;
			}
			try {
				// The peer is fetched as IGuardedByBottom, so the call reaches the managed
				// implementation of that interface.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IGuardedByBottom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnnotationType ());
			} catch (global::System.Exception __exception) {
				__runtime.OnUserUnhandledException (ref __transition, __exception);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.checker.lock.qual']/interface[@name='GuardedByBottom']/method[@name='annotationType' and count(parameter)=0]"
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";

			// Looked up on Annotation with no arguments. The result is a local reference to the
			// Java Class object.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out global::Java.Interop.JniTransition __transition, out global::Java.Interop.JniRuntime __runtime)) {
				return default;
			}
			try {
				// The receiver is cast to IGuardedByBottom. A peer of another type would fail
				// here, and the runtime would handle the exception, which makes the result 0
				// (false).
				global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IGuardedByBottom __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IGuardedByBottom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __result = __this.Equals (obj);
				// The bool is narrowed to the one-byte JNI form, with 1 for true and 0 for false.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __exception) {
				__runtime.OnUserUnhandledException (ref __transition, __exception);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.checker.lock.qual']/interface[@name='GuardedByBottom']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is passed as a zero handle, and the Java side receives null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps obj alive across the Java call, because the argument array holds only its
				// raw handle.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out global::Java.Interop.JniTransition __transition, out global::Java.Interop.JniRuntime __runtime)) {
				return default;
			}
			try {
				// Any exception from the managed GetHashCode is reported to the runtime, and the
				// Java caller receives 0.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IGuardedByBottom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetHashCode ();
			} catch (global::System.Exception __exception) {
				__runtime.OnUserUnhandledException (ref __transition, __exception);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.checker.lock.qual']/interface[@name='GuardedByBottom']/method[@name='hashCode' and count(parameter)=0]"
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";

			// The int result is returned directly, with no handle to release.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out global::Java.Interop.JniTransition __transition, out global::Java.Interop.JniRuntime __runtime)) {
				return default;
			}
			try {
				// The managed string becomes a new Java string, and its handle is returned to
				// native code.
				return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IGuardedByBottom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToString ());
			} catch (global::System.Exception __exception) {
				__runtime.OnUserUnhandledException (ref __transition, __exception);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.checker.lock.qual']/interface[@name='GuardedByBottom']/method[@name='toString' and count(parameter)=0]"
		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";

			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Converts the Java string result and takes charge of its local reference.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IGuardedByBottomInvoker));
		/// <summary>
		/// This table's JNI name is the GuardedByBottom interface. It backs java_class_ref,
		/// ThresholdClass and ThresholdType above.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_lock_qual_GuardedByBottom = new XAPeerMembers ("com/sysanex/checkerframework/checker/lock/qual/GuardedByBottom", typeof (IGuardedByBottomInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IGuardedByBottomInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IGuardedByBottomInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IGuardedByBottomInvoker));

		/// <summary>
		/// Forwards to the base object so that identity hashing matches the wrapped Java object.
		/// </summary>
		int IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		/// <summary>
		/// Unregistering goes through the base class, which owns the peer registration.
		/// </summary>
		void IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.lock.qual']/interface[@name='GuardedByUnknown']"
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/lock/qual/GuardedByUnknown", DoNotGenerateAcw=true)]
	internal class IGuardedByUnknownInvoker : global::Java.Lang.Object, IGuardedByUnknown {

		/// <summary>
		/// Class handle for the GuardedByUnknown Java type, taken from this class's own table.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_checker_lock_qual_GuardedByUnknown.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Like GuardedByBottom, this wrapper has only the Annotation members, so the
			// GuardedByUnknown table serves only for type identity and the class handle.
			get { return _members_com_sysanex_checkerframework_checker_lock_qual_GuardedByUnknown; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_lock_qual_GuardedByUnknown.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_lock_qual_GuardedByUnknown.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps the JNI handle. Ownership follows the transfer argument.
		/// </summary>
		public IGuardedByUnknownInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			// Created on first use and reused afterwards. The field keeps the delegate referenced
			// while native code may call it.
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out global::Java.Interop.JniTransition __transition, out global::Java.Interop.JniRuntime __runtime)) {
				return default;
			}
			try {
				// Resolves the IGuardedByUnknown peer without taking over native__this, then
				// returns a new local reference to its annotation Class.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IGuardedByUnknown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnnotationType ());
			} catch (global::System.Exception __exception) {
				__runtime.OnUserUnhandledException (ref __transition, __exception);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.checker.lock.qual']/interface[@name='GuardedByUnknown']/method[@name='annotationType' and count(parameter)=0]"
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";

			// The id names annotationType with no arguments and a java.lang.Class result, looked
			// up on the Annotation table.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out global::Java.Interop.JniTransition __transition, out global::Java.Interop.JniRuntime __runtime)) {
				return default;
			}
			try {
				// The receiver must resolve to an IGuardedByUnknown peer before Equals can run.
				global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IGuardedByUnknown __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IGuardedByUnknown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A zero native_obj gives a null managed argument, and Equals receives it
				// unchanged.
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __result = __this.Equals (obj);
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __exception) {
				__runtime.OnUserUnhandledException (ref __transition, __exception);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.checker.lock.qual']/interface[@name='GuardedByUnknown']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One stack slot holds the argument handle, or zero when obj is null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Prevents obj from being collected, and its handle released, before the Java
				// equals call finishes.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out global::Java.Interop.JniTransition __transition, out global::Java.Interop.JniRuntime __runtime)) {
				return default;
			}
			try {
				// The managed hash code is returned as the Java int. 0 is returned on a failed
				// transition or an exception.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IGuardedByUnknown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetHashCode ();
			} catch (global::System.Exception __exception) {
				__runtime.OnUserUnhandledException (ref __transition, __exception);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.checker.lock.qual']/interface[@name='GuardedByUnknown']/method[@name='hashCode' and count(parameter)=0]"
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";

			// The Java hashCode result is an int, so it needs no conversion and there is no
			// reference to free.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			// A zero handle stands for null on this early exit, and the transition is left
			// untouched.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out global::Java.Interop.JniTransition __transition, out global::Java.Interop.JniRuntime __runtime)) {
				return default;
			}
			try {
				// The peer's ToString result is copied into a new Java string for the native
				// caller.
				return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IGuardedByUnknown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToString ());
			} catch (global::System.Exception __exception) {
				__runtime.OnUserUnhandledException (ref __transition, __exception);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.checker.lock.qual']/interface[@name='GuardedByUnknown']/method[@name='toString' and count(parameter)=0]"
		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";

			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Reads the Java string result into managed form, and the conversion takes charge of
			// the local reference.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IGuardedByUnknownInvoker));
		/// <summary>
		/// Binds the GuardedByUnknown JNI name to this class. The three threshold and handle
		/// members above read from it.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_lock_qual_GuardedByUnknown = new XAPeerMembers ("com/sysanex/checkerframework/checker/lock/qual/GuardedByUnknown", typeof (IGuardedByUnknownInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IGuardedByUnknownInvoker));
		/// <summary>
		/// The Annotation table used by annotationType, equals, hashCode and toString in this
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IGuardedByUnknownInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IGuardedByUnknownInvoker));

		int IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		/// <summary>
		/// Passes unregistration to Java.Lang.Object, keeping the runtime's peer map consistent
		/// with the base object's state.
		/// </summary>
		void IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
	}
}
