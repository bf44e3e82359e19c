/*
 * Lets managed code call a Java object of the radians annotation type as an IRadiansInvoker, and
 * lets Java call back into its managed peer. Outgoing calls go through JNI using static
 * peer-member tables. The value method uses the radians type's table. The annotationType, equals,
 * hashCode and toString methods use the java.lang.annotation.Annotation table. Incoming calls land
 * in the static n_ methods, whose delegates the Get...Handler methods create lazily and cache.
 * Each n_ method opens a marshal transition, resolves the managed peer from the handle, converts
 * the result for Java, and returns 0 if the transition fails or the managed call throws.
 */
using Android.Runtime;
using Java.Interop;
using System;

#pragma warning disable CS1591

namespace Com.Sysanex.Checkerframework.Checker.Units.Qual
{
	/// <summary>
	/// Register binds this class to the Java type name
	/// com/sysanex/checkerframework/checker/units/qual/radians. DoNotGenerateAcw=true means no
	/// Android callable wrapper is produced, so an instance is only built around an existing Java
	/// handle through the constructor.
	/// </summary>
	[global::Android.Runtime.Register("com/sysanex/checkerframework/checker/units/qual/radians", DoNotGenerateAcw=true)]
	internal class IRadiansInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IRadians
	{
		/// <summary>
		/// Raw JNI class handle of the radians type, read from the shared peer-member table instead
		/// of being looked up again.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_checker_units_qual_radians.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_units_qual_radians; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base Java.Lang.Object the Java class and the
		/// managed type this invoker binds. Both come from the same table, so they cannot disagree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_units_qual_radians.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_units_qual_radians.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value decides whether this wrapper takes
		/// over that reference or leaves it with the caller.
		/// </summary>
		public IRadiansInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}


		/// <summary>
		/// Holds the delegate for n_Value in a static field, so it is created at most once and
		/// stays reachable for the life of the type.
		/// </summary>
		static Delegate? cb_value_Value_Lcom_sysanex_checkerframework_checker_units_qual_Prefix_;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the cached instance after that.
		/// </summary>
		static Delegate GetValueHandler ()
		{
			if (cb_value_Value_Lcom_sysanex_checkerframework_checker_units_qual_Prefix_ == null)
				cb_value_Value_Lcom_sysanex_checkerframework_checker_units_qual_Prefix_ = new _JniMarshal_PP_L (n_Value);
			return cb_value_Value_Lcom_sysanex_checkerframework_checker_units_qual_Prefix_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			JniRuntime? runtime = null;
			Exception? __bridgeException = null;

			// If BeginMarshalMethod cannot open the transition, 0 is returned to Java, which is a
			// null reference, and no managed code runs.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition __transition, out runtime)) {
				return 0;
			}

			try {
				// The incoming handle is resolved to its managed IRadians peer with DoNotTransfer,
				// so Java keeps ownership of it. The Prefix result is turned into a new local JNI
				// reference for the Java caller.
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IRadians>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Value());
			} catch (Exception e) {
				// A managed exception is handed to the runtime through OnUserUnhandledException
				// and 0 is returned, so the exception does not unwind into the JNI frame.
				__bridgeException = e;
				runtime?.OnUserUnhandledException (ref __transition, e);
				return 0;
			} finally {
				// EndMarshalMethod runs on every path that got past BeginMarshalMethod, including
				// after an exception, and closes the transition opened above.
				JniEnvironment.EndMarshalMethod (ref __transition);
				if (__bridgeException != null) {
					// Keeps the caught exception reachable until after the transition has ended.
					GC.KeepAlive (__bridgeException);
				}
			}

		}
		#pragma warning restore 0169

		/// <summary>
		/// Invokes the Java value() method virtually on this object through JNI. The radians table
		/// is used because value is declared on that type.
		/// </summary>
		public unsafe global::Com.Sysanex.Checkerframework.Checker.Units.Qual.Prefix Value ()
		{
			const string __id = "value.()Lcom/sysanex/checkerframework/checker/units/qual/Prefix;";
			// TransferLocalRef lets the returned Prefix wrapper take ownership of the local
			// reference produced by the call.
			return Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.Prefix>(_members_com_sysanex_checkerframework_checker_units_qual_radians.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for n_AnnotationType, built once by GetAnnotationTypeHandler.
		/// </summary>
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
		#pragma warning disable 0169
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

			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition __transition, out runtime)) {
				return 0;
			}

			try {
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IRadians>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AnnotationType());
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
		/// annotationType, equals, hashCode and toString are declared on
		/// java.lang.annotation.Annotation, so they are invoked through that type's table instead
		/// of the radians one.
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
				var __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IRadians>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? obj = Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_obj, JniHandleOwnership.DoNotTransfer);
				bool __result = __this.Equals (obj);
				// true becomes 1 and false becomes 0. The failure paths also return 0, so Java
				// sees false when the call cannot complete.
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
				// One stack-allocated argument slot holds the handle. A null obj is passed as
				// IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				bool __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps obj, and with it the handle passed above, from being collected before the
				// JNI call has finished.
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
				// The peer is cast to IAnnotation before GetHashCode, so the call is made through
				// that interface rather than on the concrete type.
				return ((global::Java.Lang.Annotation.IAnnotation) Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IRadians>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).GetHashCode ();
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
		/// Returns the Java object's hashCode() from a virtual JNI call through the Annotation
		/// table.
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
				// NewString copies the managed string into a new Java string and returns its
				// handle.
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IRadians>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).ToString ());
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
			// GetString converts the returned Java string to a managed string. TransferLocalRef
			// means the local reference is taken over here.
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Peer-member tables keyed by JNI type name, each tied to IRadiansInvoker. They hold the
		/// class and method lookups used by the calls above.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_units_qual_radians = new XAPeerMembers ("com/sysanex/checkerframework/checker/units/qual/radians", typeof (IRadiansInvoker));
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IRadiansInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IRadiansInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IRadiansInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IRadiansInvoker));
		/// <summary>
		/// The explicit IJavaPeerable members forward to the base Java.Lang.Object. Identity hash,
		/// peer reference and unregistration therefore behave as for any other Java.Lang.Object
		/// wrapper.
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
