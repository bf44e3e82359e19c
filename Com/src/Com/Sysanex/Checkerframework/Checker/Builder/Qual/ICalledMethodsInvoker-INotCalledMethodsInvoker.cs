/*
 * Bridges .NET and Java for two annotation interfaces, CalledMethods and NotCalledMethods, with
 * one invoker class each, built the same way. Managed calls such as Value, AnnotationType, Equals,
 * GetHashCode and ToString look up the Java method by name and JNI signature in a static
 * JniPeerMembers table. They then invoke it on the wrapped Java handle and convert the result into
 * a managed value. Calls from Java go the other way through the static n_ methods. Each n_ method
 * enters the runtime, finds the managed peer for the incoming handle, calls the interface member
 * and turns the result into a JNI value. In every n_ method, BeginMarshalMethod must succeed
 * before any work is done, and EndMarshalMethod always closes it in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Builder.Qual {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.builder.qual']/interface[@name='CalledMethods']"
	[Register ("com/sysanex/checkerframework/checker/builder/qual/CalledMethods", DoNotGenerateAcw=true)]
	internal class ICalledMethodsInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Builder.Qual.ICalledMethods, global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Returns the raw handle of the Java class reference kept by the CalledMethods
		/// peer-members table declared near the end of the class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_checker_builder_qual_CalledMethods.JniPeerType.PeerReference.Handle;}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Method lookups made through the base Java.Lang.Object use this table, so they
			// resolve against the Java CalledMethods interface.
			get { return _members_com_sysanex_checkerframework_checker_builder_qual_CalledMethods; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the base class the Java class of the bound interface. It comes from the same
			// table as JniPeerMembers, so the two always agree.
			get { return _members_com_sysanex_checkerframework_checker_builder_qual_CalledMethods.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(ICalledMethodsInvoker) passed when the CalledMethods
			// table was built, so this property and ThresholdClass describe the same pairing.
			get { return _members_com_sysanex_checkerframework_checker_builder_qual_CalledMethods.ManagedPeerType; }
		}

		/// <summary>
		/// <para>Create a new wrapper around a raw JNI object handle.</para>
		/// </summary>
		/// <param name="handle">The JNI handle for the object instance. This object instance must be a subclass of (or equal to)<c>com.sysanex.checkerframework.checker.builder.qual.CalledMethods</c></param>
		/// <param name="transfer">Indicates how to transfer <c>handle</c>. See <see cref="global::Android.Runtime.JniHandleOwnership" />.</param>
		public ICalledMethodsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Holds the delegate for the Java-to-managed value() callback. Keeping it in a static
		/// field keeps it reachable, so a native function pointer made from it is not invalidated
		/// by garbage collection.
		/// </summary>
		static Delegate? cb_value_Value_arrayLjava_lang_String_;
		/// <summary>
		/// Builds the delegate on the first call and returns the same instance afterwards. The cast
		/// to _JniMarshal_PP_L fixes the native shape: a JNI environment pointer and a receiver
		/// handle in, an object handle out.
		/// </summary>
		static Delegate GetValueHandler ()
		{
			if (cb_value_Value_arrayLjava_lang_String_ == null)
				cb_value_Value_arrayLjava_lang_String_ = (_JniMarshal_PP_L) n_Value;
			return cb_value_Value_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Entry point Java calls for value(). It returns a JNI local reference to a new string
		/// array, or a null handle on failure.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions] // Prevent Just My Code from being enabled
		static IntPtr n_Value (IntPtr jnienv, IntPtr __this)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			// If the runtime cannot be entered, a null handle goes back without running managed
			// code. EndMarshalMethod is then skipped because the try block is never reached.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				return default (IntPtr);
			}
			try {
				// DoNotTransfer finds or creates the managed peer without taking over the caller's
				// reference. The managed string[] from Value is then copied into a new Java array,
				// whose local reference is returned to Java.
				return JNIEnv.NewArray(Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Builder.Qual.ICalledMethods> (jnienv, __this, JniHandleOwnership.DoNotTransfer)!.Value ());
			} catch (global::System.Exception __e) {
				// A managed exception must not unwind through native frames, so it is handed to
				// the runtime to report across the JNI boundary, and a null handle is returned.
				runtime.OnUserUnhandledException (ref transition, __e);
				return default (IntPtr);
			} finally {
				// Runs on success and on exception alike, pairing with the successful
				// BeginMarshalMethod so the transition state is always restored.
				Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		/// <summary>
		/// Calls value() on the wrapped Java object. InvokeAbstractObjectMethod dispatches
		/// virtually, so the Java implementation's override is the one that runs.
		/// </summary>
		public unsafe string[] Value ()
		{
			global::System.IntPtr __retval = _members_com_sysanex_checkerframework_checker_builder_qual_CalledMethods.InstanceMethods.InvokeAbstractObjectMethod ("value.()[Ljava/lang/String;", this, null).Handle;
			// A zero handle means Java returned null, which comes back as null despite the
			// non-nullable return type. Otherwise the Java array is copied into a new string[],
			// and TransferLocalRef releases the local reference. For example, a Java array of "a"
			// and "b" becomes a two-element string[].
			return __retval == global::System.IntPtr.Zero ? null! : (string[]) JNIEnv.GetArray (__retval, JniHandleOwnership.TransferLocalRef, typeof (string));
		}
		/// <summary>
		/// Holds the cached delegate for the annotationType() callback, kept reachable for the same
		/// reason as the value() delegate.
		/// </summary>
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = (_JniMarshal_PP_L) n_AnnotationType;
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions] // Prevent Just My Code from being enabled
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr __this)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			// Returns a null handle without calling managed code when the runtime cannot be
			// entered.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				return default (IntPtr);
			}
			try {
				// The peer is cast to IAnnotation, so the Annotation interface's AnnotationType is
				// called. ToLocalJniHandle makes a fresh local reference to the resulting Class
				// for Java to consume.
				return JNIEnv.ToLocalJniHandle (((Java.Lang.Annotation.IAnnotation?) Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Builder.Qual.ICalledMethods> (jnienv, __this, JniHandleOwnership.DoNotTransfer)!).AnnotationType ());
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default (IntPtr);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		/// <summary>
		/// Looked up in the java/lang/annotation/Annotation table because annotationType() is
		/// declared on Annotation, not on CalledMethods.
		/// </summary>
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			global::System.IntPtr __retval = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle;
			// With TransferLocalRef, the returned Class wrapper takes ownership of the local
			// reference Java handed back.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class>(__retval, JniHandleOwnership.TransferLocalRef)!;
		}
		/// <summary>
		/// Holds the delegate for equals(). _JniMarshal_PPL_B adds one object-handle argument and
		/// returns a single byte.
		/// </summary>
		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = (_JniMarshal_PPL_B) n_Equals_Ljava_lang_Object_;
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		/// <summary>
		/// Entry point Java calls for equals(Object). It yields 1 or 0, or 0 when the runtime
		/// cannot be entered or an exception occurs.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions] // Prevent Just My Code from being enabled
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				return default (sbyte);
			}
			try {
				var __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Builder.Qual.ICalledMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument may be a null handle, which yields a null obj that is passed to
				// Equals unchanged.
				global::Java.Lang.Object? obj = Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				// A JNI boolean travels as one byte, so true maps to 1 and false to 0.
				return (sbyte) (((global::Java.Lang.Annotation.IAnnotation?) __this).Equals (obj) ? 1 : 0);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default (sbyte);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		/// <summary>
		/// Forwards to the Java equals() declared on Annotation, so equality follows the Java
		/// implementation, not managed reference equality.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null obj is sent as a zero handle, which Java sees as null. Otherwise obj's
				// existing handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps obj reachable until the Java call has returned, so its handle cannot be
				// released by finalization while Java is still using it.
				global::System.GC.KeepAlive (obj);
			}
		}
		/// <summary>
		/// Holds the delegate for hashCode(). _JniMarshal_PP_I returns a 32-bit int straight to
		/// Java.
		/// </summary>
		static Delegate? cb_hashCode_GetHashCode_I;
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = (_JniMarshal_PP_I) n_GetHashCode;
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions] // Prevent Just My Code from being enabled
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				return default (int);
			}
			try {
				// DoNotTransfer leaves the caller's reference to the receiver untouched.
				var __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Builder.Qual.ICalledMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The IAnnotation cast selects the interface's GetHashCode, which this invoker
				// maps to the Java hashCode() call.
				return ((global::Java.Lang.Annotation.IAnnotation?) __this).GetHashCode ();
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default (int);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		/// <summary>
		/// Returns the Java object's hashCode() result, not a managed identity hash. The empty
		/// finally holds no cleanup.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			try {
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}
		/// <summary>
		/// Holds the delegate for toString(), kept in a static field so the delegate stays
		/// reachable.
		/// </summary>
		static Delegate? cb_toString_ToString_Ljava_lang_String_;
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = (_JniMarshal_PP_L) n_ToString;
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions] // Prevent Just My Code from being enabled
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				return default (IntPtr);
			}
			try {
				var __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Builder.Qual.ICalledMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString builds a Java string from the managed result and returns its local
				// reference to the caller.
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation?) __this).ToString ());
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default (IntPtr);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		/// <summary>
		/// Declared with new, so it hides Java.Lang.Object.ToString for callers typed as this
		/// invoker and calls the Java toString() on the wrapped object.
		/// </summary>
		public unsafe new string? ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			try {
				global::System.IntPtr __retval = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle;
				// GetString converts the Java string and releases its local reference. A zero
				// handle gives null.
				return JNIEnv.GetString (__retval, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ICalledMethodsInvoker));
		/// <summary>
		/// Ties the Java type name of the CalledMethods interface to this invoker. Value and the
		/// threshold properties look up the interface's class and method members through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_checkerframework_checker_builder_qual_CalledMethods = new global::Android.Runtime.XAPeerMembers ("com/sysanex/checkerframework/checker/builder/qual/CalledMethods", typeof (ICalledMethodsInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ICalledMethodsInvoker));
		/// <summary>
		/// Annotation's own methods (annotationType, equals, hashCode, toString) are looked up
		/// through this table, since Java declares them on java.lang.annotation.Annotation.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new global::Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (ICalledMethodsInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (ICalledMethodsInvoker));

		/// <summary>
		/// The explicit IJavaPeerable members forward to the base class, so identity hash, peer
		/// reference and unregistration behave as for any Java.Lang.Object.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		/// <summary>
		/// Forwards unregistration to the base, which removes the mapping between this managed peer
		/// and its Java object.
		/// </summary>
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.builder.qual']/interface[@name='NotCalledMethods']"
	[Register ("com/sysanex/checkerframework/checker/builder/qual/NotCalledMethods", DoNotGenerateAcw=true)]
	internal class INotCalledMethodsInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Builder.Qual.INotCalledMethods, global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Returns the raw class handle from the NotCalledMethods table, mirroring the
		/// CalledMethods invoker but bound to a different Java interface.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_checker_builder_qual_NotCalledMethods.JniPeerType.PeerReference.Handle;}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points base-class lookups at the NotCalledMethods interface rather than
			// CalledMethods.
			get { return _members_com_sysanex_checkerframework_checker_builder_qual_NotCalledMethods; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Both threshold properties read the NotCalledMethods table, keeping the Java class
			// and the managed type paired.
			get { return _members_com_sysanex_checkerframework_checker_builder_qual_NotCalledMethods.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_builder_qual_NotCalledMethods.ManagedPeerType; }
		}

		/// <summary>
		/// <para>Create a new wrapper around a raw JNI object handle.</para>
		/// </summary>
		/// <param name="handle">The JNI handle for the object instance. This object instance must be a subclass of (or equal to)<c>com.sysanex.checkerframework.checker.builder.qual.NotCalledMethods</c></param>
		/// <param name="transfer">Indicates how to transfer <c>handle</c>. See <see cref="global::Android.Runtime.JniHandleOwnership" />.</param>
		public INotCalledMethodsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// This invoker's own cached value() delegate. It is static per class, so it is separate
		/// from the CalledMethods one.
		/// </summary>
		static Delegate? cb_value_Value_arrayLjava_lang_String_;
		/// <summary>
		/// Creates the delegate lazily and returns the cached instance on later calls.
		/// </summary>
		static Delegate GetValueHandler ()
		{
			if (cb_value_Value_arrayLjava_lang_String_ == null)
				cb_value_Value_arrayLjava_lang_String_ = (_JniMarshal_PP_L) n_Value;
			return cb_value_Value_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java's value() calls land here and yield a new Java string array handle, or a null
		/// handle on failure.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions] // Prevent Just My Code from being enabled
		static IntPtr n_Value (IntPtr jnienv, IntPtr __this)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				return default (IntPtr);
			}
			try {
				// The peer is resolved as INotCalledMethods. Its string[] is copied into a new
				// Java array for the caller.
				return JNIEnv.NewArray(Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Builder.Qual.INotCalledMethods> (jnienv, __this, JniHandleOwnership.DoNotTransfer)!.Value ());
			} catch (global::System.Exception __e) {
				// Reports the exception through the runtime instead of letting it cross into Java,
				// then returns a null handle.
				runtime.OnUserUnhandledException (ref transition, __e);
				return default (IntPtr);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe string[] Value ()
		{
			// The value() lookup uses the NotCalledMethods table and the signature for a method
			// that takes nothing and returns a String array.
			global::System.IntPtr __retval = _members_com_sysanex_checkerframework_checker_builder_qual_NotCalledMethods.InstanceMethods.InvokeAbstractObjectMethod ("value.()[Ljava/lang/String;", this, null).Handle;
			// A null array from Java comes back as null. Otherwise the array is copied, and its
			// local reference is released through TransferLocalRef.
			return __retval == global::System.IntPtr.Zero ? null! : (string[]) JNIEnv.GetArray (__retval, JniHandleOwnership.TransferLocalRef, typeof (string));
		}
		/// <summary>
		/// Holds the cached delegate for the annotationType() callback of NotCalledMethods.
		/// </summary>
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = (_JniMarshal_PP_L) n_AnnotationType;
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions] // Prevent Just My Code from being enabled
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr __this)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				return default (IntPtr);
			}
			try {
				// Casts to IAnnotation before calling AnnotationType and returns a new local
				// reference to the Class.
				return JNIEnv.ToLocalJniHandle (((Java.Lang.Annotation.IAnnotation?) Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Builder.Qual.INotCalledMethods> (jnienv, __this, JniHandleOwnership.DoNotTransfer)!).AnnotationType ());
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default (IntPtr);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		/// <summary>
		/// Uses the Annotation table, as annotationType() is declared on
		/// java.lang.annotation.Annotation.
		/// </summary>
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			global::System.IntPtr __retval = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle;
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class>(__retval, JniHandleOwnership.TransferLocalRef)!;
		}
		/// <summary>
		/// Holds the equals() delegate. The PPL_B shape carries the argument handle in and one byte
		/// out.
		/// </summary>
		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = (_JniMarshal_PPL_B) n_Equals_Ljava_lang_Object_;
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions] // Prevent Just My Code from being enabled
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				return default (sbyte);
			}
			try {
				// Resolves the receiver without taking over Java's reference. The argument is
				// resolved the same way on the next line.
				var __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Builder.Qual.INotCalledMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? obj = Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				// Encodes the result as a JNI boolean byte: 1 for equal, 0 otherwise.
				return (sbyte) (((global::Java.Lang.Annotation.IAnnotation?) __this).Equals (obj) ? 1 : 0);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default (sbyte);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		/// <summary>
		/// Calls the Java equals() on the wrapped object through the Annotation table.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle. Otherwise obj's existing handle is passed.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps obj alive until the Java call finishes, so its handle stays valid for the
				// whole call.
				global::System.GC.KeepAlive (obj);
			}
		}
		/// <summary>
		/// Holds the hashCode() delegate, whose native shape returns a 32-bit int.
		/// </summary>
		static Delegate? cb_hashCode_GetHashCode_I;
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = (_JniMarshal_PP_I) n_GetHashCode;
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions] // Prevent Just My Code from being enabled
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				return default (int);
			}
			try {
				var __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Builder.Qual.INotCalledMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls GetHashCode through the IAnnotation interface on the resolved peer.
				return ((global::Java.Lang.Annotation.IAnnotation?) __this).GetHashCode ();
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default (int);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		/// <summary>
		/// Returns Java's hashCode() for the wrapped annotation object.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			try {
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}
		/// <summary>
		/// Holds the cached toString() delegate for NotCalledMethods.
		/// </summary>
		static Delegate? cb_toString_ToString_Ljava_lang_String_;
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = (_JniMarshal_PP_L) n_ToString;
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions] // Prevent Just My Code from being enabled
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				return default (IntPtr);
			}
			try {
				var __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Builder.Qual.INotCalledMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed string into a new Java string and returns its local
				// reference.
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation?) __this).ToString ());
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default (IntPtr);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		/// <summary>
		/// Hides the base ToString and asks the Java object for its toString() text instead.
		/// </summary>
		public unsafe new string? ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			try {
				global::System.IntPtr __retval = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle;
				// Converts and releases the returned local reference. A zero handle yields null.
				return JNIEnv.GetString (__retval, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (INotCalledMethodsInvoker));
		/// <summary>
		/// Binds the NotCalledMethods Java type name to this invoker, so value() and the threshold
		/// properties resolve through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_checkerframework_checker_builder_qual_NotCalledMethods = new global::Android.Runtime.XAPeerMembers ("com/sysanex/checkerframework/checker/builder/qual/NotCalledMethods", typeof (INotCalledMethodsInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (INotCalledMethodsInvoker));
		/// <summary>
		/// Annotation-level methods for this invoker are looked up through this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new global::Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (INotCalledMethodsInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (INotCalledMethodsInvoker));

		/// <summary>
		/// Forwards the identity hash to the base Java.Lang.Object.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		/// <summary>
		/// Exposes the base class's JNI reference to the wrapped Java object.
		/// </summary>
		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		/// <summary>
		/// Forwards unregistration to the base, which detaches this peer from the runtime's
		/// mapping.
		/// </summary>
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}

	}
}
