/*
 * Lets managed code hold and call a Java object that implements the annotation interface
 * registered under the LeakedToResult Java name. ILeakedToResult declares nothing of its own, so
 * all of its behaviour comes from the inherited annotation methods. ILeakedToResultInvoker wraps a
 * JNI handle and forwards annotationType, equals, hashCode and toString to Java through the
 * java/lang/annotation/Annotation member table. Each n_ method works in the other direction and
 * turns a Java call into a call on the managed peer. The cb_ fields cache the delegates for those
 * n_ methods after a Get...Handler method has built them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Common.Aliasing.Qual
{
    /// <summary>
    /// DoNotGenerateAcw is set, so no Java callable wrapper is generated for this interface; it is
    /// bound by its JNI name alone.
    /// </summary>
    [Register("com/sysanex/checkerframework/common/aliasing/qual/LeakedToResult", DoNotGenerateAcw=true)]
    public interface ILeakedToResult : Java.Lang.Annotation.IAnnotation
    {
    }

    /// <summary>
    /// Concrete wrapper used when a Java object is seen through ILeakedToResult. It holds no
    /// instance state beyond the peer handle kept by Java.Lang.Object.
    /// </summary>
    [global::Android.Runtime.Register ("com/sysanex/checkerframework/common/aliasing/qual/LeakedToResult", DoNotGenerateAcw=true)]
    internal class ILeakedToResultInvoker : Java.Lang.Object, global::Com.Sysanex.Checkerframework.Common.Aliasing.Qual.ILeakedToResult, global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Delegate caches, one per Java method. Each is null until the matching Get...Handler
        /// runs, and is then reused for every later call.
        /// </summary>
        private static   global::System.Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
        private static   global::System.Delegate cb_equals_Equals_Ljava_lang_Object__Z;
        private static   global::System.Delegate cb_hashCode_GetHashCode_I;
        private static   global::System.Delegate cb_toString_ToString_Ljava_lang_String_;
        /// <summary>
        /// JNI class handle of the registered Java type, read from _members. It is the same value
        /// that ThresholdClass returns.
        /// </summary>
        static nint java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }

        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }

        }


        /// <summary>
        /// Adopts an existing Java handle. The transfer value says whether this wrapper takes over
        /// the JNI reference or leaves it with the caller.
        /// </summary>
        public ILeakedToResultInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        /// <summary>
        /// Builds the delegate for n_AnnotationType on the first call and returns the cached
        /// instance afterwards, so repeated lookups don't allocate.
        /// </summary>
        static Delegate GetAnnotationTypeHandler ()
        {
            if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
                cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
            return cb_annotationType_AnnotationType_Ljava_lang_Class_;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static nint n_AnnotationType (IntPtr jnienv, IntPtr native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return 0;
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Aliasing.Qual.ILeakedToResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                return 0;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Calls annotationType on the Java object through the Annotation member table, using the
        /// JNI signature in __id. TransferLocalRef lets the returned Class wrapper take ownership
        /// of the local reference.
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

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return 0;
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Aliasing.Qual.ILeakedToResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer)!;
                bool __result = __this.Equals (obj);
                return __result ? (sbyte) 1 : (sbyte) 0;
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                return 0;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Passes obj as the single JNI argument. A null obj becomes IntPtr.Zero, which Java
        /// receives as null.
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
                // Keeps the managed wrapper reachable until the Java call has returned, so it
                // can't be collected while its handle is in use.
                GC.KeepAlive (obj);
            }
        }

        static Delegate GetGetHashCodeHandler ()
        {
            if (cb_hashCode_GetHashCode_I == null)
                cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
            return cb_hashCode_GetHashCode_I;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return 0;
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Aliasing.Qual.ILeakedToResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                int __result = __this.GetHashCode ();
                return __result;
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// The int comes from Java's hashCode on the wrapped object, not from the identity of the
        /// managed wrapper.
        /// </summary>
        public unsafe int GetHashCode ()
        {
            const string __id = "hashCode.()I";
            var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            return __rm;
        }

        static Delegate GetToStringHandler ()
        {
            if (cb_toString_ToString_Ljava_lang_String_ == null)
                cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
            return cb_toString_ToString_Ljava_lang_String_;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static nint n_ToString (IntPtr jnienv, IntPtr native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return 0;
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Aliasing.Qual.ILeakedToResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string __result = __this.ToString ();
                return JNIEnv.NewString (__result);
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// GetString reads the Java string into a managed one. TransferLocalRef takes ownership of
        /// the returned local reference.
        /// </summary>
        public unsafe string ToString ()
        {
            const string __id = "toString.()Ljava/lang/String;";
            var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ILeakedToResultInvoker));
        /// <summary>
        /// Member table for the registered Java type. JniPeerMembers, ThresholdClass, ThresholdType
        /// and java_class_ref all read from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/checkerframework/common/aliasing/qual/LeakedToResult", typeof (ILeakedToResultInvoker));
        static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ILeakedToResultInvoker));
        /// <summary>
        /// Every outbound call in this class resolves its method here, because annotationType,
        /// equals, hashCode and toString are declared on java/lang/annotation/Annotation.
        /// </summary>
        static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ILeakedToResultInvoker));
        static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (ILeakedToResultInvoker));
        /// <summary>
        /// These explicit IJavaPeerable members forward to the Java.Lang.Object base, so peer
        /// identity and unregistering work as they do for any other wrapper.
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
