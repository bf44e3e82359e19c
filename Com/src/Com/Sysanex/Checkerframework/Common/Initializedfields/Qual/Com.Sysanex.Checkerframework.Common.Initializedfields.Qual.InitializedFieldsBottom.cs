/*
 * Exposes the Java annotation registered as InitializedFieldsBottom to managed code in two forms.
 * InitializedFieldsBottomAttribute is a member-less attribute tied to the annotation by name, and
 * IInitializedFieldsBottom is an empty interface over IAnnotation. IInitializedFieldsBottomInvoker
 * is the wrapper created for a Java object of that interface. Its public methods send
 * annotationType, equals, hashCode and toString across JNI, and its n_ methods receive the same
 * four calls from Java and run them on the managed peer. Delegates for the n_ methods are built on
 * demand and kept in static fields shared by all instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Common.Initializedfields.Qual
{
    /// <summary>
    /// Every callable method comes from IAnnotation. DoNotGenerateAcw stops a Java callable wrapper
    /// from being generated for this interface.
    /// </summary>
    [Register("com/sysanex/checkerframework/common/initializedfields/qual/InitializedFieldsBottom", DoNotGenerateAcw=true)]
    public interface IInitializedFieldsBottom : Java.Lang.Annotation.IAnnotation
    {
    }

    /// <summary>
    /// Carries the Java annotation name so the attribute can be matched to InitializedFieldsBottom.
    /// It takes no values.
    /// </summary>
    [global::Android.Runtime.Annotation("com.sysanex.checkerframework.common.initializedfields.qual.InitializedFieldsBottom")]
    public class InitializedFieldsBottomAttribute : global::System.Attribute
    {
        public InitializedFieldsBottomAttribute() { }
    }

    /// <summary>
    /// Holds only the inherited peer handle. All instances share the static delegate caches and
    /// member tables.
    /// </summary>
    [global::Android.Runtime.Register ("com/sysanex/checkerframework/common/initializedfields/qual/InitializedFieldsBottom", DoNotGenerateAcw=true)]
    internal class IInitializedFieldsBottomInvoker : Java.Lang.Object, global::Com.Sysanex.Checkerframework.Common.Initializedfields.Qual.IInitializedFieldsBottom, global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Each field stays null until its Get...Handler method is first called. After that the
        /// same delegate is handed out.
        /// </summary>
        private static   global::System.Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
        private static   global::System.Delegate cb_equals_Equals_Ljava_lang_Object__Z;
        private static   global::System.Delegate cb_hashCode_GetHashCode_I;
        private static   global::System.Delegate cb_toString_ToString_Ljava_lang_String_;
        /// <summary>
        /// Handle of the Java class, taken from the peer type in _members.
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
        /// Together with ThresholdType, this gives the base class the Java class handle and managed
        /// type recorded in _members for this wrapper.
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
        /// Wraps a handle that already refers to a Java object. The ownership value decides whether
        /// this wrapper releases that reference.
        /// </summary>
        public IInitializedFieldsBottomInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        /// <summary>
        /// On the first call, wraps n_AnnotationType in a _JniMarshal_PP_L delegate and stores it;
        /// later calls return the stored delegate.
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
                var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Initializedfields.Qual.IInitializedFieldsBottom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                return 0;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Forwards to Java's annotationType. The raw result handle is wrapped as a Class, and the
        /// wrapper takes over the local reference.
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
                var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Initializedfields.Qual.IInitializedFieldsBottom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
                // One stack slot is enough, because the signature in __id takes exactly one
                // object.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null argument is sent as a zero handle, which is Java null, rather than
                // throwing.
                __args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Runs even if the Java call throws, keeping obj alive for the whole call.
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
                var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Initializedfields.Qual.IInitializedFieldsBottom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
        /// The hash is computed by the Java object; this method only reads the int result.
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
                var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Initializedfields.Qual.IInitializedFieldsBottom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
        /// Reads Java's toString result into a managed string and takes ownership of the returned
        /// local reference.
        /// </summary>
        public unsafe string ToString ()
        {
            const string __id = "toString.()Ljava/lang/String;";
            var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IInitializedFieldsBottomInvoker));
        /// <summary>
        /// Keyed on the Java type name and the invoker type. The peer-type properties above all
        /// read through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/checkerframework/common/initializedfields/qual/InitializedFieldsBottom", typeof (IInitializedFieldsBottomInvoker));
        static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IInitializedFieldsBottomInvoker));
        /// <summary>
        /// All four outbound calls in this class resolve their methods on this table, since those
        /// methods belong to java/lang/annotation/Annotation.
        /// </summary>
        static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IInitializedFieldsBottomInvoker));
        static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IInitializedFieldsBottomInvoker));
        /// <summary>
        /// These explicit interface members pass straight through to Java.Lang.Object's own
        /// implementation.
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
