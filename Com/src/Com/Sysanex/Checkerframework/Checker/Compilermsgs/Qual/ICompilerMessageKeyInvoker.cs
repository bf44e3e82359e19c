/*
 * Wraps a Java object that implements the CompilerMessageKey annotation interface so managed code
 * can call it, and lets Java calls reach a managed implementation. Outbound, AnnotationType,
 * Equals, GetHashCode and ToString each call the matching abstract java.lang.annotation.Annotation
 * method by JNI name and signature through one shared members table, then convert the returned
 * reference or primitive. Inbound, each n_ method resolves the Java receiver to its managed peer,
 * calls the interface method and turns the result into a JNI value, reporting a
 * Java.Lang.Throwable and returning zero instead. Each Get...Handler builds its n_ delegate once
 * and caches it in a static field.
 */
using System;

namespace Com.Sysanex.Checkerframework.Checker.Compilermsgs.Qual
{
    /// <summary>
    /// DoNotGenerateAcw means no Java callable wrapper is produced for this class, so it only wraps
    /// objects that already exist on the Java side.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/sysanex/checkerframework/checker/compilermsgs/qual/CompilerMessageKey", DoNotGenerateAcw = true)]
    internal class ICompilerMessageKeyInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Compilermsgs.Qual.ICompilerMessageKey, global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
        /// <summary>
        /// Cached marshaling delegates, one per Java method; each stays null until its
        /// Get...Handler first runs, then the same instance is reused.
        /// </summary>
        static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
        static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
        static Delegate? cb_hashCode_GetHashCode_I;
        static Delegate? cb_toString_ToString_Ljava_lang_String_;
        static IntPtr java_class_ref {
            get {
                return _members_com_sysanex_checkerframework_checker_compilermsgs_qual_CompilerMessageKey.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Points the Java.Lang.Object base at the CompilerMessageKey members table for this
        /// wrapper's member lookups.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members_com_sysanex_checkerframework_checker_compilermsgs_qual_CompilerMessageKey;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType below both read from the same members table, so the
        /// class handle and managed type given to the base always agree.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members_com_sysanex_checkerframework_checker_compilermsgs_qual_CompilerMessageKey.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members_com_sysanex_checkerframework_checker_compilermsgs_qual_CompilerMessageKey.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing JNI handle; transfer says whether this wrapper takes over the passed
        /// reference or leaves it with the caller.
        /// </summary>
        public ICompilerMessageKeyInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
        {}

        /// <summary>
        /// Creates the _JniMarshal_PP_L delegate for n_AnnotationType on the first call and returns
        /// that same cached object afterwards.
        /// </summary>
        static Delegate GetAnnotationTypeHandler ()
        {
            if (cb_annotationType_AnnotationType_Ljava_lang_Class_ is null)
                cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
            return cb_annotationType_AnnotationType_Ljava_lang_Class_;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
        static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the caller's receiver reference untouched; the wrapper only
            // borrows it for this call.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Compilermsgs.Qual.ICompilerMessageKey> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            try {
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
            } catch (Java.Lang.Throwable ex) {
                // A Java.Lang.Throwable goes to the runtime's unhandled-exception path instead of
                // crossing back over JNI, and IntPtr.Zero, a Java null, is returned; other
                // exception types are not caught here.
                global::Android.Runtime.AndroidEnvironment.UnhandledException (ex);
                return IntPtr.Zero;
            }
        }

        public unsafe global::Java.Lang.Class AnnotationType ()
        {
            // TransferLocalRef hands the local reference returned by annotationType() to the new
            // Class wrapper, which becomes responsible for releasing it.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        static Delegate GetEquals_Ljava_lang_Object_Handler ()
        {
            if (cb_equals_Equals_Ljava_lang_Object__Z is null)
                cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
            return cb_equals_Equals_Ljava_lang_Object__Z;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
        static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Compilermsgs.Qual.ICompilerMessageKey> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Unlike the receiver, obj is left nullable, so a null argument is passed on to Equals
            // as is.
            var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            try {
                bool __result = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
                // JNI booleans are single bytes: true becomes 1, false 0, and the catch path below
                // also yields 0, i.e. false.
                return __result ? (sbyte) 1 : (sbyte) 0;
            } catch (Java.Lang.Throwable ex) {
                global::Android.Runtime.AndroidEnvironment.UnhandledException (ex);
                return 0;
            }
        }

        public unsafe bool Equals (global::Java.Lang.Object? obj)
        {
            // One argument slot on the stack; a null obj becomes IntPtr.Zero, the JNI null
            // reference.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
            try {
                return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
            } finally {
                // KeepAlive keeps obj reachable until the JNI call has returned, so its handle is
                // not released while Java still uses it.
                GC.KeepAlive (obj);
            }
        }

        static Delegate GetGetHashCodeHandler ()
        {
            if (cb_hashCode_GetHashCode_I is null)
                cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
            return cb_hashCode_GetHashCode_I;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
        static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Compilermsgs.Qual.ICompilerMessageKey> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            try {
                // Returns the managed peer's hash; after a reported Throwable the callback returns
                // 0.
                return ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
            } catch (Java.Lang.Throwable ex) {
                global::Android.Runtime.AndroidEnvironment.UnhandledException (ex);
                return 0;
            }
        }

        public unsafe int GetHashCode ()
        {
            return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
        }

        static Delegate GetToStringHandler ()
        {
            if (cb_toString_ToString_Ljava_lang_String_ is null)
                cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
            return cb_toString_ToString_Ljava_lang_String_;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
        static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Compilermsgs.Qual.ICompilerMessageKey> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            try {
                // The managed string is copied into a new Java string whose local reference is
                // handed back to Java.
                return global::Android.Runtime.JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
            } catch (Java.Lang.Throwable ex) {
                global::Android.Runtime.AndroidEnvironment.UnhandledException (ex);
                return IntPtr.Zero;
            }
        }

        public unsafe string ToString ()
        {
            // TransferLocalRef lets GetString release the returned java.lang.String reference
            // after copying it into a managed string.
            return global::Android.Runtime.JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ICompilerMessageKeyInvoker));
        /// <summary>
        /// Members table for the annotation's own Java type; it backs JniPeerMembers,
        /// ThresholdClass, ThresholdType and java_class_ref.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_checkerframework_checker_compilermsgs_qual_CompilerMessageKey = new global::Android.Runtime.XAPeerMembers ("com/sysanex/checkerframework/checker/compilermsgs/qual/CompilerMessageKey", typeof (ICompilerMessageKeyInvoker));
        static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ICompilerMessageKeyInvoker));
        /// <summary>
        /// All outbound calls go through this table because annotationType, equals, hashCode and
        /// toString are declared on java.lang.annotation.Annotation.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new global::Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (ICompilerMessageKeyInvoker));
        static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (ICompilerMessageKeyInvoker));

        /// <summary>
        /// Explicit IJavaPeerable members forward to the Java.Lang.Object base, so the interface
        /// view and the object report the same identity hash, reference and registration.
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
