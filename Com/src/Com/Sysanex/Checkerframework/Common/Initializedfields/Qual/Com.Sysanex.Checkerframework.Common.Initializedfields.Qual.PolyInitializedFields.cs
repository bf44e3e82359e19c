/*
 * Gives managed code access to the Java annotation registered as PolyInitializedFields.
 * PolyInitializedFieldsAttribute names that annotation and holds no data, and
 * IPolyInitializedFields is its empty interface on top of IAnnotation.
 * IPolyInitializedFieldsInvoker stands in for a Java object that implements it. Calls flow both
 * ways through the invoker: managed callers reach Java through the Annotation member table, and
 * Java callers reach the managed peer through the n_ methods, each bracketed by BeginMarshalMethod
 * and EndMarshalMethod. Static state is limited to the cached n_ delegates and the member tables.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Common.Initializedfields.Qual
{
    /// <summary>
    /// Bound to the Java annotation only by the name in its Annotation attribute. It has no
    /// properties, so it carries no element values.
    /// </summary>
    [global::Android.Runtime.Annotation("com.sysanex.checkerframework.common.initializedfields.qual.PolyInitializedFields")]
    public class PolyInitializedFieldsAttribute : global::System.Attribute
    {
        public PolyInitializedFieldsAttribute() { }
    }

    /// <summary>
    /// Adds nothing to IAnnotation. Because DoNotGenerateAcw is set, the binding relies on the Java
    /// type named here and produces no wrapper class for it.
    /// </summary>
    [Register("com/sysanex/checkerframework/common/initializedfields/qual/PolyInitializedFields", DoNotGenerateAcw=true)]
    public interface IPolyInitializedFields : Java.Lang.Annotation.IAnnotation
    {
    }

    /// <summary>
    /// Wrapper for a Java object reached through IPolyInitializedFields. All of its own fields are
    /// static, so instances differ only in the peer handle they wrap.
    /// </summary>
    [global::Android.Runtime.Register ("com/sysanex/checkerframework/common/initializedfields/qual/PolyInitializedFields", DoNotGenerateAcw=true)]
    internal class IPolyInitializedFieldsInvoker : Java.Lang.Object, global::Com.Sysanex.Checkerframework.Common.Initializedfields.Qual.IPolyInitializedFields, global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Cached marshal delegates. Creating them is deferred until a handler getter asks, and
        /// once set they are never replaced.
        /// </summary>
        private static   global::System.Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
        private static   global::System.Delegate cb_equals_Equals_Ljava_lang_Object__Z;
        private static   global::System.Delegate cb_hashCode_GetHashCode_I;
        private static   global::System.Delegate cb_toString_ToString_Ljava_lang_String_;
        /// <summary>
        /// Class handle for the registered Java type, looked up through _members.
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

        /// <summary>
        /// The base Java.Lang.Object reads this class handle, and ThresholdType's managed type, to
        /// identify this wrapper's peer type; both come from _members.
        /// </summary>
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
        /// Takes an existing JNI handle. The transfer argument decides whether the reference now
        /// belongs to this wrapper.
        /// </summary>
        public IPolyInitializedFieldsInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        /// <summary>
        /// Returns one delegate for n_AnnotationType, creating it only when the field is still
        /// null.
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
                var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Initializedfields.Qual.IPolyInitializedFields> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                return 0;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Makes the Java call with no arguments and wraps the returned handle as a Class, with
        /// that wrapper owning the local reference.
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
                var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Initializedfields.Qual.IPolyInitializedFields> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

        public unsafe bool Equals (global::Java.Lang.Object? obj)
        {
            const string __id = "equals.(Ljava/lang/Object;)Z";
            try {
                // The stack array holds the single argument that equals takes, and it lives only
                // for this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Passing null sends IntPtr.Zero, so Java compares against null.
                __args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // In the finally block, so obj stays reachable until the Java call returns or
                // throws.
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
                var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Initializedfields.Qual.IPolyInitializedFields> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
        /// Reads the int from Java's hashCode on the wrapped object; nothing is computed on the
        /// managed side.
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
                var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Initializedfields.Qual.IPolyInitializedFields> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
        /// Calls Java's toString and converts the returned handle to a managed string, taking over
        /// its local reference.
        /// </summary>
        public unsafe string ToString ()
        {
            const string __id = "toString.()Ljava/lang/String;";
            var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IPolyInitializedFieldsInvoker));
        /// <summary>
        /// Member table for the PolyInitializedFields Java type. It is the source for
        /// JniPeerMembers and both threshold properties.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/checkerframework/common/initializedfields/qual/PolyInitializedFields", typeof (IPolyInitializedFieldsInvoker));
        static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IPolyInitializedFieldsInvoker));
        /// <summary>
        /// Outbound calls look up annotationType, equals, hashCode and toString here, because
        /// Annotation is where they are declared.
        /// </summary>
        static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IPolyInitializedFieldsInvoker));
        static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IPolyInitializedFieldsInvoker));
        /// <summary>
        /// Each explicit IJavaPeerable member delegates to the base Java.Lang.Object, keeping peer
        /// identity and unregistering consistent with other wrappers.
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
