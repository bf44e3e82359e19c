/*
 * Lets managed code call a Java object that implements the RunAs annotation interface, and lets
 * Java call managed implementations of that interface. A managed call looks up a Java method by
 * name and JNI signature in the static peer-member tables. It then invokes that method on the
 * wrapped handle and converts the returned reference to a managed string, class or primitive. In
 * the other direction, the Get*Handler methods hand out cached delegates to the static n_*
 * callbacks. Each callback opens a marshal scope, resolves the managed peer for the incoming
 * handle, calls the interface method, converts the result to a JNI value and closes the scope.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Javax.Annotation.Security {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.javax.annotation.security']/interface[@abstract='true' and @visibility='public'][@deprecated='not deprecated']"
	[global::Android.Runtime.Register ("com/sysanex/javax/annotation/security/RunAs", DoNotGenerateAcw=true)]
	internal class IRunAsInvoker : global::Java.Lang.Object, global::Com.Sysanex.Javax.Annotation.Security.IRunAs {

		/// <summary>
		/// Raw JNI handle of the RunAs interface's class, read from the peer members registered
		/// under that Java type name.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_javax_annotation_security_RunAs.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", Justification = "Target parameter is not expected to be null.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Member lookups made through the base object use the RunAs table, so methods declared
			// directly on RunAs, such as value, resolve against that interface.
			get { return _members_com_sysanex_javax_annotation_security_RunAs; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", Justification = "Target parameter is not expected to be null.")]
		protected override IntPtr ThresholdClass {
			// Reports the RunAs interface's JNI class as this peer's threshold class. It is the
			// same handle that java_class_ref returns.
			get { return _members_com_sysanex_javax_annotation_security_RunAs.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", Justification = "Target parameter is not expected to be null.")]
		protected override global::System.Type ThresholdType {
			// The managed type paired with the RunAs table, which is IRunAsInvoker as passed to
			// the XAPeerMembers constructor below.
			get { return _members_com_sysanex_javax_annotation_security_RunAs.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing JNI handle. The transfer argument tells the base object whether it
		/// takes over the passed reference or leaves it with the caller.
		/// </summary>
		public IRunAsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cache for the value callback delegate. It stays null until GetValueHandler is first
		/// called.
		/// </summary>
		static Delegate cb_value_Value_Ljava_lang_String_;
		static Delegate GetValueHandler ()
		{
			// The delegate is built only on the first request. Later requests return the cached
			// instance, which stays referenced from this static field.
			if (cb_value_Value_Ljava_lang_String_ == null)
				cb_value_Value_Ljava_lang_String_ = new _JniMarshal_PP_L (n_Value);
			return cb_value_Value_Ljava_lang_String_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition = default;
			JniRuntime runtime = default;
			// If BeginMarshalMethod reports that the call cannot be marshalled, the method returns
			// IntPtr.Zero, which Java sees as a null string. It returns before the try block, so
			// EndMarshalMethod is not called.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				return default;
			}
			try {
				// DoNotTransfer leaves the incoming this reference owned by the Java caller while
				// the managed peer for that handle is looked up.
				global::Com.Sysanex.Javax.Annotation.Security.IRunAs __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Security.IRunAs> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// NewString copies the managed result into a new Java string, and its local
				// reference becomes the JNI return value.
				var __ret = JNIEnv.NewString (__this.Value ());
				return __ret;
			} catch (global::System.Exception __e) {
				// A managed exception is handed to the runtime instead of crossing into Java, and
				// the caller then gets a zero handle.
				runtime.OnUserUnhandledException (ref transition, __e);
				return default;
			} finally {
				// Closes the scope opened by BeginMarshalMethod on both the normal path and the
				// exception path.
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.javax.annotation.security']/interface[@name='RunAs']/method[@name='value' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", Justification = "Target parameter is not expected to be null.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", Justification = "Target parameter is not expected to be null.")]
		public unsafe string Value ()
		{
			// The key is the Java method name followed by its JNI signature: no parameters and a
			// String result. TransferLocalRef lets GetString take over the returned local
			// reference while converting it to a managed string.
			return JNIEnv.GetString (_members_com_sysanex_javax_annotation_security_RunAs.InstanceMethods.InvokeAbstractObjectMethod ("value.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback cache for annotationType, filled lazily in the same way as the value cache.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition = default;
			JniRuntime runtime = default;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				return default;
			}
			try {
				global::Com.Sysanex.Javax.Annotation.Security.IRunAs __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Security.IRunAs> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle gives Java a local reference to the Class object returned by
				// the managed implementation.
				var __ret = JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) __this).AnnotationType ());
				return __ret;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", Justification = "Target parameter is not expected to be null.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", Justification = "Target parameter is not expected to be null.")]
		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			// annotationType is declared on java.lang.annotation.Annotation rather than on RunAs,
			// so it is looked up in that interface's table. The result is wrapped as a
			// Java.Lang.Class that takes over the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Java.Interop.JniTransition transition = default;
			JniRuntime runtime = default;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				return default;
			}
			try {
				global::Com.Sysanex.Javax.Annotation.Security.IRunAs __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Security.IRunAs> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The argument reference also stays owned by the Java caller, so neither lookup
				// takes ownership.
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer)!;
				var __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
				// JNI booleans travel as one byte, so true becomes 1 and false becomes 0.
				return (sbyte) (__ret ? 1 : 0);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", Justification = "Target parameter is not expected to be null.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", Justification = "Target parameter is not expected to be null.")]
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			try {
				// One stack-allocated slot holds the handle for equals' single parameter. The slot
				// lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
			} finally {
				// Keeps obj reachable until the Java call returns, so its handle is not released
				// while Java may still be using it.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Callback cache for hashCode, whose delegate returns the Java int directly.
		/// </summary>
		static Delegate cb_hashCode_GetHashCode_I;
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition = default;
			JniRuntime runtime = default;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				return default;
			}
			try {
				global::Com.Sysanex.Javax.Annotation.Security.IRunAs __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Security.IRunAs> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
				return __ret;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", Justification = "Target parameter is not expected to be null.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", Justification = "Target parameter is not expected to be null.")]
		public unsafe int GetHashCode ()
		{
			// A Java int maps directly onto Int32, so the result needs no wrapping and leaves no
			// reference to release.
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
		}

		static Delegate cb_toString_ToString_Ljava_lang_String_;
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition = default;
			JniRuntime runtime = default;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				return default;
			}
			try {
				global::Com.Sysanex.Javax.Annotation.Security.IRunAs __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Security.IRunAs> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The managed ToString result is copied into a new Java string before it is
				// returned to Java.
				var __ret = JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
				return __ret;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", Justification = "Target parameter is not expected to be null.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", Justification = "Target parameter is not expected to be null.")]
		public unsafe string ToString ()
		{
			// Uses the Annotation table because toString, like equals and hashCode, is reached
			// through java.lang.annotation.Annotation here.
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IRunAsInvoker));
		/// <summary>
		/// Table for the RunAs interface itself, used by Value and by the type-level properties
		/// above.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_javax_annotation_security_RunAs = new XAPeerMembers ("com/sysanex/javax/annotation/security/RunAs", typeof (IRunAsInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IRunAsInvoker));
		/// <summary>
		/// Table for java.lang.annotation.Annotation, used by annotationType, equals, hashCode and
		/// toString.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IRunAsInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IRunAsInvoker));

		/// <summary>
		/// The explicit IJavaPeerable members forward to the base object, so identity, registration
		/// and the peer reference all come from the wrapped instance.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", Justification = "Target parameter is not expected to be null.")]
			get { return base.JniIdentityHashCode; }
		}

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;
	}
}
