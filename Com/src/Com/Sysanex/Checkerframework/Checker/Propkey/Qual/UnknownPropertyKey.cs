using System;

namespace Com.Sysanex.Checkerframework.Checker.Propkey.Qual
{
    /// <summary>
    /// This attribute type's .NET identity is driven by the imported <c>com.sysanex.checkerframework.checker.propkey.qual.UnknownPropertyKey</c> annotation.
    /// </summary>
    [global::Android.Runtime.AnnotationAttribute("com.sysanex.checkerframework.checker.propkey.qual.UnknownPropertyKey")]
    public class UnknownPropertyKeyAttribute : global::System.Attribute
    {
        /// <summary>
        /// Initializes a new instance of this attribute type.
        /// </summary>
        public UnknownPropertyKeyAttribute()
        {
        }
    }
    /// <summary>
    /// Binds the Java UnknownPropertyKey interface to a .NET peer. DoNotGenerateAcw means no Java
    /// callable wrapper is emitted, so this type only wraps Java instances that already exist.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/sysanex/checkerframework/checker/propkey/qual/UnknownPropertyKey", DoNotGenerateAcw = true)]
    internal class IUnknownPropertyKeyInvoker : Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Propkey.Qual.IUnknownPropertyKey
    {
        /// <summary>
        /// Handle of the Java class for UnknownPropertyKey, taken from the shared peer-members
        /// table.
        /// </summary>
        private static nint java_class_ref {
            get {
                return _members_com_sysanex_checkerframework_checker_propkey_qual_UnknownPropertyKey.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The live .NET peer members for this wrapper type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Returns the UnknownPropertyKey table, so member lookups through this property
            // resolve against that class.
            get {
                return _members_com_sysanex_checkerframework_checker_propkey_qual_UnknownPropertyKey;
            }
        }

        /// <summary>
        /// Class handle that the runtime compares against when deciding whether a call must be
        /// dispatched virtually. It must match JniPeerMembers.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get {
                return _members_com_sysanex_checkerframework_checker_propkey_qual_UnknownPropertyKey.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed type paired with ThresholdClass from the same peer-members entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members_com_sysanex_checkerframework_checker_propkey_qual_UnknownPropertyKey.ManagedPeerType;
            }
        }

