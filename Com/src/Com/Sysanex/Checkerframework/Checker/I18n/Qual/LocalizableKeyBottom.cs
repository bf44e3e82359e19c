/*
 * Makes the Java annotation interface LocalizableKeyBottom usable from .NET as
 * ILocalizableKeyBottom, with an invoker that holds a Java object handle and forwards
 * annotationType, equals, hashCode and toString to it. Outgoing calls look up each method on
 * java/lang/annotation/Annotation and dispatch it virtually on the wrapped object. Incoming Java
 * calls land in the static n_ methods through delegates cached in static fields on first request.
 * Each of those opens a marshal context, resolves the managed peer from a handle it does not own,
 * calls the interface member and turns the result into a JNI value, falling back to a default on
 * any failure.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.I18n.Qual {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.i18n.qual']/interface[@name='LocalizableKeyBottom']"
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/i18n/qual/LocalizableKeyBottom", DoNotGenerateAcw=true)]
	internal interface ILocalizableKeyBottom : global::Java.Lang.Annotation.IAnnotation {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.i18n.qual']/interface[@name='LocalizableKeyBottom']"
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/i18n/qual/LocalizableKeyBottom", DoNotGenerateAcw=true)]
	internal unsafe class ILocalizableKeyBottomInvoker : global::Java.Lang.Object, ILocalizableKeyBottom {
		/// <summary>
		/// JNI class handle for LocalizableKeyBottom, taken from the peer-member table declared
		/// near the end of the class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_checker_i18n_qual_LocalizableKeyBottom.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Adopts or borrows the given Java reference according to transfer; the base class does
		/// all the work.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "generated code")]
		public ILocalizableKeyBottomInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Delegate for Java calling annotationType(), kept in a static field once created.
		/// </summary>
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate GetAnnotationTypeHandler ()
		{
			// Created only on the first request; later requests return the stored instance, and
			// the field keeps it alive.
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// Java-side entry for annotationType(): it receives the JNI environment and the object's
		/// handle, and returns a local reference to the resulting Class.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// When the marshal context is not entered, the caller gets IntPtr.Zero, a Java null,
			// and nothing else happens.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// The handle stays owned by Java (DoNotTransfer); ToLocalJniHandle makes a new
				// local reference to the Class for the return value.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ILocalizableKeyBottom>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
			} catch (global::System.Exception __e) {
				// The exception is handed to the runtime instead of escaping into Java code, and a
				// null handle is returned.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Closes the marshal context on both the normal path and the exception path.
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// The method id comes from the Annotation table because annotationType() is declared
		/// there; the call dispatches on the object's real Java class, and the returned local
		/// reference is owned by the new Class wrapper.
		/// </summary>
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";

			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate for Java calling equals(Object), created lazily like the others.
		/// </summary>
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
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// The peer for native__this must exist, hence the null-forgiving operator; the
				// argument handle may be null and is resolved without taking ownership.
				var __this = global::Java.Lang.Object.GetObject<ILocalizableKeyBottom> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				bool __result = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
				// Converts the managed bool to the one-byte JNI boolean: true becomes 1, false 0.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				// Failure is reported to the runtime and answered with 0, so Java sees false.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Passes obj to Java's equals as its handle, or as a zero handle for a null obj, and
		/// returns what the Java side decides.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				// A single argument slot on the stack suffices for this one-parameter call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Holds obj alive past the JNI call; otherwise its wrapper could be collected and
				// its handle released while Java still reads it.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Delegate for Java calling hashCode(), built on first request.
		/// </summary>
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
			// A failed entry yields 0 as the hash code.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// The IAnnotation cast makes the call reach the annotation's GetHashCode, not the
				// one inherited from object.
				return ((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<ILocalizableKeyBottom> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!).GetHashCode ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// No arguments are passed, so the argument pointer is null; Java's int result comes back
		/// directly.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";

			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		/// <summary>
		/// Delegate for Java calling toString(), built on first request.
		/// </summary>
		static Delegate? cb_toString_ToString_Ljava_lang_String_;
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// NewString copies the managed result into a Java string and returns a local
				// reference to it.
				return global::Android.Runtime.JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<ILocalizableKeyBottom> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!).ToString ());
			} catch (global::System.Exception __e) {
				// The exception is reported and a null handle, a Java null string, is returned.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe string? ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";

			// The returned local reference is passed with TransferLocalRef, so GetString frees it
			// after copying the text.
			return global::Android.Runtime.JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Per-type member tables, each keyed by a JNI name and bound to this invoker; forwarded
		/// calls use the Annotation table, while the LocalizableKeyBottom table backs the class
		/// handle and overrides below.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ILocalizableKeyBottomInvoker));
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_i18n_qual_LocalizableKeyBottom = new XAPeerMembers ("com/sysanex/checkerframework/checker/i18n/qual/LocalizableKeyBottom", typeof (ILocalizableKeyBottomInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ILocalizableKeyBottomInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ILocalizableKeyBottomInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (ILocalizableKeyBottomInvoker));

		/// <summary>
		/// Makes the base class look up members on LocalizableKeyBottom rather than on
		/// java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members_com_sysanex_checkerframework_checker_i18n_qual_LocalizableKeyBottom; }
		}

		/// <summary>
		/// The threshold pair names the Java class and managed type this binding represents, both
		/// drawn from the LocalizableKeyBottom table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members_com_sysanex_checkerframework_checker_i18n_qual_LocalizableKeyBottom.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members_com_sysanex_checkerframework_checker_i18n_qual_LocalizableKeyBottom.ManagedPeerType; }
		}

		/// <summary>
		/// Routes IJavaPeerable's identity hash and peer reference to the base, so one peer state
		/// serves interface and class access alike.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode { [global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] get { return base.JniIdentityHashCode; } }

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference { [global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] get { return base.PeerReference; } }

		/// <summary>
		/// Unregistering through the interface also goes to the base, removing this wrapper from
		/// the runtime's peer registry.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () { base.UnregisterFromRuntime (); }
	}
}
