/*
 * Lets managed code use a Java object that implements the Java interface I18nFormatFor, and lets
 * Java reach managed implementations of it. Outbound members such as Value, AnnotationType,
 * Equals, GetHashCode and ToString look up the Java method by its name and JNI signature and
 * invoke it on the wrapped reference. Inbound static n_ callbacks find the managed object behind a
 * Java reference, call its member and turn the result back into a JNI value. Each callback is
 * exposed through a Get*Handler method that builds its delegate once and caches it in a static
 * field. All lookups share the static peer-member tables declared near the end of the class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.i18nformatter.qual']/interface[@name='I18nFormatFor']"
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/i18nformatter/qual/I18nFormatFor", DoNotGenerateAcw=true)]
	internal class II18nFormatForInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual.II18nFormatFor {
		/// <summary>
		/// Returns the same class handle as ThresholdClass, resolved through the interface's
		/// peer-member table.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_checker_i18nformatter_qual_I18nFormatFor.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_i18nformatter_qual_I18nFormatFor; }
		}

		/// <summary>
		/// The Java class the base type uses when it dispatches calls for this wrapper; this is the
		/// interface's class, not the concrete class of the wrapped object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_i18nformatter_qual_I18nFormatFor.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with that Java class, taken from the same peer-member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_i18nformatter_qual_I18nFormatFor.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing JNI reference; transfer tells the base whether this wrapper takes over
		/// the reference or leaves it with the caller.
		/// </summary>
		public II18nFormatForInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Keeps the marshalling delegate alive in a static field so the function pointer given to
		/// native code stays valid.
		/// </summary>
		static Delegate? cb_value_Value_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and returns the cached one after that; there
		/// is no lock, so two threads racing here may each create one before the field is set.
		/// </summary>
		static Delegate GetValueHandler ()
		{
			if (cb_value_Value_Ljava_lang_String_ == null)
				cb_value_Value_Ljava_lang_String_ = new _JniMarshal_PP_L (n_Value);
			return cb_value_Value_Ljava_lang_String_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			// If the runtime cannot enter a marshalling scope, the callback returns a null
			// reference without touching the managed target.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;

			try {
				// DoNotTransfer is used because the JNI caller still owns native__this; the lookup
				// must not release it.
				var __target = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual.II18nFormatFor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string __result = __target.Value ();
				// Turns the managed string into a new JNI string reference that is handed back to
				// Java.
				return JNIEnv.NewString (__result);
			} catch (Exception __e) {
				// Hands the managed exception to the runtime's handler instead of letting it
				// unwind through Java frames, then returns a null reference.
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				// Always runs, even after an exception, so the scope opened by BeginMarshalMethod
				// is closed.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.checker.i18nformatter.qual']/interface[@name='I18nFormatFor']/method[@name='value' and count(parameter)=0]"
		public unsafe string Value ()
		{
			// The name and JNI signature that identify the Java method: no parameters, returning
			// java.lang.String.
			const string __id = "value.()Ljava/lang/String;";
			// Resolved against the I18nFormatFor interface, which declares value; the annotation
			// members below use the java.lang.annotation.Annotation table instead.
			var __rm = _members_com_sysanex_checkerframework_checker_i18nformatter_qual_I18nFormatFor.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef makes GetString release the returned local reference once it has
			// copied the characters.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;

			try {
				var __target = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual.II18nFormatFor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Class __result = ((global::Java.Lang.Annotation.IAnnotation) __target).AnnotationType ();
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__result);
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.checker.i18nformatter.qual']/interface[@name='I18nFormatFor']/method[@name='annotationType' and count(parameter)=0]"
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			// The method ID is resolved on java.lang.annotation.Annotation, the interface that
			// declares annotationType.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the returned Class reference and takes over that local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual.II18nFormatFor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument may be a Java null, so unlike __this it is not forced non-null.
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __result = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
				// JNI booleans travel as bytes: true becomes 1 and false becomes 0.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.checker.i18nformatter.qual']/interface[@name='I18nFormatFor']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				// One argument slot on the stack, holding the raw handle of obj.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is passed as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the Java call returns, so its handle is not released
				// while Java is still using it.
				GC.KeepAlive (obj);
			}
		}

		static Delegate? cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;

			try {
				var __target = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual.II18nFormatFor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __result = ((global::Java.Lang.Annotation.IAnnotation) __target).GetHashCode ();
				return __result;
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Hides object.GetHashCode with new rather than overriding it, so a call through a
		/// variable typed as object or Java.Lang.Object does not reach the Java hashCode.
		/// </summary>
		public unsafe new int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			// Returns the Java hashCode result directly; an int needs no reference cleanup.
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		static Delegate? cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;

			try {
				var __target = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual.II18nFormatFor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string __result = ((global::Java.Lang.Annotation.IAnnotation) __target).ToString ();
				return JNIEnv.NewString (__result);
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Also declared with new, so only calls made through this type or the interface forward to
		/// Java toString.
		/// </summary>
		public unsafe new string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		/// <summary>
		/// Peer-member tables keyed by JNI type name; each resolves and caches method IDs for the
		/// type whose members are invoked through it.
		/// </summary>
		private static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (II18nFormatForInvoker));
		private static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_i18nformatter_qual_I18nFormatFor = new XAPeerMembers ("com/sysanex/checkerframework/checker/i18nformatter/qual/I18nFormatFor", typeof (II18nFormatForInvoker));
		private static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (II18nFormatForInvoker));
		private static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (II18nFormatForInvoker));
		private static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (II18nFormatForInvoker));

		/// <summary>
		/// Explicit IJavaPeerable members forward to the base object's peer state, so this
		/// wrapper's identity, reference and unregistration are the base object's.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
	}
}
