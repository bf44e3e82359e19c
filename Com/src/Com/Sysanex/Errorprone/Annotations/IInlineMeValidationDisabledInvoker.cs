#pragma warning disable 1591

using System;
using Java.Interop;

	namespace Com.Sysanex.Errorprone.Annotations {
		/// <summary>
		/// Binds this class to the Java annotation type name; DoNotGenerateAcw=true means no
		/// Java-side wrapper class is produced, because this type only wraps objects that already
		/// exist in Java.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/sysanex/errorprone/annotations/InlineMeValidationDisabled", DoNotGenerateAcw=true)]
		internal class IInlineMeValidationDisabledInvoker : global::Java.Lang.Object, global::Com.Sysanex.Errorprone.Annotations.IInlineMeValidationDisabled {
			static IntPtr java_class_ref {
				get {
					// Returns the JNI class handle from the annotation's member table, the same
					// handle that ThresholdClass returns below.
					return _members_com_sysanex_errorprone_annotations_InlineMeValidationDisabled.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					// The base Java.Lang.Object resolves its members through this table, so it
					// must describe the annotation type rather than the plain object type.
					return _members_com_sysanex_errorprone_annotations_InlineMeValidationDisabled;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					// Reports the annotation's Java class as the threshold class; ThresholdType
					// below reports the invoker's managed type, and both come from the same table
					// so they stay consistent.
					return _members_com_sysanex_errorprone_annotations_InlineMeValidationDisabled.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members_com_sysanex_errorprone_annotations_InlineMeValidationDisabled.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java reference; transfer decides whether the wrapper takes over
			/// that reference (for example a local ref) or leaves its lifetime to the caller.
			/// </summary>
			public IInlineMeValidationDisabledInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate cb_value_Value_Ljava_lang_String_;
			static Delegate GetValueHandler ()
			{
				// The delegate is created on the first request and then kept in the static field,
				// so one instance stays referenced for as long as native code may call it.
				if (cb_value_Value_Ljava_lang_String_ == null)
					cb_value_Value_Ljava_lang_String_ = new _JniMarshal_PP_L (n_Value);
				return cb_value_Value_Ljava_lang_String_;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition transition;
				global::Java.Interop.JniRuntime runtime;
				// If the transition into managed code cannot begin, the method returns a null
				// handle and no managed code runs.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
					return global::System.IntPtr.Zero;
				try {
					// DoNotTransfer leaves native__this owned by Java; NewString copies the
					// managed result into a new Java string whose handle goes back to the caller.
					return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Errorprone.Annotations.IInlineMeValidationDisabled> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Value ());
				} catch (global::System.Exception __e) {
					// Exceptions are handed to the runtime rather than thrown across the JNI
					// boundary, and the method returns a null handle; the finally block always
					// ends the transition.
					runtime.OnUserUnhandledException (ref transition, __e);
					return IntPtr.Zero;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
				}
			}

			public unsafe string Value ()
			{
				// The id is the Java method name plus its JNI signature: no arguments, returns
				// java.lang.String.
				const string __id = "value.()Ljava/lang/String;";
				var __rm = _members_com_sysanex_errorprone_annotations_InlineMeValidationDisabled.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString take over the returned local reference and
				// release it after copying the text.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
					cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
				return cb_annotationType_AnnotationType_Ljava_lang_Class_;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition transition;
				global::Java.Interop.JniRuntime runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
					return global::System.IntPtr.Zero;
				try {
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Errorprone.Annotations.IInlineMeValidationDisabled> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).AnnotationType ());
				} catch (global::System.Exception __e) {
					runtime.OnUserUnhandledException (ref transition, __e);
					return IntPtr.Zero;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
				}
			}

			public unsafe global::Java.Lang.Class AnnotationType ()
			{
				const string __id = "annotationType.()Ljava/lang/Class;";
				// This call uses the java/lang/annotation/Annotation table because annotationType
				// is declared there, not on the annotation type itself.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned Class, taking over its local reference; the null-forgiving
				// operator assumes Java returns a non-null class.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}

			static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Equals_Ljava_lang_Object__Z == null)
					cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
				return cb_equals_Equals_Ljava_lang_Object__Z;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				global::Java.Interop.JniTransition transition;
				global::Java.Interop.JniRuntime runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
					return 0;
				try {
					// Both handles stay owned by Java, and a null native_obj gives a null obj.
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Errorprone.Annotations.IInlineMeValidationDisabled> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
					var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
					// The cast to IAnnotation selects the interface's Equals(Java.Lang.Object)
					// rather than object.Equals.
					bool __ret = ((global::Java.Lang.Annotation.IAnnotation)__this).Equals (obj);
					// A JNI boolean travels as a byte, so true becomes 1 and false becomes 0.
					return __ret ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					runtime.OnUserUnhandledException (ref transition, __e);
					// On an exception the default value 0 reaches Java as false.
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
				}
			}

			public unsafe bool Equals (global::Java.Lang.Object? obj)
			{
				const string __id = "equals.(Ljava/lang/Object;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument is passed as a zero handle, which Java sees as null.
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Keeps obj reachable until the Java call has returned, so its handle cannot
					// be released while Java is still using it.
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

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition transition;
				global::Java.Interop.JniRuntime runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
					return 0;
				try {
					// Forwards Java's hashCode to the managed object's GetHashCode; if the
					// transition cannot begin, 0 is returned instead.
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Errorprone.Annotations.IInlineMeValidationDisabled> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).GetHashCode ();
				} catch (global::System.Exception __e) {
					runtime.OnUserUnhandledException (ref transition, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
				}
			}

			public unsafe int GetHashCode ()
			{
				const string __id = "hashCode.()I";
				// Dispatches to Java's hashCode through the Annotation table and returns the int
				// as is, with no handle to release.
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

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition transition;
				global::Java.Interop.JniRuntime runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
					return global::System.IntPtr.Zero;
				try {
					// The cast routes the call through the IAnnotation view of the object before
					// its string is copied into a new Java string.
					return global::Android.Runtime.JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation?) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Errorprone.Annotations.IInlineMeValidationDisabled> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer))!.ToString ());
				} catch (global::System.Exception __e) {
					runtime.OnUserUnhandledException (ref transition, __e);
					return IntPtr.Zero;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
				}
			}

			public unsafe string ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned local reference is released after the text is copied; the
				// null-forgiving operator assumes toString does not return null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Each table pairs a Java or interface type name with this invoker's type; the
			/// annotation and java/lang/annotation/Annotation tables are the ones the invoke
			/// methods above use.
			/// </summary>
			static readonly JniPeerMembers _members_Android_Runtime_IJavaObject =  new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IInlineMeValidationDisabledInvoker));
			static readonly JniPeerMembers _members_com_sysanex_errorprone_annotations_InlineMeValidationDisabled =  new global::Android.Runtime.XAPeerMembers ("com/sysanex/errorprone/annotations/InlineMeValidationDisabled", typeof (IInlineMeValidationDisabledInvoker));
			static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable =  new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IInlineMeValidationDisabledInvoker));
			static readonly JniPeerMembers _members_java_lang_annotation_Annotation =  new global::Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (IInlineMeValidationDisabledInvoker));
			static readonly JniPeerMembers _members_System_IDisposable =  new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (IInlineMeValidationDisabledInvoker));
			int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
				// Explicit IJavaPeerable members forward to the Java.Lang.Object base, so the
				// identity hash, peer reference and unregistration all act on the single wrapped
				// Java object.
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
