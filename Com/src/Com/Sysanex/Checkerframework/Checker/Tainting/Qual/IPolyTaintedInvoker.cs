/*
 * Lets managed code call a Java object that implements the PolyTainted annotation interface, and
 * lets Java call managed implementations of it. Outgoing calls (AnnotationType, Equals,
 * GetHashCode, ToString) look up a method by its JNI name and signature in the shared Annotation
 * member table and invoke it virtually on the wrapped peer. Incoming calls run the other way. Each
 * Get...Handler lazily builds and caches a delegate around a static n_ method. That method
 * resolves the managed object from the Java handle, calls the matching member and converts the
 * result to a JNI value. All static member tables and delegate caches are shared by every
 * instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Tainting.Qual
{
    /// <summary>
    /// DoNotGenerateAcw=true binds this class to the existing Java type named here, so no Java
    /// callable wrapper is produced for the invoker itself.
    /// </summary>
    [global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/tainting/qual/PolyTainted", DoNotGenerateAcw=true)]
    internal class IPolyTaintedInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Tainting.Qual.IPolyTainted, global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
        static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IPolyTaintedInvoker));
        static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IPolyTaintedInvoker));
        static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IPolyTaintedInvoker));
        /// <summary>
        /// This table names the PolyTainted Java type; the class handle and managed peer type
        /// reported below are both read from it.
        /// </summary>
        static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_tainting_qual_PolyTainted = new XAPeerMembers ("com/sysanex/checkerframework/checker/tainting/qual/PolyTainted", typeof (IPolyTaintedInvoker));
        /// <summary>
        /// The four interface methods are declared on java.lang.annotation.Annotation, so every
        /// outgoing call resolves its method ID through this table, not the PolyTainted one.
        /// </summary>
        static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IPolyTaintedInvoker));

        /// <summary>
        /// The handle is resolved through JniPeerType when first needed and belongs to the shared
        /// table, so callers must not delete it.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members_com_sysanex_checkerframework_checker_tainting_qual_PolyTainted.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members_com_sysanex_checkerframework_checker_tainting_qual_PolyTainted; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// managed type this peer corresponds to when it dispatches calls.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members_com_sysanex_checkerframework_checker_tainting_qual_PolyTainted.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members_com_sysanex_checkerframework_checker_tainting_qual_PolyTainted.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
        /// of the handle or only borrows it.
        /// </summary>
        public IPolyTaintedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

    #pragma warning disable 0169
        /// <summary>
        /// The cached callback delegate stays null until its handler is first requested, then is
        /// reused for every later registration.
        /// </summary>
        static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
    #pragma warning restore 0169
    
        /// <summary>
        /// The delegate is created once and stored in the static field, so repeated requests return
        /// the same instance.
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
            // If the marshal scope cannot be entered, the method returns a null reference without
            // touching any managed object.
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
                return default;
            try {
                // DoNotTransfer is used because the Java caller still owns native__this;
                // ToLocalJniHandle then makes a new local reference that Java receives as the
                // return value.
                return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Tainting.Qual.IPolyTainted> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnnotationType ());
            } catch (global::System.Exception __e) {
                // Managed exceptions must not unwind into Java frames, so the exception is handed
                // to the runtime and a null reference is returned instead.
                __runtime.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                // The marshal scope is closed on every path, including after a caught exception.
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        public unsafe global::Java.Lang.Class? AnnotationType ()
        {
            // The id is the Java method name, a dot, then its JNI signature; here that is no
            // arguments and a java.lang.Class result.
            const string __id = "annotationType.()Ljava/lang/Class;";
            try {
                var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // TransferLocalRef hands the returned local reference to the wrapper, so it is
                // released there and not leaked in this frame.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
    #pragma warning restore 0169
    
        static Delegate GetEquals_Ljava_lang_Object_Handler ()
        {
            if (cb_equals_Equals_Ljava_lang_Object__Z == null)
                cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
            return cb_equals_Equals_Ljava_lang_Object__Z;
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
                return default;
            try {
                // Both this and the argument are borrowed with DoNotTransfer, since the references
                // belong to the calling Java frame.
                var __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Tainting.Qual.IPolyTainted> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var obj = Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
                bool __result = __this.Equals (obj);
                // The JNI boolean goes back as a byte: true becomes 1 and false becomes 0.
                return __result ? (sbyte) 1 : (sbyte) 0;
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        public unsafe bool Equals (global::Java.Lang.Object? obj)
        {
            const string __id = "equals.(Ljava/lang/Object;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null obj is passed to Java as a null reference (IntPtr.Zero), so Java's equals
                // receives null.
                __args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
                return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
            } finally {
                // KeepAlive keeps obj reachable until the Java call returns, so its handle cannot
                // be released while Java is still using it.
                global::System.GC.KeepAlive (obj);
            }
        }

        static Delegate? cb_hashCode_GetHashCode_I;
    #pragma warning restore 0169
    
        static Delegate GetGetHashCodeHandler ()
        {
            if (cb_hashCode_GetHashCode_I == null)
                cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
            return cb_hashCode_GetHashCode_I;
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
                return default;
            try {
                // The managed hash code goes straight back to Java as a JNI int, with no
                // conversion.
                return Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Tainting.Qual.IPolyTainted> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetHashCode ();
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        public unsafe int GetHashCode ()
        {
            const string __id = "hashCode.()I";
            return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
        }

        static Delegate? cb_toString_ToString_Ljava_lang_String_;
    #pragma warning restore 0169
    
        static Delegate GetToStringHandler ()
        {
            if (cb_toString_ToString_Ljava_lang_String_ == null)
                cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
            return cb_toString_ToString_Ljava_lang_String_;
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
                return default;
            try {
                // NewString creates a Java string from the managed result, and Java receives that
                // new reference.
                return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Tainting.Qual.IPolyTainted> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToString ());
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        public unsafe string ToString ()
        {
            const string __id = "toString.()Ljava/lang/String;";
            try {
                var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // GetString copies the Java string into a managed string and, under
                // TransferLocalRef, releases the local reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// The three explicit IJavaPeerable members forward to the Java.Lang.Object base, so
        /// identity hash, peer reference and runtime unregistration behave as for any other peer.
        /// </summary>
        int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;

        global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;

        void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
    }
}
