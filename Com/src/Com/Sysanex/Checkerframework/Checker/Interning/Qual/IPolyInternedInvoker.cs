/*
 * Wraps a Java object that implements the PolyInterned annotation interface, so managed code can
 * call its annotation methods and Java can call back into a managed implementation. Each method
 * comes in two directions. A public method calls into Java by a JNI name-and-signature id. A
 * static n_ callback is what Java invokes, and a Get…Handler method builds its delegate once and
 * caches it in a static cb_ field. Every callback brackets its work with BeginMarshalMethod and
 * EndMarshalMethod and turns a thrown exception into a zero result. Static JniPeerMembers fields
 * hold the type lookups that all instances share.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Interning.Qual {
	/// <summary>
	/// Binds this class to the Java type name, and DoNotGenerateAcw stops a Java callable wrapper
	/// from being generated for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/interning/qual/PolyInterned", DoNotGenerateAcw=true)]
	internal class IPolyInternedInvoker : Java.Lang.Object, IPolyInterned
	{
		/// <summary>
		/// These fields cache the delegates handed to JNI, so one instance per method is built on
		/// first request, reused after that and kept alive by the static reference.
		/// </summary>
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable CS0169
		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate? cb_hashCode_GetHashCode_I;
		static Delegate? cb_toString_ToString_Ljava_lang_String_;
#pragma warning restore CS0169

		/// <summary>
		/// Class handle, resolved through the same members object that JniPeerMembers reports.
		/// </summary>
		static IntPtr java_class_ref => _members_com_sysanex_checkerframework_checker_interning_qual_PolyInterned.JniPeerType.PeerReference.Handle;

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_sysanex_checkerframework_checker_interning_qual_PolyInterned;

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the same class handle as java_class_ref, paired with the managed peer type in
			// ThresholdType.
			get { return _members_com_sysanex_checkerframework_checker_interning_qual_PolyInterned.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_interning_qual_PolyInterned.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether ownership of that reference
		/// passes to this wrapper.
		/// </summary>
		public IPolyInternedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Creates the AnnotationType callback delegate only when the field is still null, so later
		/// calls return the cached one.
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
			// If the marshal transition cannot start, managed code is not touched and Java
			// receives a null handle.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __jniTransition, out var __runtime)) {
				return IntPtr.Zero;
			}

			try {
				return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<IPolyInterned> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).AnnotationType ());
			} catch (global::System.Exception __e) {
				// The exception is reported to the runtime rather than thrown across the JNI
				// boundary, and Java gets a null handle.
				__runtime.OnUserUnhandledException (ref __jniTransition, __e);
				return IntPtr.Zero;
			} finally {
				// Runs on every path, including after a caught exception, so each begun transition
				// is closed.
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		/// <summary>
		/// Calls annotationType through JNI. TransferLocalRef makes the returned wrapper own the
		/// local reference and release it.
		/// </summary>
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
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
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __jniTransition, out var __runtime)) {
				return 0;
			}

			try {
				var __this = global::Java.Lang.Object.GetObject<IPolyInterned> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var obj = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __result = ((global::Java.Lang.Annotation.IAnnotation) __this!).Equals (obj);
				// A JNI boolean is a single byte, so true is sent as 1 and false as 0.
				return (sbyte) (__result ? 1 : 0);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		/// <summary>
		/// A null argument is sent as IntPtr.Zero, which Java sees as null.
		/// </summary>
		public unsafe bool Equals (Java.Lang.Object? obj)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((Java.Lang.Object) obj).Handle);
				const string __id = "equals.(Ljava/lang/Object;)Z";
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps obj reachable until the JNI call has returned, so its handle stays valid
				// while Java is using it.
				GC.KeepAlive (obj);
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
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __jniTransition, out var __runtime)) {
				return 0;
			}

			try {
				var __this = global::Java.Lang.Object.GetObject<IPolyInterned> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				int __result = ((global::Java.Lang.Annotation.IAnnotation) __this!).GetHashCode ();
				return __result;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		/// <summary>
		/// The Java int from hashCode is returned as-is, with no conversion needed.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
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
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __jniTransition, out var __runtime)) {
				return IntPtr.Zero;
			}

			try {
				var __this = global::Java.Lang.Object.GetObject<IPolyInterned> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string? __result = ((global::Java.Lang.Annotation.IAnnotation) __this!).ToString ();
				return JNIEnv.NewString (__result);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __e);
				return IntPtr.Zero;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		/// <summary>
		/// GetString reads the returned Java string into a managed string and, through
		/// TransferLocalRef, releases the local reference.
		/// </summary>
		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IPolyInternedInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_checkerframework_checker_interning_qual_PolyInterned = new XAPeerMembers ("com/sysanex/checkerframework/checker/interning/qual/PolyInterned", typeof (IPolyInternedInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IPolyInternedInvoker));
		/// <summary>
		/// The members object used by every outbound call in this class: AnnotationType, Equals,
		/// GetHashCode and ToString.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IPolyInternedInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IPolyInternedInvoker));

		/// <summary>
		/// These explicit IJavaPeerable members forward to the Java.Lang.Object base, so the
		/// interface view and the base class report the same identity hash and reference and share
		/// one unregistration.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
	}
}
