/*
 * Wraps a Java object implementing the com/sysanex/gson/annotations/Since interface so managed
 * code can call it as ISince, and lets Java call back into managed implementations. Managed calls
 * such as Value, AnnotationType, Equals, GetHashCode and ToString look up a Java method by name
 * and JNI signature and invoke it on the wrapped object. The n_ methods run the other way: each
 * enters a marshal scope, resolves the managed ISince behind the Java handle, calls it, and
 * converts the result to a JNI value. Each Get...Handler method creates the delegate for one n_
 * method on first use and caches it in a static cb_ field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Gson.Annotations {
	[global::Android.Runtime.RegisterAttribute ("com/sysanex/gson/annotations/Since", DoNotGenerateAcw=true)]
	internal class ISinceInvoker : global::Java.Lang.Object, global::Com.Sysanex.Gson.Annotations.ISince {
		/// <summary>
		/// Cached callback delegates start out null and are filled in by the matching Get...Handler
		/// method.
		/// </summary>
		static Delegate? cb_value_Value_D;
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate? cb_hashCode_GetHashCode_I;
		static Delegate? cb_toString_ToString_Ljava_lang_String_;
		/// <summary>
		/// JNI handle of the Java class for Since, taken from the same member table that resolves
		/// value().
		/// </summary>
		static IntPtr java_class_ref => _members_com_sysanex_gson_annotations_Since.JniPeerType.PeerReference.Handle;

		static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ISinceInvoker));
		/// <summary>
		/// Table used to look up value(). The methods inherited from
		/// java.lang.annotation.Annotation are looked up through the Annotation table instead.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_gson_annotations_Since = new global::Android.Runtime.XAPeerMembers ("com/sysanex/gson/annotations/Since", typeof (ISinceInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ISinceInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new global::Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (ISinceInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (ISinceInvoker));

		/// <summary>
		/// Returning the Since table here makes the base class resolve its own JNI lookups against
		/// the Java Since type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_sysanex_gson_annotations_Since;

		/// <summary>
		/// Reports the Java Since class handle to the Java.Lang.Object base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return _members_com_sysanex_gson_annotations_Since.JniPeerType.PeerReference.Handle; } }

		/// <summary>
		/// Reports the managed peer type recorded in the Since member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members_com_sysanex_gson_annotations_Since.ManagedPeerType; } }

		/// <summary>
		/// Wraps an existing JNI handle. The transfer value tells the base class how to treat
		/// ownership of that reference.
		/// </summary>
		public ISinceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Builds the n_Value delegate on the first call and returns the same cached instance
		/// afterwards.
		/// </summary>
		static Delegate GetValueHandler ()
		{
			if (cb_value_Value_D is null)
				cb_value_Value_D = new _JniMarshal_PP_D (n_Value);
			return cb_value_Value_D;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The enclosing type's constructor is preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The enclosing type's constructor is preserved.")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static double n_Value (IntPtr jnienv, IntPtr native__this)
		{
			// If the marshal scope cannot be entered, the method returns 0.0 without touching the
			// managed object.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// DoNotTransfer leaves the caller's reference to the Java object untouched. The
				// result is the managed implementation's Value() as a JNI double.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Gson.Annotations.ISince> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Value ();
			} catch (global::System.Exception __e) {
				// A managed exception is passed to the runtime's handler instead of unwinding into
				// Java, and Java receives 0.0.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs on every path, including after an exception, so the scope opened by
				// BeginMarshalMethod is always closed.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe double Value ()
		{
			// JNI signature: a method named value that takes no arguments and returns a double.
			const string __id = "value.()D";

			// No argument array is needed because value() takes no parameters.
			var __rm = _members_com_sysanex_gson_annotations_Since.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
			return __rm;
		}

		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ is null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The enclosing type's constructor is preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The enclosing type's constructor is preserved.")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// The managed Class result is converted to a JNI local reference so it can be
				// returned to Java.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Gson.Annotations.ISince> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";

			// Looked up through the Annotation table because annotationType is declared on
			// java.lang.annotation.Annotation.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to the new Class wrapper, so it
			// is not released separately here.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z is null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The enclosing type's constructor is preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The enclosing type's constructor is preserved.")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// The receiver and the argument are both resolved without taking over their
				// references, since Java still owns them.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Gson.Annotations.ISince> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				// The cast to IAnnotation selects the interface's Equals(Java.Lang.Object) rather
				// than System.Object.Equals.
				bool __result = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
				// A JNI boolean travels as a byte: 1 for true, 0 for false.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Hides System.Object.Equals with a version that asks the Java object's equals method.
		/// </summary>
		public unsafe new bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				// The single JNI argument is stack-allocated, so it needs no heap allocation or
				// cleanup.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue (((obj is null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle));
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps obj alive until the Java call has returned, so its handle stays valid
				// while Java reads it.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I is null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The enclosing type's constructor is preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The enclosing type's constructor is preserved.")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// Casting to IAnnotation routes the call to the interface's GetHashCode.
				return ((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Gson.Annotations.ISince> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).GetHashCode ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Hides the managed GetHashCode and returns the Java hashCode() value as a 32-bit int.
		/// </summary>
		public unsafe new int GetHashCode ()
		{
			const string __id = "hashCode.()I";

			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ is null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The enclosing type's constructor is preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The enclosing type's constructor is preserved.")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// The managed string is copied into a new Java string, and that reference goes
				// back to Java.
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Gson.Annotations.ISince> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).ToString ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe new string? ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";

			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString converts the returned Java string to a managed string. TransferLocalRef
			// lets it dispose of the local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Explicit IJavaPeerable members forward to the Java.Lang.Object base, so the interface
		/// and the class report the same identity and reference.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		/// <summary>
		/// Unregistering through the interface does the same work as the base class method.
		/// </summary>
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
	}
}