        /// <summary>
        /// The transfer value decides whether this object takes ownership of the handle or copies
        /// it.
        /// </summary>
        public IUnknownPropertyKeyInvoker(nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.checker.propkey.qual']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='UnknownPropertyKey' and @static='false' and @visibility='public']/method[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='annotationType' and count(parameter)=0 and @static='false' and @synchronized='false' and @visibility='public']"
        static global::System.Delegate? GetAnnotationTypeHandler()
        {
            // Created once and cached, so the delegate stays reachable while Java can still call
            // it.
            return cb_annotationType_AnnotationType_Ljava_lang_Class_ ??= new _JniMarshal_PP_L(n_AnnotationType);
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
        static nint n_AnnotationType(nint jnienv, nint native__this)
        {
            // If the marshal context cannot be entered, Java receives null and no managed code
            // runs.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime)) {
                return 0;
            }

            try {
                // Java keeps its own reference to this object. The returned Class goes back as a
                // new local reference that Java will own.
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Propkey.Qual.IUnknownPropertyKey>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.AnnotationType());
            } catch (global::System.Exception __e) {
                // The exception is reported to the runtime and not unwound through the JNI frame.
                // Java receives null.
                __runtime.OnUserUnhandledException(ref __envp, __e);
                return 0;
            } finally {
                // Always closes the marshal context opened above, including after an exception.
                global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.checker.propkey.qual']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='UnknownPropertyKey' and @static='false' and @visibility='public']/method[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='annotationType' and count(parameter)=0 and @static='false' and @synchronized='false' and @visibility='public']"
        public unsafe global::Java.Lang.Class AnnotationType()
        {
            const string __id = "annotationType.()Ljava/lang/Class;";
            // Looked up through the Annotation members, because annotationType is declared on
            // java.lang.annotation.Annotation.
            var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            // TransferLocalRef gives the returned local reference to the wrapper.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Class>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.checker.propkey.qual']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='UnknownPropertyKey' and @static='false' and @visibility='public']/method[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object'] and @static='false' and @synchronized='false' and @visibility='public']"
        static global::System.Delegate? GetEquals_Ljava_lang_Object_Handler()
        {
            // Cached once. The B in the delegate name matches the JNI boolean returned as a single
            // byte.
            return cb_equals_Equals_Ljava_lang_Object__Z ??= new _JniMarshal_PPL_B(n_Equals_Ljava_lang_Object_);
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
        static sbyte n_Equals_Ljava_lang_Object_(nint jnienv, nint native__this, nint native_obj)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime)) {
                return 0;
            }

            try {
                global::Com.Sysanex.Checkerframework.Checker.Propkey.Qual.IUnknownPropertyKey __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Propkey.Qual.IUnknownPropertyKey>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // The cast selects the annotation's Equals(Java.Lang.Object) and not the .NET
                // object.Equals overload.
                bool __result = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals(obj);
                // A JNI boolean crosses as one byte: 1 for true and 0 for false.
                return __result ? (sbyte) 1 : (sbyte) 0;
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException(ref __envp, __e);
                // On an exception Java receives false.
                return 0;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.checker.propkey.qual']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='UnknownPropertyKey' and @static='false' and @visibility='public']/method[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object'] and @static='false' and @synchronized='false' and @visibility='public']"
        public unsafe bool Equals(global::Java.Lang.Object? obj)
        {
            const string __id = "equals.(Ljava/lang/Object;)Z";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null obj is sent as a zero handle, which Java receives as null.
                __args [0] = new global::Java.Interop.JniArgumentValue((obj == null) ? global::System.IntPtr.Zero : obj.Handle);
                var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, __args);
                return __rm;
            } finally {
                // Keeps obj alive until Java has finished using its handle.
                global::System.GC.KeepAlive(obj);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.checker.propkey.qual']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='UnknownPropertyKey' and @static='false' and @visibility='public']/method[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='hashCode' and count(parameter)=0 and @static='false' and @synchronized='false' and @visibility='public']"
        static global::System.Delegate? GetGetHashCodeHandler()
        {
            return cb_hashCode_GetHashCode_I ??= new _JniMarshal_PP_I(n_GetHashCode);
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
        static int n_GetHashCode(nint jnienv, nint native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime)) {
                return 0;
            }

            try {
                // Returns Java's hashCode through the Annotation interface, not the .NET identity
                // hash.
                return ((global::Java.Lang.Annotation.IAnnotation) Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Propkey.Qual.IUnknownPropertyKey>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!).GetHashCode();
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException(ref __envp, __e);
                // On an exception Java receives 0 as the hash.
                return 0;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.checker.propkey.qual']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='UnknownPropertyKey' and @static='false' and @visibility='public']/method[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='hashCode' and count(parameter)=0 and @static='false' and @synchronized='false' and @visibility='public']"
        public unsafe int GetHashCode()
        {
            const string __id = "hashCode.()I";
            // Called through Annotation, so the value is the Java object's own hashCode.
            var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.checker.propkey.qual']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='UnknownPropertyKey' and @static='false' and @visibility='public']/method[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='toString' and count(parameter)=0 and @static='false' and @synchronized='false' and @visibility='public']"
        static global::System.Delegate? GetToStringHandler()
        {
            return cb_toString_ToString_Ljava_lang_String_ ??= new _JniMarshal_PP_L(n_ToString);
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
        static nint n_ToString(nint jnienv, nint native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime)) {
                return 0;
            }

            try {
                // NewString returns a new Java string as a local reference for the caller.
                return global::Android.Runtime.JNIEnv.NewString(((global::Java.Lang.Annotation.IAnnotation) Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Propkey.Qual.IUnknownPropertyKey>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!).ToString());
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException(ref __envp, __e);
                // On an exception Java receives null in place of a string.
                return 0;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.checker.propkey.qual']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='UnknownPropertyKey' and @static='false' and @visibility='public']/method[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='toString' and count(parameter)=0 and @static='false' and @synchronized='false' and @visibility='public']"
        public unsafe string ToString()
        {
            const string __id = "toString.()Ljava/lang/String;";
            var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            // Converts the Java string and releases its local reference.
            return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        private static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IUnknownPropertyKeyInvoker));
        /// <summary>
        /// Table for the bound UnknownPropertyKey type. Both threshold properties read from it.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_checkerframework_checker_propkey_qual_UnknownPropertyKey = new global::Android.Runtime.XAPeerMembers("com/sysanex/checkerframework/checker/propkey/qual/UnknownPropertyKey", typeof(IUnknownPropertyKeyInvoker));
        private static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IUnknownPropertyKeyInvoker));
        /// <summary>
        /// Table that all four forwarding methods in this class call through.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new global::Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (IUnknownPropertyKeyInvoker));
        private static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (IUnknownPropertyKeyInvoker));

        /// <summary>
        /// Null until the matching Get...Handler method first builds the delegate.
        /// </summary>
        private static global::System.Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
        private static global::System.Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
        private static global::System.Delegate? cb_hashCode_GetHashCode_I;
        private static global::System.Delegate? cb_toString_ToString_Ljava_lang_String_;

        /// <summary>
        /// Explicit IJavaPeerable members pass to the base, so the interface and the base class
        /// report the same identity.
        /// </summary>
        int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
            get {
                return base.JniIdentityHashCode;
            }
        }

        /// <summary>
        /// Returns the base peer reference, so there is one JNI handle per wrapper.
        /// </summary>
        global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
            get {
                return base.PeerReference;
            }
        }

        /// <summary>
        /// Unregistration is left to the base class, which owns the registration with the runtime.
        /// </summary>
        void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
        {
            base.UnregisterFromRuntime ();
        }

    }
}
