/*
 * Wraps a Java object implementing the
 * com/sysanex/checkerframework/checker/index/qual/UpperBoundLiteral annotation interface. It
 * exposes that interface's int value() together with the java.lang.annotation.Annotation methods,
 * and provides the n_ callbacks for calls coming from Java. Value is resolved through the
 * interface's own peer-member table. The four Annotation methods are resolved through the
 * java/lang/annotation/Annotation table. Each callback enters managed code with
 * BeginMarshalMethod, looks up the peer without taking ownership of the incoming handle, and
 * returns a default value on failure or exception. EndMarshalMethod always runs on the way out.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Index.Qual {
	/// <summary>
	/// Maps this wrapper to the Java interface name. DoNotGenerateAcw means no Java-side wrapper
	/// class is emitted for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/index/qual/UpperBoundLiteral", DoNotGenerateAcw=true)]
	internal class IUpperBoundLiteralInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IUpperBoundLiteral, global::Java.Interop.IJavaPeerable {
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IUpperBoundLiteralInvoker));
		/// <summary>
		/// Table for the UpperBoundLiteral interface. It serves the value() lookup as well as the
		/// JniPeerMembers and threshold properties.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_index_qual_UpperBoundLiteral = new XAPeerMembers ("com/sysanex/checkerframework/checker/index/qual/UpperBoundLiteral", typeof (IUpperBoundLiteralInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IUpperBoundLiteralInvoker));
		/// <summary>
		/// Table for java/lang/annotation/Annotation, where annotationType, equals, hashCode and
		/// toString are declared.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IUpperBoundLiteralInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IUpperBoundLiteralInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_checker_index_qual_UpperBoundLiteral.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_index_qual_UpperBoundLiteral; }
		}

		/// <summary>
		/// The threshold pair identifies the Java class and the managed type this wrapper
		/// represents to the Java.Lang.Object base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_index_qual_UpperBoundLiteral.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_index_qual_UpperBoundLiteral.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing JNI handle. The transfer value says whether ownership of that
		/// reference moves into this wrapper.
		/// </summary>
		public IUpperBoundLiteralInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Static storage keeps the n_Value delegate alive once created, so a registered native
		/// callback never points at a collected delegate.
		/// </summary>
		static Delegate cb_value_Value_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate on the first call and reuses it afterwards.
		/// </summary>
		static Delegate GetValueHandler ()
		{
			if (cb_value_Value_I == null)
				cb_value_Value_I = new _JniMarshal_PP_I (n_Value);
			return cb_value_Value_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_Value (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition cb_state = default (JniTransition);
			JniRuntime runtime = null;
			// If the managed transition cannot begin, Java gets 0 and no managed code runs.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out cb_state, out runtime))
				return default (int);
			try {
				global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IUpperBoundLiteral __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IUpperBoundLiteral> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// value() belongs to the UpperBoundLiteral interface itself, so it is called
				// directly rather than through the IAnnotation cast the other callbacks use.
				int __ret = __this.Value ();
				return __ret;
			} catch (global::System.Exception __e) {
				// The exception is reported to the runtime instead of propagating into Java, and 0
				// is returned in its place.
				runtime.OnUserUnhandledException (ref cb_state, __e);
				return default (int);
			} finally {
				// Always closes the transition, whether the call returned normally or through the
				// catch.
				JniEnvironment.EndMarshalMethod (ref cb_state);
			}
		}
#pragma warning restore 0169

		public unsafe int Value ()
		{
			const string __id = "value.()I";
			
			// Resolved on the UpperBoundLiteral table because value() is declared there. The Java
			// int comes back unchanged; for example, a Java result of 3 is returned as 3.
			var __rm = _members_com_sysanex_checkerframework_checker_index_qual_UpperBoundLiteral.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the n_AnnotationType delegate once and hands back the cached instance on every
		/// later call.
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
			JniTransition cb_state = default (JniTransition);
			JniRuntime runtime = null;
			// A failed start of the marshal transition makes the callback return a null handle
			// without touching managed code.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out cb_state, out runtime))
				return default (IntPtr);
			try {
				// The incoming reference stays owned by Java. ToLocalJniHandle creates a new local
				// reference to the resulting Class for Java to receive.
				return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IUpperBoundLiteral> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).AnnotationType ());
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref cb_state, __e);
				return default (IntPtr);
			} finally {
				JniEnvironment.EndMarshalMethod (ref cb_state);
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			
			// Virtual dispatch on this object's handle with no arguments. The returned local
			// reference is then adopted below.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef gives the new Class wrapper responsibility for releasing that local
			// reference.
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
			JniTransition cb_state = default (JniTransition);
			JniRuntime runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out cb_state, out runtime))
				return default (sbyte);
			try {
				global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IUpperBoundLiteral __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IUpperBoundLiteral> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument is resolved without taking ownership, so the Java caller keeps its
				// reference.
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (p0);
				// JNI expects a byte for boolean, so true becomes 1 and false becomes 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref cb_state, __e);
				return default (sbyte);
			} finally {
				JniEnvironment.EndMarshalMethod (ref cb_state);
			}
		}
#pragma warning restore 0169

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument travels as IntPtr.Zero, which Java sees as null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object?) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// obj must stay reachable until the Java call completes, or its handle could be
				// released while still in use.
				GC.KeepAlive (obj);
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
			JniTransition cb_state = default (JniTransition);
			JniRuntime runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out cb_state, out runtime))
				return default (int);
			try {
				global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IUpperBoundLiteral __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IUpperBoundLiteral> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				int __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
				return __ret;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref cb_state, __e);
				return default (int);
			} finally {
				JniEnvironment.EndMarshalMethod (ref cb_state);
			}
		}
#pragma warning restore 0169

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			
			// The Java object's own hashCode result is returned as is, with no managed hashing
			// involved.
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
			JniTransition cb_state = default (JniTransition);
			JniRuntime runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out cb_state, out runtime))
				return default (IntPtr);
			try {
				global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IUpperBoundLiteral __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IUpperBoundLiteral> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string? __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).ToString ();
				// NewString builds a new Java string local reference from the managed result.
				return JNIEnv.NewString (__ret);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref cb_state, __e);
				return default (IntPtr);
			} finally {
				JniEnvironment.EndMarshalMethod (ref cb_state);
			}
		}
#pragma warning restore 0169

		public unsafe string? ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Converts the Java string to a managed string and, through TransferLocalRef, releases
			// the local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Explicit IJavaPeerable members delegate straight to the Java.Lang.Object base
		/// implementation.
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
}
