/*
 * Bridges the I18nUnknownFormat Java annotation interface and C# in both directions. A managed
 * caller holding this wrapper reaches the Java object's annotationType, equals, hashCode and
 * toString through JNI lookups in the java/lang/annotation/Annotation member table. A Java caller
 * on a managed implementation lands in the matching n_ method, which opens a marshal transition,
 * finds the peer, calls the same managed method, converts the result and closes the transition,
 * handing any exception to the runtime instead. Callback delegates are built lazily by the
 * Get...Handler methods and kept in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual {
	[global::Android.Runtime.RegisterAttribute ("com/sysanex/checkerframework/checker/i18nformatter/qual/I18nUnknownFormat", DoNotGenerateAcw=true)]
	internal class II18nUnknownFormatInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual.II18nUnknownFormat {
		static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (II18nUnknownFormatInvoker));

		/// <summary>
		/// Member table for the I18nUnknownFormat interface; it supplies the class handle and
		/// managed type the overrides below report.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_checkerframework_checker_i18nformatter_qual_I18nUnknownFormat = new global::Android.Runtime.XAPeerMembers ("com/sysanex/checkerframework/checker/i18nformatter/qual/I18nUnknownFormat", typeof (II18nUnknownFormatInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (II18nUnknownFormatInvoker));

		/// <summary>
		/// Member table for java.lang.annotation.Annotation, where every method this class invokes
		/// is declared.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new global::Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (II18nUnknownFormatInvoker));

		static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (II18nUnknownFormatInvoker));

		/// <summary>
		/// JNI handle of the I18nUnknownFormat Java class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_checker_i18nformatter_qual_I18nUnknownFormat.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_i18nformatter_qual_I18nUnknownFormat; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_i18nformatter_qual_I18nUnknownFormat.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_i18nformatter_qual_I18nUnknownFormat.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts or borrows the given JNI handle according to transfer.
		/// </summary>
		public II18nUnknownFormatInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for Java calls to annotationType(); created by GetAnnotationTypeHandler.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate GetAnnotationTypeHandler ()
		{
			// The delegate is created once; keeping it in a static field keeps it alive for as
			// long as native code may call it.
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __envdp = default;
			global::Java.Interop.JniRuntime? __runtime = default;
			// When the transition cannot begin, Java receives a null Class and neither the body
			// nor EndMarshalMethod runs.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envdp, out __runtime)) return default;
			try {
				// Java still owns native__this, so the lookup does not take ownership.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual.II18nUnknownFormat> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Hands the managed Class to Java as a fresh local reference.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (global::System.Exception __e) {
				// Exceptions stop here; the runtime is told and Java receives null.
				__runtime!.OnUserUnhandledException (ref __envdp, __e);
				return default;
			} finally {
				// Ends the transition opened above on both success and exception paths.
				JniEnvironment.EndMarshalMethod (ref __envdp);
			}
		}

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// annotationType() is declared on java.lang.annotation.Annotation, hence the lookup in
			// that table.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null);
			// The returned local reference is adopted by the managed Class wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		/// <summary>
		/// PPL_B: environment, this and one object argument in, a JNI boolean byte out.
		/// </summary>
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Java.Interop.JniTransition __envdp = default;
			global::Java.Interop.JniRuntime? __runtime = default;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envdp, out __runtime)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual.II18nUnknownFormat> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The argument is borrowed from Java as well, so DoNotTransfer again.
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.Equals (obj);
				// The bool is sent back as the one-byte JNI boolean 1 or 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime!.OnUserUnhandledException (ref __envdp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envdp);
			}
		}

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				// Room for the single argument on the stack, avoiding a heap allocation per call.
				var __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a Java null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Runs equals(Object) on the Java side and returns its answer.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// obj must stay reachable until Java has finished using its handle.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate cb_hashCode_GetHashCode_I;
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __envdp = default;
			global::Java.Interop.JniRuntime? __runtime = default;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envdp, out __runtime)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual.II18nUnknownFormat> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The managed hash passes to Java unchanged.
				int __ret = __this.GetHashCode ();
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime!.OnUserUnhandledException (ref __envdp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envdp);
			}
		}

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			// hashCode() is answered by the Java object behind this wrapper.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate cb_toString_ToString_Ljava_lang_String_;
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __envdp = default;
			global::Java.Interop.JniRuntime? __runtime = default;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envdp, out __runtime)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual.II18nUnknownFormat> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The managed string becomes a new Java string for the caller.
				return global::Android.Runtime.JNIEnv.NewString (__this.ToString ());
			} catch (global::System.Exception __e) {
				__runtime!.OnUserUnhandledException (ref __envdp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envdp);
			}
		}

		public unsafe string ToString ()
		{
			// Calls toString() on the Java object and copies the text into a managed string,
			// freeing the local reference.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// These explicit IJavaPeerable members simply forward to Java.Lang.Object's
		/// implementations.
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

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
	}
}
