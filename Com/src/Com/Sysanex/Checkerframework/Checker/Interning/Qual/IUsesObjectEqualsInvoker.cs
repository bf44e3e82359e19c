/*
 * Wraps a Java object that implements the UsesObjectEquals annotation interface, so managed code
 * can call its annotation methods and Java can call into a managed implementation. Outbound calls
 * use public methods that invoke Java by JNI id through the java/lang/annotation/Annotation
 * members. Inbound calls arrive at static n_ callbacks, whose delegates the Get…Handler methods
 * create once and keep in static cb_ fields. Each callback begins a marshal transition, resolves
 * the managed peer without taking ownership, and ends the transition in finally. Any exception it
 * catches is reported to the runtime and replaced by a zero result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Interning.Qual {
	/// <summary>
	/// Registers this class under the named Java type; DoNotGenerateAcw keeps a Java callable
	/// wrapper from being generated.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/interning/qual/UsesObjectEquals", DoNotGenerateAcw=true)]
	internal class IUsesObjectEqualsInvoker : Java.Lang.Object, IUsesObjectEquals
	{
		/// <summary>
		/// Cached callback delegates: built on first request, then reused and kept reachable
		/// through the static fields.
		/// </summary>
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable CS0169
		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate? cb_hashCode_GetHashCode_I;
		static Delegate? cb_toString_ToString_Ljava_lang_String_;
#pragma warning restore CS0169

		/// <summary>
		/// Class handle looked up through the UsesObjectEquals members object.
		/// </summary>
		static IntPtr java_class_ref => _members_com_sysanex_checkerframework_checker_interning_qual_UsesObjectEquals.JniPeerType.PeerReference.Handle;

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_sysanex_checkerframework_checker_interning_qual_UsesObjectEquals;

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Matches java_class_ref; ThresholdType returns the corresponding managed type.
			get { return _members_com_sysanex_checkerframework_checker_interning_qual_UsesObjectEquals.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_interning_qual_UsesObjectEquals.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, with transfer stating whether this wrapper becomes its
		/// owner.
		/// </summary>
		public IUsesObjectEqualsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Creates the delegate only if the field is null, so each later call gets back the stored
		/// instance.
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
			// A failed transition start skips managed code and returns a null handle.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __jniTransition, out var __runtime)) {
				return IntPtr.Zero;
			}

			try {
				return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<IUsesObjectEquals> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).AnnotationType ());
			} catch (global::System.Exception __e) {
				// The exception goes to the runtime instead of unwinding into Java, and a null
				// handle is returned.
				__runtime.OnUserUnhandledException (ref __jniTransition, __e);
				return IntPtr.Zero;
			} finally {
				// Always ends the transition, whether the try returned normally or an exception
				// was caught.
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		/// <summary>
		/// Calls annotationType through JNI; TransferLocalRef hands ownership of the local
		/// reference to the returned wrapper.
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
				var __this = global::Java.Lang.Object.GetObject<IUsesObjectEquals> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var obj = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __result = ((global::Java.Lang.Annotation.IAnnotation) __this!).Equals (obj);
				// JNI booleans are one byte wide: true is returned as 1, false as 0.
				return (sbyte) (__result ? 1 : 0);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		/// <summary>
		/// Passes IntPtr.Zero when obj is null, which Java receives as null.
		/// </summary>
		public unsafe bool Equals (Java.Lang.Object? obj)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((Java.Lang.Object) obj).Handle);
				const string __id = "equals.(Ljava/lang/Object;)Z";
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps obj alive until after the JNI call, so the handle passed in stays valid
				// throughout.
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
				var __this = global::Java.Lang.Object.GetObject<IUsesObjectEquals> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// The int from Java's hashCode is returned without conversion.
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
				var __this = global::Java.Lang.Object.GetObject<IUsesObjectEquals> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// GetString builds a managed string from the Java result and frees the local reference
		/// because of TransferLocalRef.
		/// </summary>
		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IUsesObjectEqualsInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_checkerframework_checker_interning_qual_UsesObjectEquals = new XAPeerMembers ("com/sysanex/checkerframework/checker/interning/qual/UsesObjectEquals", typeof (IUsesObjectEqualsInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IUsesObjectEqualsInvoker));
		/// <summary>
		/// AnnotationType, Equals, GetHashCode and ToString all call through this members object.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IUsesObjectEqualsInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IUsesObjectEqualsInvoker));

		/// <summary>
		/// Explicit IJavaPeerable members forward to the Java.Lang.Object base, so the interface
		/// and base class share the same identity hash, reference and unregistration.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
	}
}
