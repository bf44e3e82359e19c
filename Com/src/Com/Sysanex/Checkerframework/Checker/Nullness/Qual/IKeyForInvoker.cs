/*
 * Bridges a Java object that implements the KeyFor annotation interface to .NET in both
 * directions. Besides the four methods that every Java annotation has, it exposes value(), which
 * yields a Java String array. That array is copied into a managed string[] when managed code calls
 * value(), and into a new Java array when Java calls a managed implementation. Outbound calls
 * resolve value() through the KeyFor member table and the other four through the
 * java/lang/annotation/Annotation table, since each method is looked up on the type that declares
 * it. Inbound calls arrive at static n_ methods through cached delegates and run between
 * BeginMarshalMethod and EndMarshalMethod. They return 0 when the transition fails or the managed
 * code throws.
 */
#pragma warning disable 1591
using System;
using Java.Interop;

	namespace Com.Sysanex.Checkerframework.Checker.Nullness.Qual {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.nullness.qual']/interface[@name='KeyFor']"
		[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/nullness/qual/KeyFor", DoNotGenerateAcw=true)]
		internal class IKeyForInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IKeyFor {
			/// <summary>
			/// Class handle for the Java KeyFor type. It is read from the same member table as
			/// JniPeerMembers and ThresholdClass, so all of them refer to one Java class.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members_com_sysanex_checkerframework_checker_nullness_qual_KeyFor.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the base class the KeyFor member table, through which the Java class and
			/// method IDs for this instance are resolved.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_sysanex_checkerframework_checker_nullness_qual_KeyFor; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_sysanex_checkerframework_checker_nullness_qual_KeyFor.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_sysanex_checkerframework_checker_nullness_qual_KeyFor.ManagedPeerType; }
			}

			public IKeyForInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			static Delegate? cb_value_Value_arrayLjava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate to n_Value on the first request and returns that same instance
			/// afterwards. The static field keeps it referenced for as long as the runtime may
			/// invoke it.
			/// </summary>
			static Delegate GetValueHandler ()
			{
				if (cb_value_Value_arrayLjava_lang_String_ == null)
					cb_value_Value_arrayLjava_lang_String_ = new _JniMarshal_PP_L (n_Value);
				return cb_value_Value_arrayLjava_lang_String_;
			}

			/// <summary>
			/// Called from Java when value() is invoked on an object implemented in managed code.
			/// It returns a local reference to a new Java String array, or 0 (seen as null) when
			/// the transition fails or the managed code throws.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition __transition;
				global::Java.Interop.JniRuntime __runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) {
					return 0;
				}

				try {
					// The incoming handle stays owned by Java (DoNotTransfer). NewArray copies the
					// elements of the managed string[], so a result such as {"a", "b"} becomes a
					// new Java String[2] with the same contents.
					return global::Android.Runtime.JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IKeyFor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Value ());
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __transition, __e);
					return 0;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls value() on the wrapped Java object. "()[Ljava/lang/String;" means no arguments
			/// and a String[] result. The lookup uses the KeyFor table, not the Annotation table,
			/// because value() is declared on KeyFor.
			/// </summary>
			public unsafe string[] Value ()
			{
				var __rm = _members_com_sysanex_checkerframework_checker_nullness_qual_KeyFor.InstanceMethods.InvokeAbstractObjectMethod ("value.()[Ljava/lang/String;", this, null);
				// GetArray copies the Java array into a managed string[], with typeof(string)
				// choosing the element type. TransferLocalRef releases the local reference once
				// the copy is made.
				return (string[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (string))!;
			}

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
				global::Java.Interop.JniTransition __transition;
				global::Java.Interop.JniRuntime __runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) {
					return 0;
				}

				try {
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IKeyFor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!).AnnotationType ());
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __transition, __e);
					return 0;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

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

			/// <summary>
			/// Java-to-managed bridge for equals(Object). Both handles are wrapped without taking
			/// ownership, the comparison runs through the managed interface, and the bool goes back
			/// as the JNI byte 1 or 0.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				global::Java.Interop.JniTransition __transition;
				global::Java.Interop.JniRuntime __runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) {
					return 0;
				}

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IKeyFor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Java may pass null here, which is why obj is nullable; it is handed to
					// Equals as it is.
					global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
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
			/// Calls equals(Object) on the Java object. In "(Ljava/lang/Object;)Z", the part in
			/// parentheses is the single Object parameter and Z is the boolean return.
			/// </summary>
			public unsafe bool Equals (global::Java.Lang.Object? obj)
			{
				const string __id = "equals.(Ljava/lang/Object;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null obj becomes IntPtr.Zero, which JNI reads as Java null. Otherwise the
					// wrapper's Java handle goes into the single stack-allocated argument slot.
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Keeps obj alive until the JNI call has returned, so its handle cannot be
					// released while Java is still using it.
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
			/// Returns the managed hash code to Java as a jint. The failure paths also return 0, so
			/// a 0 result alone does not show that the call succeeded.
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
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IKeyFor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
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

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition __transition;
				global::Java.Interop.JniRuntime __runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) {
					return 0;
				}

				try {
					// NewString copies the managed string into a new Java String and returns its
					// local reference to the Java caller.
					return global::Android.Runtime.JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IKeyFor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!).ToString ());
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __transition, __e);
					return 0;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

			public unsafe string ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}

			static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IKeyForInvoker));
			/// <summary>
			/// Member table for the Java KeyFor type, looked up by its JNI class name. Value() and
			/// the class-reference and Threshold members depend on it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_checkerframework_checker_nullness_qual_KeyFor = new global::Android.Runtime.XAPeerMembers ("com/sysanex/checkerframework/checker/nullness/qual/KeyFor", typeof (IKeyForInvoker));
			static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IKeyForInvoker));
			/// <summary>
			/// Member table for java/lang/annotation/Annotation, which resolves annotationType,
			/// equals, hashCode and toString for this class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new global::Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (IKeyForInvoker));
			static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (IKeyForInvoker));
			// Explicit IJavaPeerable interface implementation
			int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;
			global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;
			void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
		}
	}
