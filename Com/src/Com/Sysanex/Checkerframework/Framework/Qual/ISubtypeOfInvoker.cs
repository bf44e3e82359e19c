/*
 * Lets C# code call methods on a Java object that implements the SubtypeOf annotation, and lets
 * Java call back into a managed ISubtypeOf implementation. Calls from C# name each Java method by
 * a name-and-signature string and look it up in one of the static JniPeerMembers tables. The call
 * is then made virtually on this wrapper's Java reference, and the returned local reference is
 * turned into a managed array, Class or string. Calls from Java enter through the n_ methods,
 * which run between BeginMarshalMethod and EndMarshalMethod. They map the Java receiver to a
 * managed ISubtypeOf, call it, and convert the result back to a JNI value. Each Get...Handler
 * method builds its callback delegate once and keeps it in a static field.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Framework.Qual {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/annotation[@name='SubtypeOf']"
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/framework/qual/SubtypeOf", DoNotGenerateAcw=true)]
	internal class ISubtypeOfInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Framework.Qual.ISubtypeOf {
		/// <summary>
		/// Gives the JNI handle of the Java class resolved by the SubtypeOf member table, the same
		/// handle that ThresholdClass returns.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_framework_qual_SubtypeOf.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Points the base Java.Lang.Object at the SubtypeOf member table, so inherited member
		/// lookups resolve against that Java type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members_com_sysanex_checkerframework_framework_qual_SubtypeOf;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members_com_sysanex_checkerframework_framework_qual_SubtypeOf.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members_com_sysanex_checkerframework_framework_qual_SubtypeOf.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class whether this wrapper
		/// takes over the handle, as with TransferLocalRef, or leaves it with the caller, as with
		/// DoNotTransfer.
		/// </summary>
		public ISubtypeOfInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// These explicit IJavaPeerable members only forward to the Java.Lang.Object base, so calls
		/// through the interface and through the class see the same identity hash, reference and
		/// registration.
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
		/// Unregisters through the base implementation, keeping interface and class behaviour
		/// identical.
		/// </summary>
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}

		/// <summary>
		/// Member tables keyed by JNI type name; the calls below use the SubtypeOf table for
		/// value() and the java/lang/annotation/Annotation table for annotationType, equals,
		/// hashCode and toString.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ISubtypeOfInvoker));
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_framework_qual_SubtypeOf = new XAPeerMembers ("com/sysanex/checkerframework/framework/qual/SubtypeOf", typeof (ISubtypeOfInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ISubtypeOfInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ISubtypeOfInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (ISubtypeOfInvoker));
		/// <summary>
		/// Holds the delegate for n_Value; it stays null until GetValueHandler first runs.
		/// </summary>
		static Delegate cb_value_Value_arrayLjava_lang_Class_;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the n_Value delegate on first request and returns that same instance after that;
		/// _JniMarshal_PP_L fits a native function taking the env and receiver pointers and
		/// returning a reference.
		/// </summary>
		static Delegate GetValueHandler ()
		{
			if (cb_value_Value_arrayLjava_lang_Class_ == null)
				cb_value_Value_arrayLjava_lang_Class_ = new _JniMarshal_PP_L (n_Value);
			return cb_value_Value_arrayLjava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __transition = default;
			JniRuntime __runtime = default;

			// If the marshal transition cannot begin, a null handle goes back to Java and no
			// managed code runs.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) {
				return default (IntPtr);
			}
			try {
				// DoNotTransfer because the receiver reference belongs to the JNI caller and must
				// not be released here.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.ISubtypeOf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the managed Class[] into a new Java array and hands its local handle back
				// to Java.
				return global::Android.Runtime.JNIEnv.NewArray<global::Java.Lang.Class> (__this.Value ());
			} catch (global::System.Exception ex) {
				// Gives the exception to the runtime instead of letting it unwind into native
				// code, then returns a zero handle.
				__runtime.OnUserUnhandledException (ref __transition, ex);
				return default;
			} finally {
				// Runs on both the normal and the exception path, so every successful
				// BeginMarshalMethod is matched.
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/annotation[@name='SubtypeOf']/element[@name='value']"
		public unsafe global::Java.Lang.Class [] Value ()
		{
			// Method name plus JNI signature: no parameters, returns an array of java.lang.Class;
			// it must match the Java declaration exactly for the lookup to succeed.
			const string __id = "value.()[Ljava/lang/Class;";

			// Virtual dispatch on this object's Java reference; null because value() takes no
			// arguments.
			var __rm = _members_com_sysanex_checkerframework_framework_qual_SubtypeOf.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to GetArray, which builds the
			// managed Class[] from it, so the caller owns no JNI reference afterwards.
			return (global::Java.Lang.Class[])global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Class));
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
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.ISubtypeOf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the managed result in a new local JNI reference for Java to receive.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) __this).AnnotationType ());
			} catch (global::System.Exception ex) {
				__runtime.OnUserUnhandledException (ref __transition, ex);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/annotation[@name='SubtypeOf']/method[@name='annotationType' and count(parameter)=0]"
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";

			// Looked up in the Annotation table because annotationType is declared on
			// java.lang.annotation.Annotation, not on SubtypeOf.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Takes ownership of the returned local reference while wrapping it as a managed
			// Class.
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
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.ISubtypeOf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the argument without taking over the caller's reference.
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
				// JNI booleans travel as bytes, so true becomes 1 and false becomes 0.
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
				// A null obj goes to Java as IntPtr.Zero, which is Java null; otherwise the
				// wrapper's handle is passed.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the managed wrapper reachable until the Java call returns, so its handle
				// is not released by a collection in the middle of the call.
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
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.ISubtypeOf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

			// The Java int result comes back as-is, with no conversion.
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
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.ISubtypeOf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).ToString ();
				// Creates a Java string from the managed result and returns its local handle.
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
			// Converts the Java string and releases the local reference through TransferLocalRef;
			// the ! asserts a non-null result.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
