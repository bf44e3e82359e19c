/*
 * Projects a Java annotation interface into .NET as ILocalizableKey and gives it an invoker class
 * that wraps a Java object handle, so the four Annotation methods can be called in either
 * direction. Managed calls name a JNI method by name and signature and invoke it through the
 * java/lang/annotation/Annotation member table. Java calls enter through the static n_ methods,
 * which are reached through delegates that the Get...Handler methods create once and cache in
 * static fields. Each n_ method runs inside a Begin/EndMarshalMethod pair, finds the managed peer
 * for the borrowed handle, and converts the result back into a JNI value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.I18n.Qual {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.i18n.qual']/interface[@name='LocalizableKey']"
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/i18n/qual/LocalizableKey", DoNotGenerateAcw=true)]
	internal interface ILocalizableKey : global::Java.Lang.Annotation.IAnnotation {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.i18n.qual']/interface[@name='LocalizableKey']"
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/i18n/qual/LocalizableKey", DoNotGenerateAcw=true)]
	internal unsafe class ILocalizableKeyInvoker : global::Java.Lang.Object, ILocalizableKey {
		/// <summary>
		/// Handle of the Java class that the LocalizableKey peer-member table resolves;
		/// ThresholdClass below reads the same value.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_checker_i18n_qual_LocalizableKey.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Wraps an existing Java object reference, and transfer tells the base whether this
		/// wrapper takes over that reference or leaves it with the caller; no further state is
		/// added.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "generated code")]
		public ILocalizableKeyInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached callback for Java calling annotationType(); it stays null until the handler
		/// method below first runs.
		/// </summary>
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate GetAnnotationTypeHandler ()
		{
			// Built once and then reused, so every request gets the same delegate and the static
			// field keeps it from being collected.
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// Called from Java with the raw JNI environment and the target's handle; it answers with a
		/// new local reference to the annotation's Class.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// If the marshal context cannot be entered, a zero handle goes back, which Java reads
			// as null, and the object is never looked up.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// DoNotTransfer because the incoming handle belongs to the Java caller and must
				// not be freed by the peer lookup; the Class result is turned into a fresh local
				// reference for Java to receive.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ILocalizableKey>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
			} catch (global::System.Exception __e) {
				// Exceptions must not cross into Java, so the runtime is told of the failure and a
				// null handle is returned instead.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs after both the normal return and a caught exception, closing the context
				// that BeginMarshalMethod opened.
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Dispatches annotationType() virtually on the Java object, using the method id from the
		/// Annotation table because that interface declares the method; TransferLocalRef gives the
		/// Class wrapper ownership of the returned local reference.
		/// </summary>
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";

			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached callback for Java calling equals(Object); it is filled on first request like the
		/// annotationType one.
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
				// Both handles are borrowed from Java; native_obj may be a null handle, which is
				// why obj is left nullable and passed on as is.
				var __this = global::Java.Lang.Object.GetObject<ILocalizableKey> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				bool __result = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
				// JNI booleans travel as one byte: an equal annotation returns 1, anything else 0.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				// On an exception the caller receives 0, which Java reads as false.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Sends one argument, obj's Java handle or a zero handle when obj is null so Java sees
		/// null; the answer is the Java object's own equals result.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				// The one-slot argument array lives on the stack only for this call, so no heap
				// allocation is made.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps obj reachable until the JNI call has returned, so its wrapper cannot be
				// collected and its handle released while Java still uses it.
				global::System.GC.KeepAlive (obj);
			}
		}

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
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// Casting to IAnnotation selects the interface's GetHashCode rather than
				// object.GetHashCode, so the value comes from the annotation.
				return ((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<ILocalizableKey> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!).GetHashCode ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Takes no arguments, so null stands in for the argument pointer; the Java int is returned
		/// unchanged.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";

			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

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
				// The managed string is copied into a new Java string, and its local reference is
				// what the caller gets back.
				return global::Android.Runtime.JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<ILocalizableKey> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!).ToString ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// GetString reads the characters and, through TransferLocalRef, also releases the local
		/// reference returned by toString().
		/// </summary>
		public unsafe string? ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";

			return global::Android.Runtime.JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Peer-member tables keyed by JNI type name and tied to this invoker; the Annotation table
		/// serves the forwarded calls, the LocalizableKey table supplies class handle,
		/// JniPeerMembers and thresholds.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ILocalizableKeyInvoker));
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_i18n_qual_LocalizableKey = new XAPeerMembers ("com/sysanex/checkerframework/checker/i18n/qual/LocalizableKey", typeof (ILocalizableKeyInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ILocalizableKeyInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ILocalizableKeyInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (ILocalizableKeyInvoker));

		/// <summary>
		/// Hands the base class the LocalizableKey table, so member lookups on this wrapper resolve
		/// against that Java type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members_com_sysanex_checkerframework_checker_i18n_qual_LocalizableKey; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding stands for; both come from one table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members_com_sysanex_checkerframework_checker_i18n_qual_LocalizableKey.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members_com_sysanex_checkerframework_checker_i18n_qual_LocalizableKey.ManagedPeerType; }
		}

		/// <summary>
		/// The explicit IJavaPeerable members forward straight to Java.Lang.Object, so interface
		/// calls see the same identity hash, reference and registration as class calls.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode { [global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] get { return base.JniIdentityHashCode; } }

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference { [global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] get { return base.PeerReference; } }

		[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () { base.UnregisterFromRuntime (); }
	}
}
