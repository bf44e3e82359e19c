/*
 * Wraps a Java object that implements the annotation type A so managed code can call it through
 * IA, and supplies callbacks so Java can call into a managed IA. Each of the five methods (Value,
 * AnnotationType, Equals, GetHashCode, ToString) has two paths. The public method looks up the
 * Java method by name and JNI signature and invokes it on the wrapped handle. The static n_*
 * method is reached through a lazily cached delegate; it resolves the managed peer and calls the
 * matching public member. Results cross the boundary as JNI references, and each side states who
 * owns them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Units.Qual
{
    /// <summary>
    /// Ties this class to the given Java type name; DoNotGenerateAcw stops a Java callable wrapper
    /// from being generated, so this class only wraps instances of an existing Java type.
    /// </summary>
    [global::Android.Runtime.Register("com/sysanex/checkerframework/checker/units/qual/A", DoNotGenerateAcw = true)]
    internal class IAInvoker : Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IA
    {
        /// <summary>
        /// Member tables keyed by JNI type name and bound to IAInvoker; each call goes through the
        /// table of the type that declares the method, so value() uses the A table while
        /// annotationType, equals, hashCode and toString use the Annotation table.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new global::Android.Runtime.XAPeerMembers("Android/Runtime/IJavaObject", typeof(IAInvoker));
        static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_checkerframework_checker_units_qual_A = new global::Android.Runtime.XAPeerMembers("com/sysanex/checkerframework/checker/units/qual/A", typeof(IAInvoker));
        static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new global::Android.Runtime.XAPeerMembers("Java/Interop/IJavaPeerable", typeof(IAInvoker));
        static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new global::Android.Runtime.XAPeerMembers("java/lang/annotation/Annotation", typeof(IAInvoker));
        static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new global::Android.Runtime.XAPeerMembers("System/IDisposable", typeof(IAInvoker));

        /// <summary>
        /// Raw JNI handle of the Java class A, read from the A member table.
        /// </summary>
        static IntPtr java_class_ref => _members_com_sysanex_checkerframework_checker_units_qual_A.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// JniPeerMembers, ThresholdClass and ThresholdType all point the base Java.Lang.Object at
        /// the A type, and are hidden from debugger and editor listings.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_sysanex_checkerframework_checker_units_qual_A;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members_com_sysanex_checkerframework_checker_units_qual_A.JniPeerType.PeerReference.Handle;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members_com_sysanex_checkerframework_checker_units_qual_A.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java reference; transfer tells the base constructor whether the
        /// wrapper takes over that reference or leaves it with the caller.
        /// </summary>
        public IAInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed path of value(); it stays null until
        /// GetValueHandler first runs.
        /// </summary>
        static Delegate? cb_value_Value_Lcom_sysanex_checkerframework_checker_units_qual_Prefix_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate on the first call and returns the cached one afterwards;
        /// JNINativeWrapper.CreateDelegate wraps n_Value so it can serve as a native callback.
        /// </summary>
        static Delegate GetValueHandler()
        {
            if (cb_value_Value_Lcom_sysanex_checkerframework_checker_units_qual_Prefix_ == null)
                cb_value_Value_Lcom_sysanex_checkerframework_checker_units_qual_Prefix_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_Value));
            return cb_value_Value_Lcom_sysanex_checkerframework_checker_units_qual_Prefix_;
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_Value(IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed object behind native__this; DoNotTransfer leaves the incoming
            // reference owned by the JNI caller, and the trailing ! asserts that a peer is found.
            global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IA __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IA>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Turns the managed Prefix into a new local JNI reference, which Java receives as the
            // return value.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Value());
        }
#pragma warning restore 0169

        public unsafe global::Com.Sysanex.Checkerframework.Checker.Units.Qual.Prefix Value()
        {
            // Method name followed by its JNI signature, meaning no parameters and a Prefix return
            // type.
            const string __id = "value.()Lcom/sysanex/checkerframework/checker/units/qual/Prefix;";

            // Makes a virtual call through this instance's Java handle; null means the call has no
            // arguments.
            var __rm = _members_com_sysanex_checkerframework_checker_units_qual_A.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            // TransferLocalRef gives the returned local reference to the new Prefix wrapper, so
            // the caller gets a managed object rather than a raw handle.
            return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.Prefix>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
        static Delegate GetAnnotationTypeHandler()
        {
            if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
                cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_AnnotationType));
            return cb_annotationType_AnnotationType_Ljava_lang_Class_;
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_AnnotationType(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IA __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IA>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.AnnotationType());
        }
#pragma warning restore 0169

        public unsafe global::Java.Lang.Class AnnotationType()
        {
            const string __id = "annotationType.()Ljava/lang/Class;";

            // annotationType is declared by java.lang.annotation.Annotation, so it is looked up
            // through that table and not through A's.
            var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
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
            global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IA __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IA>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the argument without taking over its reference; unlike __this, p0 is typed as
            // nullable.
            global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_obj, JniHandleOwnership.DoNotTransfer);
            // JNI booleans travel as a byte, so true becomes 1 and false becomes 0.
            return __this.Equals(p0) ? (sbyte)1 : (sbyte)0;
        }
#pragma warning restore 0169

        public unsafe bool Equals(global::Java.Lang.Object? obj)
        {
            const string __id = "equals.(Ljava/lang/Object;)Z";
            try
            {
                // One stack slot for the single argument; it is freed when the method returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null obj is passed as IntPtr.Zero, which is Java's null; otherwise the
                // wrapper's JNI handle is passed.
                __args[0] = new JniArgumentValue(obj == null ? IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
                var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Keeps obj reachable until the JNI call has returned, so the collector cannot
                // finalize it and free the handle that __args still holds.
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
            global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IA __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IA>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Dispatches through IA to the peer's GetHashCode and returns that int unchanged to
            // Java.
            return __this.GetHashCode();
        }
#pragma warning restore 0169

        public unsafe int GetHashCode()
        {
            const string __id = "hashCode.()I";

            // The jint from Java's hashCode() maps directly to a C# int, so no conversion follows.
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
            global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IA __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IA>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewString builds a Java string from the managed result and returns its handle to the
            // caller.
            return global::Android.Runtime.JNIEnv.NewString(__this.ToString());
        }
#pragma warning restore 0169

        public unsafe string ToString()
        {
            const string __id = "toString.()Ljava/lang/String;";

            var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            // GetString copies the Java string into a .NET string, and TransferLocalRef lets it
            // release the local reference.
            return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// The explicit IJavaPeerable members forward to the base Java.Lang.Object;
        /// AggressiveInlining asks the JIT to inline the getters.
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
        /// Forwards to the base implementation, which does the unregistering.
        /// </summary>
        void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime()
        {
            base.UnregisterFromRuntime();
        }
    }
}
