/*
 * Bridges a Java object that implements the MonotonicNonNull annotation interface to .NET in both
 * directions. The bridged methods are the four that java/lang/annotation/Annotation declares:
 * annotationType, equals, hashCode and toString. In the outbound direction, each public method
 * makes a virtual JNI call on the wrapped instance, using a method ID looked up by name and
 * signature in the Annotation member table. It then takes ownership of any returned local
 * reference. In the inbound direction, Java reaches the static n_ methods through delegates that
 * the Get...Handler methods build lazily. Each n_ method wraps its handles without taking
 * ownership, calls the managed implementation and converts the result. The static member tables
 * are created once per type and shared by all instances.
 */
#pragma warning disable 1591
using System;
using Java.Interop;

	namespace Com.Sysanex.Checkerframework.Checker.Nullness.Qual {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.nullness.qual']/interface[@name='MonotonicNonNull']"
		[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/nullness/qual/MonotonicNonNull", DoNotGenerateAcw=true)]
		internal class IMonotonicNonNullInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IMonotonicNonNull {
			static IntPtr java_class_ref {
				get {
					return _members_com_sysanex_checkerframework_checker_nullness_qual_MonotonicNonNull.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Supplies the base class with the MonotonicNonNull member table, through which it
			/// resolves the Java class and method IDs for this instance.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_sysanex_checkerframework_checker_nullness_qual_MonotonicNonNull; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType give the base class the Java class handle and
			/// managed type it treats as this wrapper's own. Both come from the MonotonicNonNull
			/// table, so they describe the same type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_sysanex_checkerframework_checker_nullness_qual_MonotonicNonNull.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_sysanex_checkerframework_checker_nullness_qual_MonotonicNonNull.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference. The transfer value decides whether the new wrapper
			/// takes over that handle or leaves ownership with the caller.
			/// </summary>
			public IMonotonicNonNullInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
					cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
				return cb_annotationType_AnnotationType_Ljava_lang_Class_;
			}

			/// <summary>
			/// Entry point when Java calls annotationType() on a managed implementation. The
			/// resulting Class goes back as a fresh local reference, or as 0 (null) when the
			/// transition fails or an exception is caught.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition __transition;
				global::Java.Interop.JniRuntime __runtime;
				// When BeginMarshalMethod fails, no managed code runs and EndMarshalMethod is not
				// called either, because the try block with its finally is entered only after this
				// check.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) {
					return 0;
				}

				try {
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IMonotonicNonNull> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!).AnnotationType ());
				} catch (global::System.Exception __e) {
					// Exceptions cannot propagate into Java through this frame, so the runtime is
					// told about the exception and 0 is returned instead.
					__runtime.OnUserUnhandledException (ref __transition, __e);
					return 0;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls annotationType() virtually on the Java object, with the method ID for
			/// "()Ljava/lang/Class;" looked up in the Annotation table. TransferLocalRef makes the
			/// returned Class wrapper own the local reference.
			/// </summary>
			public unsafe global::Java.Lang.Class AnnotationType ()
			{
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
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
				global::Java.Interop.JniTransition __transition;
				global::Java.Interop.JniRuntime __runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) {
					return 0;
				}

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IMonotonicNonNull> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
					// The call goes through the managed interface, so the managed implementation's
					// own notion of equality decides the result.
					bool __result = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
					return __result ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __transition, __e);
					return 0;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Passes obj by its Java handle, or as IntPtr.Zero for null, in a one-slot
			/// stack-allocated argument array, and returns the Java boolean unchanged.
			/// </summary>
			public unsafe bool Equals (global::Java.Lang.Object? obj)
			{
				const string __id = "equals.(Ljava/lang/Object;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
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

			/// <summary>
			/// Java-to-managed bridge for hashCode(). The int result needs no conversion, and the
			/// failure paths also return 0.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition __transition;
				global::Java.Interop.JniRuntime __runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) {
					return 0;
				}

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IMonotonicNonNull> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					int __result = ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
					return __result;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __transition, __e);
					return 0;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls hashCode() on the Java object. "()I" takes no arguments and returns an int, so
			/// there is no reference to release.
			/// </summary>
			public unsafe int GetHashCode ()
			{
				const string __id = "hashCode.()I";
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}

			static Delegate? cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetToStringHandler ()
			{
				if (cb_toString_ToString_Ljava_lang_String_ == null)
					cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
				return cb_toString_ToString_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed bridge for toString(). The managed string is copied into a new Java
			/// String and its local reference is returned, or 0 on failure.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition __transition;
				global::Java.Interop.JniRuntime __runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) {
					return 0;
				}

				try {
					return global::Android.Runtime.JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IMonotonicNonNull> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!).ToString ());
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __transition, __e);
					return 0;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls toString() on the Java object. GetString copies the Java string into a managed
			/// one, and TransferLocalRef releases the local reference afterwards.
			/// </summary>
			public unsafe string ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}

			static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IMonotonicNonNullInvoker));
			/// <summary>
			/// Member table keyed by the JNI name of the MonotonicNonNull type. java_class_ref,
			/// JniPeerMembers, ThresholdClass and ThresholdType all read it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_checkerframework_checker_nullness_qual_MonotonicNonNull = new global::Android.Runtime.XAPeerMembers ("com/sysanex/checkerframework/checker/nullness/qual/MonotonicNonNull", typeof (IMonotonicNonNullInvoker));
			static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IMonotonicNonNullInvoker));
			/// <summary>
			/// Member table for java/lang/annotation/Annotation, which supplies the method IDs for
			/// all four outbound calls in this class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new global::Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (IMonotonicNonNullInvoker));
			static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (IMonotonicNonNullInvoker));
			// Explicit IJavaPeerable interface implementation
			int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;
			/// <summary>
			/// This member and UnregisterFromRuntime forward to Java.Lang.Object, so calls made
			/// through the IJavaPeerable interface act on the same peer state as the base object.
			/// </summary>
			global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;
			void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
		}
	}
