/*
 * Wraps a Java object that implements the annotation type Unique so managed code can call it
 * through IUnique, and lets Java call a managed IUnique back. The type adds no members of its own,
 * so all four methods (AnnotationType, Equals, GetHashCode, ToString) go through the
 * java.lang.annotation.Annotation member table. Each method pairs a public caller, which invokes
 * the Java method by name and JNI signature on the wrapped handle, with a static n_* callback. The
 * callback is created once, cached in a static field, and passes the call on to the managed peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Common.Aliasing.Qual
{
    /// <summary>
    /// Binds this class to the Java type Unique; DoNotGenerateAcw means no Java wrapper is
    /// generated for it, since instances come from Java.
    /// </summary>
    [global::Android.Runtime.Register("com/sysanex/checkerframework/common/aliasing/qual/Unique", DoNotGenerateAcw = true)]
    internal class IUniqueInvoker : Java.Lang.Object, global::Com.Sysanex.Checkerframework.Common.Aliasing.Qual.IUnique
    {
        /// <summary>
        /// Member tables named by JNI type string and tied to IUniqueInvoker; the Unique table
        /// serves class identity while the Annotation table serves every method call.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new global::Android.Runtime.XAPeerMembers("Android/Runtime/IJavaObject", typeof(IUniqueInvoker));
        static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_checkerframework_common_aliasing_qual_Unique = new global::Android.Runtime.XAPeerMembers("com/sysanex/checkerframework/common/aliasing/qual/Unique", typeof(IUniqueInvoker));
        static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new global::Android.Runtime.XAPeerMembers("Java/Interop/IJavaPeerable", typeof(IUniqueInvoker));
        static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new global::Android.Runtime.XAPeerMembers("java/lang/annotation/Annotation", typeof(IUniqueInvoker));
        static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new global::Android.Runtime.XAPeerMembers("System/IDisposable", typeof(IUniqueInvoker));

        /// <summary>
        /// JNI handle of the Java class Unique, from the Unique table.
        /// </summary>
        static IntPtr java_class_ref => _members_com_sysanex_checkerframework_common_aliasing_qual_Unique.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// These three overrides give the base Java.Lang.Object the Java class and managed type
        /// this peer stands for.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_sysanex_checkerframework_common_aliasing_qual_Unique;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members_com_sysanex_checkerframework_common_aliasing_qual_Unique.JniPeerType.PeerReference.Handle;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members_com_sysanex_checkerframework_common_aliasing_qual_Unique.ManagedPeerType;

        /// <summary>
        /// Takes an existing Java handle; transfer decides whether this wrapper becomes its owner.
        /// </summary>
        public IUniqueInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        /// <summary>
        /// Holds the callback for annotationType(); null until first requested.
        /// </summary>
        static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate around n_AnnotationType and caches it, so later calls return
        /// the same instance.
        /// </summary>
        static Delegate GetAnnotationTypeHandler()
        {
            if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
                cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_AnnotationType));
            return cb_annotationType_AnnotationType_Ljava_lang_Class_;
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_AnnotationType(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer: the JNI caller still owns native__this after the peer lookup.
            global::Com.Sysanex.Checkerframework.Common.Aliasing.Qual.IUnique __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Aliasing.Qual.IUnique>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The returned Class is handed back to Java as a fresh local reference.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.AnnotationType());
        }
#pragma warning restore 0169

        public unsafe global::Java.Lang.Class AnnotationType()
        {
            const string __id = "annotationType.()Ljava/lang/Class;";

            // No arguments are passed, so null stands in for the argument array.
            var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            // The returned local reference becomes owned by the Class wrapper through
            // TransferLocalRef.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Class>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
        static Delegate GetEquals_Ljava_lang_Object_Handler()
        {
            if (cb_equals_Equals_Ljava_lang_Object__Z == null)
                cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, sbyte>(n_Equals_Ljava_lang_Object_));
            return cb_equals_Equals_Ljava_lang_Object__Z;
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_Equals_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
        {
            global::Com.Sysanex.Checkerframework.Common.Aliasing.Qual.IUnique __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Aliasing.Qual.IUnique>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The argument is only borrowed; its reference stays with the JNI caller.
            global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_obj, JniHandleOwnership.DoNotTransfer);
            // Maps the managed bool to the byte form of a JNI boolean, 1 or 0.
            return __this.Equals(p0) ? (sbyte)1 : (sbyte)0;
        }
#pragma warning restore 0169

        public unsafe bool Equals(global::Java.Lang.Object? obj)
        {
            const string __id = "equals.(Ljava/lang/Object;)Z";
            try
            {
                // Stack space for exactly one JNI argument.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Maps null to IntPtr.Zero so Java gets null rather than a dangling handle.
                __args[0] = new JniArgumentValue(obj == null ? IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
                var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Runs even if the call throws, keeping obj alive until Java is done with its
                // handle.
                GC.KeepAlive(obj);
            }
        }

        static Delegate? cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
        static Delegate GetGetHashCodeHandler()
        {
            if (cb_hashCode_GetHashCode_I == null)
                cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetHashCode));
            return cb_hashCode_GetHashCode_I;
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_GetHashCode(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Sysanex.Checkerframework.Common.Aliasing.Qual.IUnique __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Aliasing.Qual.IUnique>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls the peer's GetHashCode through IUnique.
            return __this.GetHashCode();
        }
#pragma warning restore 0169

        public unsafe int GetHashCode()
        {
            const string __id = "hashCode.()I";

            // Returns Java's hashCode() result as is.
            var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
            return __rm;
        }

        static Delegate? cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetToStringHandler()
        {
            if (cb_toString_ToString_Ljava_lang_String_ == null)
                cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_ToString));
            return cb_toString_ToString_Ljava_lang_String_;
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_ToString(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Sysanex.Checkerframework.Common.Aliasing.Qual.IUnique __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Aliasing.Qual.IUnique>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Creates a Java string from the managed text for Java to receive.
            return global::Android.Runtime.JNIEnv.NewString(__this.ToString());
        }
#pragma warning restore 0169

        public unsafe string ToString()
        {
            const string __id = "toString.()Ljava/lang/String;";

            var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            // Converts the Java string to a .NET string and frees its local reference.
            return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Explicit IJavaPeerable members that only forward to the base Java.Lang.Object.
        /// </summary>
        int global::Java.Interop.IJavaPeerable.JniIdentityHashCode
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => base.JniIdentityHashCode;
        }

        global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => base.PeerReference;
        }

        /// <summary>
        /// Forwards unregistration to the base implementation.
        /// </summary>
        void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime()
        {
            base.UnregisterFromRuntime();
        }
    }
}
