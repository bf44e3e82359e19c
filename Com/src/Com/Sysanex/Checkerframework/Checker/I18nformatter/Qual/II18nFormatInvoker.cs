/*
 * Wraps a Java object that implements the I18nFormat annotation interface, so managed code can
 * read it as II18nFormat, and routes calls from Java back to managed implementations. Besides the
 * standard Annotation methods it exposes value, which moves an array of I18nConversionCategory
 * entries in either direction between the two sides. Managed callers use the public methods, which
 * find the Java method by name and JNI signature in a static member table and invoke it on the
 * wrapped handle. Java callers reach the static n_ methods through delegates that the
 * Get...Handler methods build on first use and keep in the cb_ fields.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual {
	[global::Android.Runtime.RegisterAttribute ("com/sysanex/checkerframework/checker/i18nformatter/qual/I18nFormat", DoNotGenerateAcw=true)]
	internal class II18nFormatInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual.II18nFormat {
		/// <summary>
		/// One cached callback delegate per Java-visible method, created lazily and kept reachable
		/// by the static reference.
		/// </summary>
		static Delegate? cb_value_Value_arrayLcom_sysanex_checkerframework_checker_i18nformatter_qual_I18nConversionCategory_;
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate? cb_hashCode_GetHashCode_I;
		static Delegate? cb_toString_ToString_Ljava_lang_String_;

		static IntPtr java_class_ref => _members_com_sysanex_checkerframework_checker_i18nformatter_qual_I18nFormat.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Points the runtime at the I18nFormat member table, through which this wrapper's Java
		/// class and methods are resolved.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_sysanex_checkerframework_checker_i18nformatter_qual_I18nFormat;

		/// <summary>
		/// Class handle and managed type are both read from the I18nFormat table, so the two always
		/// agree on the peer type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_i18nformatter_qual_I18nFormat.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_i18nformatter_qual_I18nFormat.ManagedPeerType; }
		}

		/// <summary>
		/// Takes over or borrows the Java reference in handle, depending on transfer, through the
		/// base constructor.
		/// </summary>
		public II18nFormatInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Builds the delegate that Java uses to reach n_Value on the first request, and returns
		/// the same instance on every later request.
		/// </summary>
		static Delegate GetValueHandler ()
		{
			if (cb_value_Value_arrayLcom_sysanex_checkerframework_checker_i18nformatter_qual_I18nConversionCategory_ == null)
				cb_value_Value_arrayLcom_sysanex_checkerframework_checker_i18nformatter_qual_I18nConversionCategory_ = new _JniMarshal_PP_L (n_Value);
			return cb_value_Value_arrayLcom_sysanex_checkerframework_checker_i18nformatter_qual_I18nConversionCategory_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			// When the runtime refuses to enter managed code, a null array handle is returned at
			// once.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __dispatch_transition, out var __dispatch_runtime)) {
				return default(IntPtr);
			}
			try {
				// The borrowed this-handle is resolved to its managed implementation; NewArray
				// copies the returned managed categories into a new Java array and returns its
				// local reference.
				return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual.II18nFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! . Value ());
			} catch (global::System.Exception __dispatch_exception) {
				// Any managed exception is reported to the runtime instead of reaching Java, and
				// Java receives a null handle.
				__dispatch_runtime!.OnUserUnhandledException (ref __dispatch_transition, __dispatch_exception);
				return default(IntPtr);
			} finally {
				// Closes the transition on every path, including after a caught exception.
				JniEnvironment.EndMarshalMethod (ref __dispatch_transition);
			}
		}

		public unsafe global::Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual.I18nConversionCategory[] Value ()
		{
			// value is declared on I18nFormat itself, so it is looked up in that table rather than
			// the Annotation one; GetArray copies the Java array into a managed
			// I18nConversionCategory[] and releases the local reference it was handed.
			return (global::Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual.I18nConversionCategory[]) JNIEnv.GetArray (_members_com_sysanex_checkerframework_checker_i18nformatter_qual_I18nFormat.InstanceMethods.InvokeAbstractObjectMethod ("value.()[Lcom/sysanex/checkerframework/checker/i18nformatter/qual/I18nConversionCategory;", this, null)!.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual.I18nConversionCategory));
		}

		/// <summary>
		/// Lazily creates and caches the delegate that Java uses for annotationType calls.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// Returns a null handle without doing any work if the managed call cannot begin.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __dispatch_transition, out var __dispatch_runtime)) {
				return default(IntPtr);
			}
			try {
				// The result Class goes back to Java as a new local reference, while the borrowed
				// this-handle is left alone.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual.II18nFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! . AnnotationType ());
			} catch (global::System.Exception __dispatch_exception) {
				__dispatch_runtime!.OnUserUnhandledException (ref __dispatch_transition, __dispatch_exception);
				return default(IntPtr);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __dispatch_transition);
			}
		}

		/// <summary>
		/// The returned reference is handed to the Class wrapper (TransferLocalRef), which then
		/// owns and releases it.
		/// </summary>
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null)!.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			// Java receives 0, meaning false, if the managed call cannot start.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __dispatch_transition, out var __dispatch_runtime)) {
				return default(sbyte);
			}
			try {
				global::Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual.II18nFormat @this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual.II18nFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				// A null native_obj becomes a null obj; the boolean result is encoded as 1 or 0
				// for JNI.
				return @this.Equals (obj) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __dispatch_exception) {
				__dispatch_runtime!.OnUserUnhandledException (ref __dispatch_transition, __dispatch_exception);
				return default(sbyte);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __dispatch_transition);
			}
		}

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				// Stack space for the single JNI argument; a zero handle stands for Java null when
				// obj is null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Prevents obj from being collected before Java has finished using its handle.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __dispatch_transition, out var __dispatch_runtime)) {
				return default(int);
			}
			try {
				// Java receives the hash computed by the managed implementation, or 0 if an
				// exception was caught.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual.II18nFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! . GetHashCode ();
			} catch (global::System.Exception __dispatch_exception) {
				__dispatch_runtime!.OnUserUnhandledException (ref __dispatch_transition, __dispatch_exception);
				return default(int);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __dispatch_transition);
			}
		}

		public unsafe int GetHashCode ()
		{
			// Annotation-declared methods resolve through the java/lang/annotation/Annotation
			// table.
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
		}

		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __dispatch_transition, out var __dispatch_runtime)) {
				return default(IntPtr);
			}
			try {
				// The managed string is copied into a new Java string, whose local reference
				// becomes the return value.
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual.II18nFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! . ToString ());
			} catch (global::System.Exception __dispatch_exception) {
				__dispatch_runtime!.OnUserUnhandledException (ref __dispatch_transition, __dispatch_exception);
				return default(IntPtr);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __dispatch_transition);
			}
		}

		public unsafe string ToString ()
		{
			// The Java string is copied into managed memory, and its local reference is released
			// because of TransferLocalRef.
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null)!.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Static member tables, one per JNI type name, that cache method lookups for this wrapper
		/// class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (II18nFormatInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_checkerframework_checker_i18nformatter_qual_I18nFormat = new global::Android.Runtime.XAPeerMembers ("com/sysanex/checkerframework/checker/i18nformatter/qual/I18nFormat", typeof (II18nFormatInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (II18nFormatInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new global::Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (II18nFormatInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (II18nFormatInvoker));

		/// <summary>
		/// The explicit IJavaPeerable members delegate to the inherited Java.Lang.Object
		/// implementations.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return this.PeerReference; }
		}

		/// <summary>
		/// Detaches this wrapper from the runtime through the inherited Java.Lang.Object method.
		/// </summary>
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			UnregisterFromRuntime ();
		}
	}
}
