using System;

namespace Com.Sysanex.Checkerframework.Checker.Propkey.Qual
{
    /// <summary>
    /// This attribute type's .NET identity is driven by the imported <c>com.sysanex.checkerframework.checker.propkey.qual.PropertyKey</c> annotation.
    /// </summary>
    [global::Android.Runtime.AnnotationAttribute("com.sysanex.checkerframework.checker.propkey.qual.PropertyKey")]
    public class PropertyKeyAttribute : global::System.Attribute
    {
        /// <summary>
        /// Initializes a new instance of this attribute type.
        /// </summary>
        public PropertyKeyAttribute()
        {
        }
    }
    /// <summary>
    /// Binds the Java PropertyKey interface to a .NET peer. DoNotGenerateAcw means no Java callable
    /// wrapper is emitted, so this type only wraps Java instances that already exist.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/sysanex/checkerframework/checker/propkey/qual/PropertyKey", DoNotGenerateAcw = true)]
    internal class IPropertyKeyInvoker : Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Propkey.Qual.IPropertyKey
    {
        /// <summary>
        /// Handle of the Java class for PropertyKey, taken from the shared peer-members table so
        /// every instance uses the same class reference.
        /// </summary>
        private static nint java_class_ref {
            get {
                return _members_com_sysanex_checkerframework_checker_propkey_qual_PropertyKey.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The live .NET peer members for this wrapper type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Returns the PropertyKey peer-members table and not the Annotation one. Member
            // lookups through this property are resolved against the PropertyKey class.
            get {
                return _members_com_sysanex_checkerframework_checker_propkey_qual_PropertyKey;
            }
        }

        /// <summary>
        /// Class handle that the runtime compares against when deciding whether a call must be
        /// dispatched virtually. It has to name the same Java type as JniPeerMembers.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get {
                return _members_com_sysanex_checkerframework_checker_propkey_qual_PropertyKey.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed type paired with ThresholdClass. Both come from the same peer-members entry so
        /// they always describe one type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members_com_sysanex_checkerframework_checker_propkey_qual_PropertyKey.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing JNI handle. The transfer value decides whether this object takes
        /// ownership of the reference or copies it.
        /// </summary>
        public IPropertyKeyInvoker(nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.checker.propkey.qual']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='PropertyKey' and @static='false' and @visibility='public']/method[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='annotationType' and count(parameter)=0 and @static='false' and @synchronized='false' and @visibility='public']"
        static global::System.Delegate? GetAnnotationTypeHandler()
        {
            // Builds the delegate once and caches it in a static field, so later registrations
            // reuse one instance and it is not collected while Java can still call it.
            return cb_annotationType_AnnotationType_Ljava_lang_Class_ ??= new _JniMarshal_PP_L(n_AnnotationType);
        }

        /// <summary>
        /// Keeps the debugger from breaking on user exceptions here, because the catch below
        /// reports them to the runtime instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
        static nint n_AnnotationType(nint jnienv, nint native__this)
        {
            // If the marshal context cannot be entered, 0 is returned to Java as a null reference
            // and no managed code runs.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime)) {
                return 0;
            }

            try {
                // DoNotTransfer leaves the caller's reference to this object with Java. The
                // returned Class is converted to a new local reference that Java will own.
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Propkey.Qual.IPropertyKey>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.AnnotationType());
            } catch (global::System.Exception __e) {
                // Any managed exception is handed to the runtime so it can surface on the Java
                // side, and 0 (null) is returned. Exceptions never unwind through the JNI frame.
                __runtime.OnUserUnhandledException(ref __envp, __e);
                return 0;
            } finally {
                // Runs on every path, including the exception path, so the marshal context opened
                // by BeginMarshalMethod is always closed.
                global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.checker.propkey.qual']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='PropertyKey' and @static='false' and @visibility='public']/method[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='annotationType' and count(parameter)=0 and @static='false' and @synchronized='false' and @visibility='public']"
        public unsafe global::Java.Lang.Class AnnotationType()
        {
            // JNI name and signature of annotationType. It must match the Java declaration exactly
            // or the method lookup fails.
            const string __id = "annotationType.()Ljava/lang/Class;";
            // The call is looked up through the java.lang.annotation.Annotation members, because
            // annotationType, equals, hashCode and toString are declared on that interface.
            var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            // TransferLocalRef hands the local reference returned by the call to the wrapper, so
            // no separate delete is needed.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Class>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.checker.propkey.qual']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='PropertyKey' and @static='false' and @visibility='public']/method[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object'] and @static='false' and @synchronized='false' and @visibility='public']"
        static global::System.Delegate? GetEquals_Ljava_lang_Object_Handler()
        {
            // Cached in the same way as the annotationType handler. The B in the delegate name
            // matches the JNI boolean returned as a single byte.
            return cb_equals_Equals_Ljava_lang_Object__Z ??= new _JniMarshal_PPL_B(n_Equals_Ljava_lang_Object_);
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
        static sbyte n_Equals_Ljava_lang_Object_(nint jnienv, nint native__this, nint native_obj)
        {
            // Returns false (0) to Java when the marshal context cannot be entered.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime)) {
                return 0;
            }

            try {
                global::Com.Sysanex.Checkerframework.Checker.Propkey.Qual.IPropertyKey __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Propkey.Qual.IPropertyKey>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // A null native_obj goes through GetObject as well. The null-forgiving operator
                // only silences the compiler and does not guarantee a value.
                global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // The cast to IAnnotation sends the call to the annotation's
                // Equals(Java.Lang.Object) and not to the .NET object.Equals overload.
                bool __result = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals(obj);
                // A JNI boolean crosses as one byte: 1 for true and 0 for false.
                return __result ? (sbyte) 1 : (sbyte) 0;
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException(ref __envp, __e);
                // On an exception Java receives false after the runtime records the failure.
                return 0;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.checker.propkey.qual']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='PropertyKey' and @static='false' and @visibility='public']/method[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object'] and @static='false' and @synchronized='false' and @visibility='public']"
        public unsafe bool Equals(global::Java.Lang.Object? obj)
        {
            const string __id = "equals.(Ljava/lang/Object;)Z";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null argument is sent as a zero handle, which Java receives as null.
                __args [0] = new global::Java.Interop.JniArgumentValue((obj == null) ? global::System.IntPtr.Zero : obj.Handle);
                var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, __args);
                return __rm;
            } finally {
                // Keeps obj reachable until the Java call has finished. Otherwise its handle could
                // be released while Java is still using it.
                global::System.GC.KeepAlive(obj);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.checker.propkey.qual']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='PropertyKey' and @static='false' and @visibility='public']/method[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='hashCode' and count(parameter)=0 and @static='false' and @synchronized='false' and @visibility='public']"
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
                // Returns Java's hashCode result, obtained through the Annotation interface, and
                // not the .NET identity hash.
                return ((global::Java.Lang.Annotation.IAnnotation) Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Propkey.Qual.IPropertyKey>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!).GetHashCode();
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException(ref __envp, __e);
                // On an exception Java receives 0 as the hash.
                return 0;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.checker.propkey.qual']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='PropertyKey' and @static='false' and @visibility='public']/method[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='hashCode' and count(parameter)=0 and @static='false' and @synchronized='false' and @visibility='public']"
        public unsafe int GetHashCode()
        {
            // Called through Annotation, so the value comes from the Java object's own hashCode.
            const string __id = "hashCode.()I";
            var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.checker.propkey.qual']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='PropertyKey' and @static='false' and @visibility='public']/method[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='toString' and count(parameter)=0 and @static='false' and @synchronized='false' and @visibility='public']"
        static global::System.Delegate? GetToStringHandler()
        {
            // Reuses the same delegate shape as annotationType, since both return one object
            // reference.
            return cb_toString_ToString_Ljava_lang_String_ ??= new _JniMarshal_PP_L(n_ToString);
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
        static nint n_ToString(nint jnienv, nint native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime)) {
                return 0;
            }

            try {
                // NewString creates a Java string from the managed result and returns it as a
                // local reference for the caller.
                return global::Android.Runtime.JNIEnv.NewString(((global::Java.Lang.Annotation.IAnnotation) Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Propkey.Qual.IPropertyKey>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!).ToString());
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException(ref __envp, __e);
                // On an exception Java receives null in place of a string.
                return 0;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.checker.propkey.qual']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='PropertyKey' and @static='false' and @visibility='public']/method[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='toString' and count(parameter)=0 and @static='false' and @synchronized='false' and @visibility='public']"
        public unsafe string ToString()
        {
            const string __id = "toString.()Ljava/lang/String;";
            var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            // Converts the Java string and releases its local reference through TransferLocalRef.
            return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Peer-members tables for each interface this wrapper implements. Each one is keyed to
        /// this wrapper type.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IPropertyKeyInvoker));
        private static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_checkerframework_checker_propkey_qual_PropertyKey = new global::Android.Runtime.XAPeerMembers("com/sysanex/checkerframework/checker/propkey/qual/PropertyKey", typeof(IPropertyKeyInvoker));
        private static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IPropertyKeyInvoker));
        /// <summary>
        /// Table that all four forwarding methods in this class call through.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new global::Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (IPropertyKeyInvoker));
        private static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (IPropertyKeyInvoker));

        /// <summary>
        /// Cached marshal delegates, one per method. They stay null until the matching
        /// Get...Handler method is first called.
        /// </summary>
        private static global::System.Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
        private static global::System.Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
        private static global::System.Delegate? cb_hashCode_GetHashCode_I;
        private static global::System.Delegate? cb_toString_ToString_Ljava_lang_String_;

        /// <summary>
        /// Explicit IJavaPeerable members pass straight to the Java.Lang.Object base, so the
        /// interface and the base class always report the same identity.
        /// </summary>
        int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
            get {
                return base.JniIdentityHashCode;
            }
        }

        /// <summary>
        /// Returns the base peer reference, so this wrapper and its base share a single JNI handle.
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
