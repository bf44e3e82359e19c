/*
 * Binds two Java annotation interfaces to managed code so that annotation instances living in the
 * Java VM can be used from C#. Each invoker class wraps an existing Java reference. Its public
 * methods call the matching Java method through JNI and turn the returned references into managed
 * strings, arrays or class objects. Each static n_ method works in the other direction: Java calls
 * it, it finds the managed peer for the Java object, runs the managed member and turns the result
 * back into a JNI value. The Get*Handler methods create those callback delegates on first use and
 * keep them in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Common.Initializedfields.Qual {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.common.initializedfields.qual']/interface[@name='EnsuresInitializedFields']"
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/common/initializedfields/qual/EnsuresInitializedFields", DoNotGenerateAcw=true)]
	internal class IEnsuresInitializedFieldsInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Common.Initializedfields.Qual.IEnsuresInitializedFields, global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IEnsuresInitializedFieldsInvoker));
		/// <summary>
		/// Lookup table for the annotation's own methods and the source of the class handle and
		/// peer type reported below; the JNI type name must match the Java interface exactly, or
		/// method lookups cannot resolve.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_common_initializedfields_qual_EnsuresInitializedFields = new XAPeerMembers ("com/sysanex/checkerframework/common/initializedfields/qual/EnsuresInitializedFields", typeof (IEnsuresInitializedFieldsInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IEnsuresInitializedFieldsInvoker));
		/// <summary>
		/// Used for annotationType, equals, hashCode and toString, because Java declares those
		/// methods on java.lang.annotation.Annotation rather than on the bound interface.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IEnsuresInitializedFieldsInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IEnsuresInitializedFieldsInvoker));

		/// <summary>
		/// Raw JNI handle of the bound Java interface class, read from the peer members on each
		/// access rather than stored.
		/// </summary>
		static nint java_class_ref {
			get { return _members_com_sysanex_checkerframework_common_initializedfields_qual_EnsuresInitializedFields.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_common_initializedfields_qual_EnsuresInitializedFields; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Reports the bound Java class handle to the Java.Lang.Object base, using the same
			// value as java_class_ref.
			get { return _members_com_sysanex_checkerframework_common_initializedfields_qual_EnsuresInitializedFields.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_common_initializedfields_qual_EnsuresInitializedFields.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference; transfer tells the base whether this wrapper now owns
		/// the handle and must release it, or only borrows it.
		/// </summary>
		public IEnsuresInitializedFieldsInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static global::System.Delegate? cb_fields_Fields_arrayLjava_lang_String_;
		/// <summary>
		/// Creates the Java-to-managed callback for fields on first request and reuses it
		/// afterwards; keeping it in a static field keeps the delegate reachable for as long as
		/// native code may hold a pointer to it.
		/// </summary>
		static global::System.Delegate GetFieldsHandler ()
		{
			return cb_fields_Fields_arrayLjava_lang_String_ ??= new _JniMarshal_PP_L (n_Fields);
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_Fields (nint jnienv, nint native__this)
		{
			JniTransition __transition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) {
				return default;
			}
			try {
				// The incoming reference belongs to the Java caller, so it is borrowed with
				// DoNotTransfer. NewArray copies the managed string[] into a new Java String[] and
				// returns its handle to Java.
				return JNIEnv.NewArray (Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Initializedfields.Qual.IEnsuresInitializedFields> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Fields ());
			} catch (global::System.Exception __e) {
				// A managed exception must not unwind through the JNI frame, so it is handed to
				// the runtime and the call returns a null reference instead.
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				// Runs only when BeginMarshalMethod succeeded, because the early return happens
				// before the try; each begun transition is therefore closed exactly once.
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

		/// <summary>
		/// Calls the Java fields() method on the wrapped object. The id is the method name joined
		/// to its JNI signature: "()" means no parameters and "[Ljava/lang/String;" means it
		/// returns String[].
		/// </summary>
		public unsafe string[] Fields ()
		{
			const string __id = "fields.()[Ljava/lang/String;";
			// The call returns a local reference. TransferLocalRef hands that reference to
			// GetArray, which builds a managed string[] from it, so the reference needs no further
			// cleanup here.
			return (string[]) global::Android.Runtime.JNIEnv.GetArray (_members_com_sysanex_checkerframework_common_initializedfields_qual_EnsuresInitializedFields.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string))!;
		}
		static global::System.Delegate? cb_value_Value_arrayLjava_lang_String_;
		static global::System.Delegate GetValueHandler ()
		{
			// Same lazy, cached callback creation as for fields, bound to n_Value.
			return cb_value_Value_arrayLjava_lang_String_ ??= new _JniMarshal_PP_L (n_Value);
		}
		
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_Value (nint jnienv, nint native__this)
		{
			JniTransition __transition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) {
				return default;
			}
			try {
				return JNIEnv.NewArray (Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Initializedfields.Qual.IEnsuresInitializedFields> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Value ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
		
		/// <summary>
		/// Fetches the annotation's value() array from Java and converts it to string[] with the
		/// same ownership handover as Fields.
		/// </summary>
		public unsafe string[] Value ()
		{
			const string __id = "value.()[Ljava/lang/String;";
			return (string[]) global::Android.Runtime.JNIEnv.GetArray (_members_com_sysanex_checkerframework_common_initializedfields_qual_EnsuresInitializedFields.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string))!;
		}
		static global::System.Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static global::System.Delegate GetAnnotationTypeHandler ()
		{
			return cb_annotationType_AnnotationType_Ljava_lang_Class_ ??= new _JniMarshal_PP_L (n_AnnotationType);
		}
		
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_AnnotationType (nint jnienv, nint native__this)
		{
			JniTransition __transition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) {
				return default;
			}
			try {
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Initializedfields.Qual.IEnsuresInitializedFields> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
		
		/// <summary>
		/// Resolved through the Annotation members because annotationType is inherited from
		/// java.lang.annotation.Annotation; the returned local reference is handed over to the
		/// Class wrapper.
		/// </summary>
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		static global::System.Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
		static global::System.Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			return cb_equals_Equals_Ljava_lang_Object__Z ??= new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
		}
		
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_obj)
		{
			JniTransition __transition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) {
				return default;
			}
			try {
				var __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Initializedfields.Qual.IEnsuresInitializedFields> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument reference also belongs to the Java caller and is only borrowed.
				var obj = Java.Lang.Object.GetObject<Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.Equals (obj);
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
		
		/// <summary>
		/// Asks the Java object for equality rather than comparing managed wrappers. A null obj is
		/// sent as a zero handle, which Java receives as null.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				// Exactly one argument slot on the stack, matching the single Object parameter in
				// the signature.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) obj) is null ? IntPtr.Zero : ((global::Java.Lang.Object?) obj)!.Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the JNI call has returned; otherwise the wrapper could
				// be collected while Java is still using its handle.
				global::System.GC.KeepAlive (obj);
			}
		}
		static global::System.Delegate? cb_hashCode_GetHashCode_I;
		static global::System.Delegate GetGetHashCodeHandler ()
		{
			return cb_hashCode_GetHashCode_I ??= new _JniMarshal_PP_I (n_GetHashCode);
		}
		
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (nint jnienv, nint native__this)
		{
			JniTransition __transition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) {
				return default;
			}
			try {
				var __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Initializedfields.Qual.IEnsuresInitializedFields> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.GetHashCode ();
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
		
		/// <summary>
		/// Returns the Java object's hashCode(), so the value follows Java's annotation hashing
		/// rather than managed object identity.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}
		static global::System.Delegate? cb_toString_ToString_Ljava_lang_String_;
		static global::System.Delegate GetToStringHandler ()
		{
			return cb_toString_ToString_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_ToString);
		}
		
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_ToString (nint jnienv, nint native__this)
		{
			JniTransition __transition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) {
				return default;
			}
			try {
				var __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Initializedfields.Qual.IEnsuresInitializedFields> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.ToString ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
		
		/// <summary>
		/// GetString reads the returned Java string into a managed string and takes over its local
		/// reference through TransferLocalRef.
		/// </summary>
		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// The explicit IJavaPeerable members forward to the Java.Lang.Object base, so calls made
		/// through the interface reach the same peer state as calls made on the class.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.common.initializedfields.qual']/interface[@name='InitializedFields']"
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/common/initializedfields/qual/InitializedFields", DoNotGenerateAcw=true)]
	internal class IInitializedFieldsInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Common.Initializedfields.Qual.IInitializedFields, global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IInitializedFieldsInvoker));
		/// <summary>
		/// Peer members for InitializedFields; they supply value() lookups, java_class_ref and the
		/// threshold overrides.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_common_initializedfields_qual_InitializedFields = new XAPeerMembers ("com/sysanex/checkerframework/common/initializedfields/qual/InitializedFields", typeof (IInitializedFieldsInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IInitializedFieldsInvoker));
		/// <summary>
		/// Used for the four Annotation methods because those are declared on
		/// java.lang.annotation.Annotation.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IInitializedFieldsInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IInitializedFieldsInvoker));

		static nint java_class_ref {
			get { return _members_com_sysanex_checkerframework_common_initializedfields_qual_InitializedFields.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_common_initializedfields_qual_InitializedFields; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Reports the same handle as java_class_ref, taken from the InitializedFields peer
			// members.
			get { return _members_com_sysanex_checkerframework_common_initializedfields_qual_InitializedFields.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_common_initializedfields_qual_InitializedFields.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handle; transfer decides whether this wrapper takes ownership of
		/// it.
		/// </summary>
		public IInitializedFieldsInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static global::System.Delegate? cb_value_Value_arrayLjava_lang_String_;
		/// <summary>
		/// Creates the callback for value() on first use and keeps it in a static field, so it
		/// stays alive while native code can call it.
		/// </summary>
		static global::System.Delegate GetValueHandler ()
		{
			return cb_value_Value_arrayLjava_lang_String_ ??= new _JniMarshal_PP_L (n_Value);
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_Value (nint jnienv, nint native__this)
		{
			JniTransition __transition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) {
				return default;
			}
			try {
				// Borrows the caller's reference, calls the managed Value() and copies the
				// resulting string[] into a new Java array.
				return JNIEnv.NewArray (Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Initializedfields.Qual.IInitializedFields> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Value ());
			} catch (global::System.Exception __e) {
				// Exceptions are reported to the runtime and answered with a null reference
				// instead of crossing into Java.
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

		/// <summary>
		/// Invokes value() with signature "()[Ljava/lang/String;" and hands the returned local
		/// reference to GetArray for conversion.
		/// </summary>
		public unsafe string[] Value ()
		{
			const string __id = "value.()[Ljava/lang/String;";
			return (string[]) global::Android.Runtime.JNIEnv.GetArray (_members_com_sysanex_checkerframework_common_initializedfields_qual_InitializedFields.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string))!;
		}
		static global::System.Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static global::System.Delegate GetAnnotationTypeHandler ()
		{
			return cb_annotationType_AnnotationType_Ljava_lang_Class_ ??= new _JniMarshal_PP_L (n_AnnotationType);
		}
		
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_AnnotationType (nint jnienv, nint native__this)
		{
			JniTransition __transition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) {
				return default;
			}
			try {
				// Returns the managed result to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Initializedfields.Qual.IInitializedFields> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
		
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			// The returned local reference is handed over to the managed Class wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		static global::System.Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
		static global::System.Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			return cb_equals_Equals_Ljava_lang_Object__Z ??= new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
		}
		
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_obj)
		{
			JniTransition __transition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) {
				return default;
			}
			try {
				var __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Initializedfields.Qual.IInitializedFields> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var obj = Java.Lang.Object.GetObject<Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.Equals (obj);
				// Maps true to 1 and false to 0, the JNI byte form of a boolean.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
		
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a zero handle, which Java treats as null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) obj) is null ? IntPtr.Zero : ((global::Java.Lang.Object?) obj)!.Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps obj alive until the Java call completes, so its handle stays valid during
				// the call.
				global::System.GC.KeepAlive (obj);
			}
		}
		static global::System.Delegate? cb_hashCode_GetHashCode_I;
		static global::System.Delegate GetGetHashCodeHandler ()
		{
			return cb_hashCode_GetHashCode_I ??= new _JniMarshal_PP_I (n_GetHashCode);
		}
		
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (nint jnienv, nint native__this)
		{
			JniTransition __transition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) {
				return default;
			}
			try {
				// The Java object reference is borrowed; only the managed hash value is returned.
				var __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Initializedfields.Qual.IInitializedFields> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.GetHashCode ();
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
		
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			// The hash comes from the Java side through the Annotation members.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}
		static global::System.Delegate? cb_toString_ToString_Ljava_lang_String_;
		static global::System.Delegate GetToStringHandler ()
		{
			return cb_toString_ToString_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_ToString);
		}
		
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_ToString (nint jnienv, nint native__this)
		{
			JniTransition __transition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) {
				return default;
			}
			try {
				var __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Initializedfields.Qual.IInitializedFields> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed string into a new Java string for the caller.
				return JNIEnv.NewString (__this.ToString ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
		
		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			// Reads the Java string and releases its local reference through TransferLocalRef.
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Forwards to the base implementation so interface calls and class calls report the same
		/// identity hash.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		/// <summary>
		/// Unregistering through the interface runs the base logic that detaches this wrapper from
		/// the runtime's peer tracking.
		/// </summary>
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
	}
}
