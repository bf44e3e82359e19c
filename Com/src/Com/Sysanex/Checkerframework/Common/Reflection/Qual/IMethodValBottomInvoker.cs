/*
 * Wraps an existing Java object of the annotation type named in the Register attribute so managed
 * code can call it, and lets Java call managed implementations back. Outgoing calls such as
 * AnnotationType and Equals look up a java/lang/annotation/Annotation method by name and JNI
 * descriptor in a static member table and invoke it on this object's handle. Incoming calls reach
 * the static n_ methods through delegates that each Get...Handler method builds once and keeps in
 * a static field. Every n_ method opens a marshal context, finds the managed peer for the Java
 * this, forwards the call through the annotation interface, and turns a thrown exception into a
 * default result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Common.Reflection.Qual {
    /// <summary>
    /// DoNotGenerateAcw=true stops a Java callable wrapper from being emitted for this class, so it
    /// only ever wraps Java instances that already exist.
    /// </summary>
    [Register("com/sysanex/checkerframework/common/reflection/qual/MethodValBottom", DoNotGenerateAcw=true)]
    internal class IMethodValBottomInvoker : Java.Lang.Object, IMethodValBottom {
        /// <summary>
        /// Member tables, one per JNI type name, each bound to this managed type; calls resolve
        /// their method IDs through whichever table declares the method.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IMethodValBottomInvoker));
        /// <summary>
        /// Table for the registered Java type itself; the class handle and the peer-type overrides
        /// below all read from it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_checkerframework_common_reflection_qual_MethodValBottom = new global::Android.Runtime.XAPeerMembers ("com/sysanex/checkerframework/common/reflection/qual/MethodValBottom", typeof (IMethodValBottomInvoker));
        static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IMethodValBottomInvoker));
        /// <summary>
        /// annotationType, equals, hashCode and toString are declared on
        /// java/lang/annotation/Annotation, so every outgoing call below resolves through this
        /// table rather than the registered type's.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new global::Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (IMethodValBottomInvoker));
        static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (IMethodValBottomInvoker));

        /// <summary>
        /// JNI class handle of the registered type, taken from the peer reference held by its
        /// member table.
        /// </summary>
        static nint java_class_ref {
            get {
                return _members_com_sysanex_checkerframework_common_reflection_qual_MethodValBottom.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Makes the base class resolve its own members against the registered Java type.
            get { return _members_com_sysanex_checkerframework_common_reflection_qual_MethodValBottom; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Reports the registered type as a JNI class handle; ThresholdType below reports the
            // same type in managed form.
            get { return _members_com_sysanex_checkerframework_common_reflection_qual_MethodValBottom.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members_com_sysanex_checkerframework_common_reflection_qual_MethodValBottom.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer decides whether this wrapper takes over the
        /// handle and later releases it, or leaves it with the caller.
        /// </summary>
        public IMethodValBottomInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        /// <summary>
        /// Cached delegate for n_AnnotationType, null until GetAnnotationTypeHandler first runs.
        /// </summary>
        static global::System.Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
        static global::System.Delegate GetAnnotationTypeHandler ()
        {
            // The first call builds the delegate and later calls reuse it, so the static field
            // keeps one delegate instance reachable for as long as native code may call it.
            if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
                cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
            return cb_annotationType_AnnotationType_Ljava_lang_Class_;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
        {
            // If no marshal context can be entered, the method returns default (a zero handle)
            // without running any managed code.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var envContext, out var __jnienv))
                return default;
            try {
                // Looks up the managed peer without taking ownership of the incoming reference,
                // calls AnnotationType through the annotation interface, and turns the resulting
                // Class into a new local reference for the Java caller.
                return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Reflection.Qual.IMethodValBottom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).AnnotationType ());
            } catch (global::System.Exception __ex) {
                // The exception goes to the runtime instead of unwinding into native code, and the
                // caller gets default: IntPtr.Zero here, 0 or false in the other callbacks.
                __jnienv.OnUserUnhandledException (ref envContext, __ex);
                return default;
            } finally {
                // Runs on both the normal and the exception path, so each successful
                // BeginMarshalMethod is matched by one EndMarshalMethod.
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref envContext);
            }
        }
#pragma warning restore 0169

        public unsafe global::Java.Lang.Class? AnnotationType ()
        {
            // Method name and JNI descriptor joined by a dot: no parameters, a java.lang.Class
            // result.
            const string __id = "annotationType.()Ljava/lang/Class;";

            // A null argument pointer is passed because annotationType takes no arguments.
            var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            // TransferLocalRef gives the returned local reference to the wrapper, which becomes
            // responsible for releasing it.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for n_Equals_Ljava_lang_Object_, built on first request.
        /// </summary>
        static global::System.Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
        static global::System.Delegate GetEquals_Ljava_lang_Object_Handler ()
        {
            if (cb_equals_Equals_Ljava_lang_Object__Z == null)
                cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
            return cb_equals_Equals_Ljava_lang_Object__Z;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var envContext, out var __jnienv))
                return default;
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Reflection.Qual.IMethodValBottom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The argument is wrapped without taking ownership of the reference Java passed
                // in.
                var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer)!;
                bool __rm = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
                // JNI booleans travel as bytes, so true becomes 1 and false 0; the exception path
                // returns default, which Java reads as false.
                return __rm ? (sbyte) 1 : (sbyte) 0;
            } catch (global::System.Exception __ex) {
                __jnienv.OnUserUnhandledException (ref envContext, __ex);
                return default;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref envContext);
            }
        }
#pragma warning restore 0169

        public unsafe bool Equals (global::Java.Lang.Object? obj)
        {
            const string __id = "equals.(Ljava/lang/Object;)Z";
            try {
                // One argument slot on the stack, so no argument array is allocated on the heap.
                var __args = stackalloc JniArgumentValue [1];
                // A null managed argument becomes a zero handle, which Java receives as null.
                __args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Keeps obj reachable until the call returns, so it cannot be finalized and its
                // handle released while that handle sits in the argument slot.
                global::System.GC.KeepAlive (obj);
            }
        }

        /// <summary>
        /// Cached delegate for n_GetHashCode, built on first request.
        /// </summary>
        static global::System.Delegate? cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
        static global::System.Delegate GetGetHashCodeHandler ()
        {
            if (cb_hashCode_GetHashCode_I == null)
                cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
            return cb_hashCode_GetHashCode_I;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var envContext, out var __jnienv))
                return default;
            try {
                // The managed hash code reached through the annotation interface is returned to
                // Java as an int unchanged.
                int __rm = ((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Reflection.Qual.IMethodValBottom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).GetHashCode ();
                return __rm;
            } catch (global::System.Exception __ex) {
                __jnienv.OnUserUnhandledException (ref envContext, __ex);
                return default;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref envContext);
            }
        }
#pragma warning restore 0169

        public unsafe int GetHashCode ()
        {
            // No parameters and a Java int result, which maps directly onto a C# int.
            const string __id = "hashCode.()I";

            var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for n_ToString, built on first request.
        /// </summary>
        static global::System.Delegate? cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
        static global::System.Delegate GetToStringHandler ()
        {
            if (cb_toString_ToString_Ljava_lang_String_ == null)
                cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
            return cb_toString_ToString_Ljava_lang_String_;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var envContext, out var __jnienv))
                return default;
            try {
                // The managed string result is copied into a new Java string, and that string's
                // handle is returned to the caller.
                return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Reflection.Qual.IMethodValBottom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).ToString ());
            } catch (global::System.Exception __ex) {
                __jnienv.OnUserUnhandledException (ref envContext, __ex);
                return default;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref envContext);
            }
        }
#pragma warning restore 0169

        public unsafe global::System.String? ToString ()
        {
            const string __id = "toString.()Ljava/lang/String;";

            // No arguments; the result comes back as a local reference to a Java string.
            var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            // GetString copies the Java string into a managed string and, under TransferLocalRef,
            // releases the local reference afterward.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The explicit IJavaPeerable members forward straight to the base Java.Lang.Object
        /// implementation.
        /// </summary>
        int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
            get { return base.JniIdentityHashCode; }
        }

        global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
            get { return base.PeerReference; }
        }

        /// <summary>
        /// Unregistration is left entirely to the base class.
        /// </summary>
        void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
        {
            base.UnregisterFromRuntime ();
        }

    }
}
