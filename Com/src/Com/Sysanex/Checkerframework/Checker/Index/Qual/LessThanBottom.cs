using System;

namespace Com.Sysanex.Checkerframework.Checker.Index.Qual
{
    /// <summary>Java annotation</summary>
    [System.CodeDom.Compiler.GeneratedCode ("XAJavaInterop1", "1.0.0.0")]
    [global::Android.Runtime.Register("com/sysanex/checkerframework/checker/index/qual/LessThanBottom", DoNotGenerateAcw=true)]
    partial interface ILessThanBottom : global::Java.Lang.Annotation.IAnnotation
    {
    }

    [global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/index/qual/LessThanBottom", DoNotGenerateAcw=true)]
    internal class ILessThanBottomInvoker : global::Java.Lang.Object, ILessThanBottom {
        static readonly  global::Java.Interop.JniPeerMembers _members_com_sysanex_checkerframework_checker_index_qual_LessThanBottom = new global::Android.Runtime.XAPeerMembers ("com/sysanex/checkerframework/checker/index/qual/LessThanBottom", typeof (ILessThanBottomInvoker));
        static readonly  global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new global::Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (ILessThanBottomInvoker));
        static readonly  global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ILessThanBottomInvoker));
        static readonly  global::Java.Interop.JniPeerMembers _members_System_IDisposable = new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (ILessThanBottomInvoker));
        static readonly  global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ILessThanBottomInvoker));

        static IntPtr java_class_ref {
            get { return _members_com_sysanex_checkerframework_checker_index_qual_LessThanBottom.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {return _members_com_sysanex_checkerframework_checker_index_qual_LessThanBottom;}
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.Type ThresholdType {
            get { return _members_com_sysanex_checkerframework_checker_index_qual_LessThanBottom.ManagedPeerType; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members_com_sysanex_checkerframework_checker_index_qual_LessThanBottom.JniPeerType.PeerReference.Handle; }
        }

        public ILessThanBottomInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
        {
        }


        int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
            // This member is explicitly implemented
            get { return base.JniIdentityHashCode; }
        }

        global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
            // This member is explicitly implemented
            get { return base.PeerReference; }
        }

        void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
        {
            base.UnregisterFromRuntime ();
        }

        static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default;
            try {
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ILessThanBottom> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).AnnotationType ());
            } catch (global::System.Exception __e) {
                 __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }

        }

        static Delegate GetAnnotationTypeHandler ()
        {
            if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
                cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
            return cb_annotationType_AnnotationType_Ljava_lang_Class_;
        }

        public unsafe global::Java.Lang.Class AnnotationType ()
        {
            const string __id = "annotationType.()Ljava/lang/Class;";
            var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return 0;
            try {
                var __this = global::Java.Lang.Object.GetObject<ILessThanBottom> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                bool __result = __this.Equals (obj);
                return __result ? (sbyte) 1 : (sbyte) 0;
            } catch (global::System.Exception __e) {
                 __r.OnUserUnhandledException (ref __envp, __e);
                return 0;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }

        }

        static Delegate GetEquals_Ljava_lang_Object_Handler ()
        {
            if (cb_equals_Equals_Ljava_lang_Object__Z == null)
                cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
            return cb_equals_Equals_Ljava_lang_Object__Z;
        }

        public unsafe bool Equals (global::Java.Lang.Object obj)
        {
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                const string __id = "equals.(Ljava/lang/Object;)Z";
                var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (obj);
            }
        }

        static Delegate cb_hashCode_GetHashCode_I;
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default;
            try {
                var __this = global::Java.Lang.Object.GetObject<ILessThanBottom> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                int __result = __this.GetHashCode ();
                return __result;
            } catch (global::System.Exception __e) {
                 __r.OnUserUnhandledException (ref __envp, __e);
                return 0;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }

        }

        static Delegate GetGetHashCodeHandler ()
        {
            if (cb_hashCode_GetHashCode_I == null)
                cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
            return cb_hashCode_GetHashCode_I;
        }

        public unsafe int GetHashCode ()
        {
            const string __id = "hashCode.()I";
            var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            return __rm;
        }

        static Delegate cb_toString_ToString_Ljava_lang_String_;
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default;
            try {
                 return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<ILessThanBottom> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).ToString ());
            } catch (global::System.Exception __e) {
                 __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }

        }

        static Delegate GetToStringHandler ()
        {
            if (cb_toString_ToString_Ljava_lang_String_ == null)
                cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
            return cb_toString_ToString_Ljava_lang_String_;
        }

        public unsafe string ToString ()
        {
            const string __id = "toString.()Ljava/lang/String;";
            var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

    }

}
