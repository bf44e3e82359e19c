/*
 * Lets managed code call a Java object that implements the SignatureBottom annotation, and lets
 * Java reach managed implementations of it. Calls from C# find each Java method by an id of name
 * plus JNI signature in the java/lang/annotation/Annotation member table and invoke it on the
 * wrapped reference. Calls from Java land in the static n_ methods, which enter the runtime, look
 * up the managed peer for the incoming handle, call the interface member and convert the result
 * for JNI. The delegates wrapping those n_ methods are built lazily by their handler getters and
 * kept in static fields shared by all instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Signature.Qual
{
	/// <summary>
	/// Ties this class to the Java type SignatureBottom; with DoNotGenerateAcw set, no Java
	/// callable wrapper is produced and the class only wraps Java instances that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/signature/qual/SignatureBottom", DoNotGenerateAcw=true)]
	internal class ISignatureBottomInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Signature.Qual.ISignatureBottom {

		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_checker_signature_qual_SignatureBottom.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base class the SignatureBottom member table rather than the one for
		/// java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_signature_qual_SignatureBottom; }
		}

		/// <summary>
		/// Threshold class and type are read from the SignatureBottom table, so both stay
		/// consistent; the managed type there is ISignatureBottomInvoker.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_signature_qual_SignatureBottom.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_signature_qual_SignatureBottom.ManagedPeerType; }
		}

		/// <summary>
		/// Takes a raw JNI reference; transfer decides whether the base class owns and later frees
		/// it or the caller keeps it.
		/// </summary>
		public ISignatureBottomInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{}

		/// <summary>
		/// Created on the first GetAnnotationTypeHandler call and reused afterwards.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// Java-to-managed path for annotationType(): resolves the managed object for native__this
		/// without owning its reference and returns its Class as a fresh local reference.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// When entry fails, nothing managed runs and Java receives a null reference.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Signature.Qual.ISignatureBottom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).AnnotationType ());
			} catch (global::System.Exception __e) {
				// A managed exception is reported to the runtime rather than crossing into Java,
				// and the call returns a null reference.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Pairs with the successful BeginMarshalMethod on every exit path, including the
				// exception path.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Resolves annotationType() in the Annotation table, which declares it, and calls it on
		/// the wrapped object; the wrapper from GetObject owns the returned local reference.
		/// </summary>
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		/// <summary>
		/// The boolean result is sent as a byte, 1 for true and 0 for false; entry failure or an
		/// exception also yields 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Signature.Qual.ISignatureBottom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// obj keeps its nullable type, so when Java passes null, Equals receives null.
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __result = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Builds a single JNI argument on the stack from obj and invokes equals on the wrapped
		/// Java object.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Prevents obj from being collected before the Java call finishes, keeping its
				// handle valid.
				GC.KeepAlive (obj);
			}
		}

		static Delegate cb_hashCode_GetHashCode_I;
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		/// <summary>
		/// Returns the managed hash code to Java, or 0 if entry fails or an exception is thrown.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Signature.Qual.ISignatureBottom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// The Java int from hashCode() is returned as is.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			try {
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_toString_ToString_Ljava_lang_String_;
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		/// <summary>
		/// The managed string is copied into a new Java string for the caller; entry failure or an
		/// exception returns a null reference.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Signature.Qual.ISignatureBottom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Converts the Java string returned by toString() to a managed string; TransferLocalRef
		/// makes GetString release the local reference.
		/// </summary>
		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ISignatureBottomInvoker ));
		/// <summary>
		/// Member table for SignatureBottom, used by the class handle, JniPeerMembers and the
		/// threshold properties.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_signature_qual_SignatureBottom = new XAPeerMembers ("com/sysanex/checkerframework/checker/signature/qual/SignatureBottom", typeof (ISignatureBottomInvoker ));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ISignatureBottomInvoker ));
		/// <summary>
		/// Member table for java/lang/annotation/Annotation; the four outbound methods take their
		/// ids from it.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ISignatureBottomInvoker ));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (ISignatureBottomInvoker ));
	/// <summary>
	/// These IJavaPeerable members forward to Java.Lang.Object, so interface callers get the same
	/// identity hash and reference as the base class.
	/// </summary>
	int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
		get {
			return base.JniIdentityHashCode;
		}
	}

	global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
		get {
			return base.PeerReference;
		}
	}

	/// <summary>
	/// Delegates unregistration to the base class.
	/// </summary>
	void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
	{
		base.UnregisterFromRuntime ();
	}
	}
}
