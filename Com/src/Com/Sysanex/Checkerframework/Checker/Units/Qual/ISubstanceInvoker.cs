/*
 * Lets managed code treat a Java object of the Substance annotation type as ISubstance, and lets
 * Java call into the managed peer. Calls to annotationType, equals, hashCode and toString go out
 * through JNI using the java.lang.annotation.Annotation peer-member table. The Substance table
 * supplies the class handle and managed type. Incoming calls reach static n_ methods through
 * delegates that are built on first request and cached. Each n_ method brackets its work with
 * BeginMarshalMethod and EndMarshalMethod, and returns 0 if the transition cannot start or the
 * managed call throws.
 */
using Android.Runtime;
using Java.Interop;
using System;

#pragma warning disable CS1591

namespace Com.Sysanex.Checkerframework.Checker.Units.Qual
{
	/// <summary>
	/// Ties this invoker to the Java name
	/// com/sysanex/checkerframework/checker/units/qual/Substance. DoNotGenerateAcw=true means no
	/// Android callable wrapper is produced, so the class only wraps existing Java handles.
	/// </summary>
	[global::Android.Runtime.Register("com/sysanex/checkerframework/checker/units/qual/Substance", DoNotGenerateAcw=true)]
	internal class ISubstanceInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Units.Qual.ISubstance
	{
		/// <summary>
		/// JNI class handle for Substance, read from the cached peer-member table.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_checker_units_qual_Substance.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_units_qual_Substance; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_units_qual_Substance.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_units_qual_Substance.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value decides who owns that reference
		/// afterwards.
		/// </summary>
		public ISubstanceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}


		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
		#pragma warning disable 0169
		/// <summary>
		/// Creates the n_AnnotationType delegate on the first request and caches it in the static
		/// field, which keeps it reachable.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			JniRuntime? runtime = null;
			Exception? __bridgeException = null;

			// When the transition cannot begin, 0 is returned without touching managed code.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition __transition, out runtime)) {
				return 0;
			}

			try {
				// The incoming handle is resolved to the managed ISubstance peer with
				// DoNotTransfer, so Java keeps its reference.
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.ISubstance>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AnnotationType());
			} catch (Exception e) {
				__bridgeException = e;
				// A managed exception is passed to the runtime and 0 returned, so no managed
				// exception crosses into Java.
				runtime?.OnUserUnhandledException (ref __transition, e);
				return 0;
			} finally {
				// Always closes the transition opened above, whether the body returned or threw.
				JniEnvironment.EndMarshalMethod (ref __transition);
				if (__bridgeException != null) {
					// Keeps the caught exception reachable until the transition has closed.
					GC.KeepAlive (__bridgeException);
				}
			}

		}
		#pragma warning restore 0169

		/// <summary>
		/// annotationType is declared on java.lang.annotation.Annotation, so it is invoked through
		/// that table. TransferLocalRef lets the Class wrapper own the returned local reference.
		/// </summary>
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			return Java.Lang.Object.GetObject<global::Java.Lang.Class>(_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
		#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			JniRuntime? runtime = null;
			Exception? __bridgeException = null;

			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition __transition, out runtime)) {
				return 0;
			}

			try {
				var __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.ISubstance>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? obj = Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_obj, JniHandleOwnership.DoNotTransfer);
				bool __result = __this.Equals (obj);
				// 1 stands for true and 0 for false. The failure paths also return 0, which Java
				// reads as false.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (Exception e) {
				__bridgeException = e;
				runtime?.OnUserUnhandledException (ref __transition, e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
				if (__bridgeException != null) {
					GC.KeepAlive (__bridgeException);
				}
			}

		}
		#pragma warning restore 0169

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Fills one stack-allocated argument slot. A null obj becomes IntPtr.Zero, which
				// is Java null.
				__args [0] = new JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				bool __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the call completes, so its handle is not released
				// mid-call.
				global::System.GC.KeepAlive (obj);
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

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			JniRuntime? runtime = null;
			Exception? __bridgeException = null;

			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition __transition, out runtime)) {
				return 0;
			}

			try {
				// The cast to IAnnotation makes GetHashCode go through that interface rather than
				// the concrete type.
				return ((global::Java.Lang.Annotation.IAnnotation) Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.ISubstance>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).GetHashCode ();
			} catch (Exception e) {
				__bridgeException = e;
				runtime?.OnUserUnhandledException (ref __transition, e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
				if (__bridgeException != null) {
					GC.KeepAlive (__bridgeException);
				}
			}

		}
		#pragma warning restore 0169

		/// <summary>
		/// Calls Java hashCode() virtually through the Annotation table.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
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

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			JniRuntime? runtime = null;
			Exception? __bridgeException = null;

			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition __transition, out runtime)) {
				return 0;
			}

			try {
				// NewString copies the managed string into a new Java string whose handle goes
				// back to the caller.
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.ISubstance>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).ToString ());
			} catch (Exception e) {
				__bridgeException = e;
				runtime?.OnUserUnhandledException (ref __transition, e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
				if (__bridgeException != null) {
					GC.KeepAlive (__bridgeException);
				}
			}

		}
		#pragma warning restore 0169

		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			// GetString turns the Java result into a managed string and takes over its local
			// reference with TransferLocalRef.
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Peer-member tables keyed by JNI type name and associated with ISubstanceInvoker. They
		/// cache class and method lookups for the calls above.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_units_qual_Substance = new XAPeerMembers ("com/sysanex/checkerframework/checker/units/qual/Substance", typeof (ISubstanceInvoker));
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ISubstanceInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ISubstanceInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (ISubstanceInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ISubstanceInvoker));
		/// <summary>
		/// Explicit IJavaPeerable members forward to the base Java.Lang.Object, keeping identity,
		/// reference and unregistration behaviour the same as any other wrapper.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
	}
}
