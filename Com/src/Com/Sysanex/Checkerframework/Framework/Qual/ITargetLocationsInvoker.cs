/*
 * Lets C# code call methods on a Java object that implements the TargetLocations annotation, and
 * lets Java call back into a managed ITargetLocations implementation. Calls from C# name each Java
 * method by a name-and-signature string and look it up in a static JniPeerMembers table. The call
 * runs virtually on this wrapper's Java reference, and the returned local reference becomes a
 * TypeUseLocation array, Class, int, bool or string. Calls from Java enter through the n_ methods,
 * which run between BeginMarshalMethod and EndMarshalMethod. They map the Java receiver to a
 * managed ITargetLocations, call it, and marshal the result back, turning exceptions into a
 * default return. Each callback delegate is built once by its Get...Handler method and kept in a
 * static field.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Framework.Qual {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/annotation[@name='TargetLocations']"
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/framework/qual/TargetLocations", DoNotGenerateAcw=true)]
	internal class ITargetLocationsInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Framework.Qual.ITargetLocations {
		/// <summary>
		/// Gives the JNI handle of the Java class resolved by the TargetLocations member table; it
		/// equals the ThresholdClass value.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_framework_qual_TargetLocations.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Points the base Java.Lang.Object at the TargetLocations member table, so inherited
		/// member lookups resolve against that Java type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members_com_sysanex_checkerframework_framework_qual_TargetLocations;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members_com_sysanex_checkerframework_framework_qual_TargetLocations.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members_com_sysanex_checkerframework_framework_qual_TargetLocations.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper now owns the
		/// handle, as with TransferLocalRef, or the caller keeps it, as with DoNotTransfer.
		/// </summary>
		public ITargetLocationsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// These explicit IJavaPeerable members forward to the Java.Lang.Object base, so interface
		/// calls and class calls report the same identity hash and reference.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode
		{
			get {
				return base.JniIdentityHashCode;
			}
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference
		{
			get {
				return base.PeerReference;
			}
		}

		/// <summary>
		/// Unregisters through the base implementation, with no behaviour of its own.
		/// </summary>
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}

		/// <summary>
		/// Member tables keyed by JNI type name; value() is looked up in the TargetLocations table,
		/// and annotationType, equals, hashCode and toString in the java/lang/annotation/Annotation
		/// table.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ITargetLocationsInvoker));
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_framework_qual_TargetLocations = new XAPeerMembers ("com/sysanex/checkerframework/framework/qual/TargetLocations", typeof (ITargetLocationsInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ITargetLocationsInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ITargetLocationsInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (ITargetLocationsInvoker));
		/// <summary>
		/// Holds the n_Value delegate; it is null until GetValueHandler first runs.
		/// </summary>
		static Delegate cb_value_Value_arrayLcom_sysanex_checkerframework_framework_qual_TypeUseLocation_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the n_Value delegate on the first request and returns the stored instance after
		/// that; the delegate type fits a native function of env and receiver pointers returning a
		/// reference.
		/// </summary>
		static Delegate GetValueHandler ()
		{
			if (cb_value_Value_arrayLcom_sysanex_checkerframework_framework_qual_TypeUseLocation_ == null)
				cb_value_Value_arrayLcom_sysanex_checkerframework_framework_qual_TypeUseLocation_ = new _JniMarshal_PP_L (n_Value);
			return cb_value_Value_arrayLcom_sysanex_checkerframework_framework_qual_TypeUseLocation_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __transition = default;
			JniRuntime __runtime = default;

			// If the transition into managed code cannot begin, Java gets a null handle and
			// nothing else runs.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) {
				return default (IntPtr);
			}
			try {
				// DoNotTransfer leaves the receiver reference with the JNI caller; the ! asserts
				// that a managed object was found.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.ITargetLocations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the managed TypeUseLocation[] into a new Java array and returns its local
				// handle to Java.
				return global::Android.Runtime.JNIEnv.NewArray<TypeUseLocation> (__this.Value ());
			} catch (global::System.Exception ex) {
				// Hands the exception to the runtime so it does not unwind across the native
				// boundary, then returns a zero handle.
				__runtime.OnUserUnhandledException (ref __transition, ex);
				return default;
			} finally {
				// Closes the transition on both the normal and the exception path.
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/annotation[@name='TargetLocations']/element[@name='value']"
		public unsafe TypeUseLocation [] Value ()
		{
			// Name plus JNI signature: no parameters, returns an array of TypeUseLocation objects;
			// any mismatch with the Java declaration makes the lookup fail.
			const string __id = "value.()[Lcom/sysanex/checkerframework/framework/qual/TypeUseLocation;";

			// Virtual call on this wrapper's Java reference; null is passed because value() has no
			// arguments.
			var __rm = _members_com_sysanex_checkerframework_framework_qual_TargetLocations.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetArray takes the returned local reference, builds a managed TypeUseLocation[] from
			// it and releases the reference, as TransferLocalRef asks.
			return (TypeUseLocation[])global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (TypeUseLocation));
		}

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
			JniTransition __transition = default;
			JniRuntime __runtime = default;

			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) {
				return default (IntPtr);
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.ITargetLocations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns a fresh local JNI reference to the managed result for Java to use.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) __this).AnnotationType ());
			} catch (global::System.Exception ex) {
				__runtime.OnUserUnhandledException (ref __transition, ex);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/annotation[@name='TargetLocations']/method[@name='annotationType' and count(parameter)=0]"
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";

			// Resolved through the Annotation table because annotationType belongs to
			// java.lang.annotation.Annotation.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef lets the Class wrapper take over the returned local reference.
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
			JniTransition __transition = default;
			JniRuntime __runtime = default;

			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) {
				return default (sbyte);
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.ITargetLocations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument is wrapped without taking the caller's reference.
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
				// JNI returns booleans as bytes, so true maps to 1 and false to 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception ex) {
				__runtime.OnUserUnhandledException (ref __transition, ex);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is sent as IntPtr.Zero, meaning Java null; otherwise the wrapper's
				// handle is passed.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps obj reachable until the Java call has returned, so its handle cannot be
				// released in the middle of the call.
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
			JniTransition __transition = default;
			JniRuntime __runtime = default;

			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) {
				return default (int);
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.ITargetLocations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
				return __ret;
			} catch (global::System.Exception ex) {
				__runtime.OnUserUnhandledException (ref __transition, ex);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";

			// The int from Java hashCode is returned unchanged.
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
			JniTransition __transition = default;
			JniRuntime __runtime = default;

			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) {
				return default (IntPtr);
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.ITargetLocations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).ToString ();
				// Makes a Java string from the managed result and returns its local handle.
				return global::Android.Runtime.JNIEnv.NewString (__ret);
			} catch (global::System.Exception ex) {
				__runtime.OnUserUnhandledException (ref __transition, ex);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";

			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Converts the Java string to a managed one and releases its local reference; the !
			// asserts the result is not null.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
