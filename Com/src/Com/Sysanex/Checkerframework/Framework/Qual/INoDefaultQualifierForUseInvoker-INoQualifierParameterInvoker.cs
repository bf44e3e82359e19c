/*
 * Two binding invoker classes let managed code use Java objects that implement the
 * NoDefaultQualifierForUse and NoQualifierParameter annotation interfaces, and let Java call back
 * into managed implementations of them. Outbound calls go through a static JniPeerMembers table,
 * naming each Java method by name plus JNI signature and converting the returned local reference
 * into a managed value. Inbound calls arrive at the static n_* methods, whose delegates the
 * Get*Handler methods create once and cache in static fields. Each n_* method looks up the managed
 * peer, calls the managed member and hands back a JNI value, returning zero or a null handle when
 * the environment cannot be entered or the call throws. The two classes have the same shape and
 * differ only in the Java type and the interface they name.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Framework.Qual
{
    /// <summary>
    /// DoNotGenerateAcw = true means no Android callable wrapper is produced; instances only wrap
    /// Java objects that already exist.
    /// </summary>
    [Register("com/sysanex/checkerframework/framework/qual/NoDefaultQualifierForUse", DoNotGenerateAcw = true)]
    internal class INoDefaultQualifierForUseInvoker : Java.Lang.Object, INoDefaultQualifierForUse, Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Marshal delegates for the five Java methods, one per method, created on first request by
        /// the matching Get*Handler and reused after that.
        /// </summary>
        private static Delegate cb_value_Value_arrayLjava_lang_Class_;
        private static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
        private static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
        private static Delegate cb_hashCode_GetHashCode_I;
        private static Delegate cb_toString_ToString_Ljava_lang_String_;

        private static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers("Android/Runtime/IJavaObject", typeof(INoDefaultQualifierForUseInvoker));
        /// <summary>
        /// Resolves value(), which is declared on the annotation interface itself; it also supplies
        /// the peer type for JniPeerMembers, ThresholdClass and ThresholdType.
        /// </summary>
        private static readonly JniPeerMembers _members_com_sysanex_checkerframework_framework_qual_NoDefaultQualifierForUse = new XAPeerMembers("com/sysanex/checkerframework/framework/qual/NoDefaultQualifierForUse", typeof(INoDefaultQualifierForUseInvoker));
        private static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers("Java/Interop/IJavaPeerable", typeof(INoDefaultQualifierForUseInvoker));
        /// <summary>
        /// Resolves annotationType, equals, hashCode and toString, which are declared on
        /// java.lang.annotation.Annotation, not on the specific annotation interface.
        /// </summary>
        private static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers("java/lang/annotation/Annotation", typeof(INoDefaultQualifierForUseInvoker));
        private static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers("System/IDisposable", typeof(INoDefaultQualifierForUseInvoker));

        /// <summary>
        /// JNI class handle of the Java interface, taken from the same members table that backs
        /// method lookups.
        /// </summary>
        private static IntPtr java_class_ref
        {
            get { return _members_com_sysanex_checkerframework_framework_qual_NoDefaultQualifierForUse.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The base Java.Lang.Object resolves member calls against this table, so it must name the
        /// interface this invoker wraps.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members_com_sysanex_checkerframework_framework_qual_NoDefaultQualifierForUse; }
        }

        /// <summary>
        /// Threshold class and type mark the interface as the boundary the base uses when choosing
        /// how to dispatch Java calls for this peer.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members_com_sysanex_checkerframework_framework_qual_NoDefaultQualifierForUse.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members_com_sysanex_checkerframework_framework_qual_NoDefaultQualifierForUse.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer tells the base whether it takes over that
        /// reference or leaves it with the caller.
        /// </summary>
        public INoDefaultQualifierForUseInvoker(IntPtr handle, JniHandleOwnership transfer)
            : base(handle, transfer)
        {
        }

        /// <summary>
        /// Gives the runtime the native entry point for value(); the _JniMarshal_PP_L shape is
        /// (env, this) returning an object handle.
        /// </summary>
        private static Delegate GetValueHandler()
        {
            if (cb_value_Value_arrayLjava_lang_Class_ == null)
                cb_value_Value_arrayLjava_lang_Class_ = new _JniMarshal_PP_L(n_Value);
            return cb_value_Value_arrayLjava_lang_Class_;
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static IntPtr n_Value(IntPtr jnienv, IntPtr native__this)
        {
            // If the managed side cannot be entered, Java receives a null array, and no managed
            // code runs.
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return IntPtr.Zero;

            try
            {
                // DoNotTransfer because the this reference belongs to the JNI caller and must not
                // be freed by the wrapper.
                var self = Java.Lang.Object.GetObject<INoDefaultQualifierForUse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // NewArray builds a new Java Class[] from the managed result and returns its
                // handle to Java as the method result.
                return JNIEnv.NewArray<Java.Lang.Class>(self.Value());
            }
            catch (Exception e)
            {
                // Exceptions must not cross the JNI boundary unhandled; the runtime is told of
                // them and Java gets a null result.
                runtime.OnUserUnhandledException(ref transition, e);
                return IntPtr.Zero;
            }
            finally
            {
                // Runs on every path, including the exception path, so the transition opened by
                // BeginMarshalMethod is always closed.
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        public unsafe Java.Lang.Class[] Value()
        {
            // Invokes the Java value() through interface dispatch; the string is the method name
            // joined to its JNI descriptor, and it must match the Java declaration exactly.
            var result = _members_com_sysanex_checkerframework_framework_qual_NoDefaultQualifierForUse.InstanceMethods.InvokeAbstractObjectMethod("value.()[Ljava/lang/Class;", this, null);
            // TransferLocalRef lets GetArray copy the elements into a managed array and release
            // the local reference the call returned.
            return (Java.Lang.Class[]) JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(Java.Lang.Class));
        }

        private static Delegate GetAnnotationTypeHandler()
        {
            if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
                cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L(n_AnnotationType);
            return cb_annotationType_AnnotationType_Ljava_lang_Class_;
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static IntPtr n_AnnotationType(IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return IntPtr.Zero;

            try
            {
                // self is typed as IAnnotation so that the call binds to the annotation interface
                // member.
                Java.Lang.Annotation.IAnnotation self = Java.Lang.Object.GetObject<INoDefaultQualifierForUse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // ToLocalJniHandle returns a fresh local reference that the JNI caller then owns.
                return JNIEnv.ToLocalJniHandle(self.AnnotationType());
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref transition, e);
                return IntPtr.Zero;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        public unsafe Java.Lang.Class AnnotationType()
        {
            var result = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod("annotationType.()Ljava/lang/Class;", this, null);
            // GetObject takes ownership of the returned local reference and yields the managed
            // Class wrapper for it.
            return Java.Lang.Object.GetObject<Java.Lang.Class>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetEquals_Ljava_lang_Object_Handler()
        {
            if (cb_equals_Equals_Ljava_lang_Object__Z == null)
                cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B(n_Equals_Ljava_lang_Object_);
            return cb_equals_Equals_Ljava_lang_Object__Z;
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static sbyte n_Equals_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return 0;

            try
            {
                Java.Lang.Annotation.IAnnotation self = Java.Lang.Object.GetObject<INoDefaultQualifierForUse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The argument reference also belongs to the caller, so it is looked up without
                // taking ownership.
                var obj = Java.Lang.Object.GetObject<Java.Lang.Object>(native_obj, JniHandleOwnership.DoNotTransfer);
                return self.Equals(obj) ? (sbyte) 1 : (sbyte) 0;
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref transition, e);
                return 0;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Declared with new, so it hides the inherited Equals instead of overriding it; only
        /// callers that bind to this class or to the interface reach the Java equals.
        /// </summary>
        public new unsafe bool Equals(Java.Lang.Object obj)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null argument becomes IntPtr.Zero, which Java receives as null.
                args[0] = new JniArgumentValue(obj == null ? IntPtr.Zero : obj.Handle);
                return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod("equals.(Ljava/lang/Object;)Z", this, args);
            }
            finally
            {
                // Keeps obj reachable until the Java call has returned, so its handle cannot be
                // released by collection while Java is still using it.
                GC.KeepAlive(obj);
            }
        }

        private static Delegate GetGetHashCodeHandler()
        {
            if (cb_hashCode_GetHashCode_I == null)
                cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I(n_GetHashCode);
            return cb_hashCode_GetHashCode_I;
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static int n_GetHashCode(IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return 0;

            try
            {
                Java.Lang.Annotation.IAnnotation self = Java.Lang.Object.GetObject<INoDefaultQualifierForUse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return self.GetHashCode();
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref transition, e);
                return 0;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Like Equals, this hides the inherited member; code holding the object as System.Object
        /// calls the base GetHashCode, not this one.
        /// </summary>
        public new unsafe int GetHashCode()
        {
            return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method("hashCode.()I", this, null);
        }

        private static Delegate GetToStringHandler()
        {
            if (cb_toString_ToString_Ljava_lang_String_ == null)
                cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L(n_ToString);
            return cb_toString_ToString_Ljava_lang_String_;
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static IntPtr n_ToString(IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return IntPtr.Zero;

            try
            {
                Java.Lang.Annotation.IAnnotation self = Java.Lang.Object.GetObject<INoDefaultQualifierForUse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // NewString creates a new Java string from the managed text and returns its handle
                // to the caller.
                return JNIEnv.NewString(self.ToString());
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref transition, e);
                return IntPtr.Zero;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        public new unsafe string ToString()
        {
            var result = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod("toString.()Ljava/lang/String;", this, null);
            // GetString reads the Java string into managed text and frees the local reference
            // because of TransferLocalRef.
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Explicit IJavaPeerable members forward to the base peer, so identity hash, reference and
        /// unregistration behave the same as for any Java.Lang.Object.
        /// </summary>
        int IJavaPeerable.JniIdentityHashCode
        {
            get { return base.JniIdentityHashCode; }
        }

        JniObjectReference IJavaPeerable.PeerReference
        {
            get { return base.PeerReference; }
        }

        void IJavaPeerable.UnregisterFromRuntime()
        {
            base.UnregisterFromRuntime();
        }
    }

    /// <summary>
    /// Same pattern as the invoker above, bound to the NoQualifierParameter interface; each member
    /// follows the same ownership and failure rules.
    /// </summary>
    [Register("com/sysanex/checkerframework/framework/qual/NoQualifierParameter", DoNotGenerateAcw = true)]
    internal class INoQualifierParameterInvoker : Java.Lang.Object, INoQualifierParameter, Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable, IJavaPeerable
    {
        private static Delegate cb_value_Value_arrayLjava_lang_Class_;
        private static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
        private static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
        private static Delegate cb_hashCode_GetHashCode_I;
        private static Delegate cb_toString_ToString_Ljava_lang_String_;

        private static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers("Android/Runtime/IJavaObject", typeof(INoQualifierParameterInvoker));
        /// <summary>
        /// Resolves value() on NoQualifierParameter and gives the peer type used by the overrides
        /// below.
        /// </summary>
        private static readonly JniPeerMembers _members_com_sysanex_checkerframework_framework_qual_NoQualifierParameter = new XAPeerMembers("com/sysanex/checkerframework/framework/qual/NoQualifierParameter", typeof(INoQualifierParameterInvoker));
        private static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers("Java/Interop/IJavaPeerable", typeof(INoQualifierParameterInvoker));
        private static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers("java/lang/annotation/Annotation", typeof(INoQualifierParameterInvoker));
        private static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers("System/IDisposable", typeof(INoQualifierParameterInvoker));

        private static IntPtr java_class_ref
        {
            get { return _members_com_sysanex_checkerframework_framework_qual_NoQualifierParameter.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members_com_sysanex_checkerframework_framework_qual_NoQualifierParameter; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members_com_sysanex_checkerframework_framework_qual_NoQualifierParameter.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members_com_sysanex_checkerframework_framework_qual_NoQualifierParameter.ManagedPeerType; }
        }

        public INoQualifierParameterInvoker(IntPtr handle, JniHandleOwnership transfer)
            : base(handle, transfer)
        {
        }

        /// <summary>
        /// The cached delegate is what the runtime registers as the native value() implementation
        /// for this interface.
        /// </summary>
        private static Delegate GetValueHandler()
        {
            if (cb_value_Value_arrayLjava_lang_Class_ == null)
                cb_value_Value_arrayLjava_lang_Class_ = new _JniMarshal_PP_L(n_Value);
            return cb_value_Value_arrayLjava_lang_Class_;
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static IntPtr n_Value(IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return IntPtr.Zero;

            try
            {
                // The peer is looked up as INoQualifierParameter; a Java object with no managed
                // peer of that interface cannot complete this call.
                var self = Java.Lang.Object.GetObject<INoQualifierParameter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewArray<Java.Lang.Class>(self.Value());
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref transition, e);
                return IntPtr.Zero;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        public unsafe Java.Lang.Class[] Value()
        {
            var result = _members_com_sysanex_checkerframework_framework_qual_NoQualifierParameter.InstanceMethods.InvokeAbstractObjectMethod("value.()[Ljava/lang/Class;", this, null);
            // The returned array reference is released after its elements are copied into the
            // managed array.
            return (Java.Lang.Class[]) JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(Java.Lang.Class));
        }

        private static Delegate GetAnnotationTypeHandler()
        {
            if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
                cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L(n_AnnotationType);
            return cb_annotationType_AnnotationType_Ljava_lang_Class_;
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static IntPtr n_AnnotationType(IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return IntPtr.Zero;

            try
            {
                Java.Lang.Annotation.IAnnotation self = Java.Lang.Object.GetObject<INoQualifierParameter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(self.AnnotationType());
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref transition, e);
                return IntPtr.Zero;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        public unsafe Java.Lang.Class AnnotationType()
        {
            var result = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod("annotationType.()Ljava/lang/Class;", this, null);
            return Java.Lang.Object.GetObject<Java.Lang.Class>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetEquals_Ljava_lang_Object_Handler()
        {
            if (cb_equals_Equals_Ljava_lang_Object__Z == null)
                cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B(n_Equals_Ljava_lang_Object_);
            return cb_equals_Equals_Ljava_lang_Object__Z;
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static sbyte n_Equals_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return 0;

            try
            {
                // Both references come from the JNI caller and are borrowed, not owned.
                Java.Lang.Annotation.IAnnotation self = Java.Lang.Object.GetObject<INoQualifierParameter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var obj = Java.Lang.Object.GetObject<Java.Lang.Object>(native_obj, JniHandleOwnership.DoNotTransfer);
                return self.Equals(obj) ? (sbyte) 1 : (sbyte) 0;
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref transition, e);
                return 0;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Passes obj's handle, or IntPtr.Zero for null, as the single JNI argument; GC.KeepAlive
        /// below keeps it valid until the call returns.
        /// </summary>
        public new unsafe bool Equals(Java.Lang.Object obj)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(obj == null ? IntPtr.Zero : obj.Handle);
                return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod("equals.(Ljava/lang/Object;)Z", this, args);
            }
            finally
            {
                GC.KeepAlive(obj);
            }
        }

        private static Delegate GetGetHashCodeHandler()
        {
            if (cb_hashCode_GetHashCode_I == null)
                cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I(n_GetHashCode);
            return cb_hashCode_GetHashCode_I;
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static int n_GetHashCode(IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return 0;

            try
            {
                Java.Lang.Annotation.IAnnotation self = Java.Lang.Object.GetObject<INoQualifierParameter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return self.GetHashCode();
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref transition, e);
                return 0;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        public new unsafe int GetHashCode()
        {
            // The result is the Java int returned by hashCode, passed through unchanged.
            return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method("hashCode.()I", this, null);
        }

        private static Delegate GetToStringHandler()
        {
            if (cb_toString_ToString_Ljava_lang_String_ == null)
                cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L(n_ToString);
            return cb_toString_ToString_Ljava_lang_String_;
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static IntPtr n_ToString(IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return IntPtr.Zero;

            try
            {
                Java.Lang.Annotation.IAnnotation self = Java.Lang.Object.GetObject<INoQualifierParameter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString(self.ToString());
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref transition, e);
                return IntPtr.Zero;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        public new unsafe string ToString()
        {
            var result = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod("toString.()Ljava/lang/String;", this, null);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        int IJavaPeerable.JniIdentityHashCode
        {
            get { return base.JniIdentityHashCode; }
        }

        JniObjectReference IJavaPeerable.PeerReference
        {
            get { return base.PeerReference; }
        }

        /// <summary>
        /// Forwards to the base so the runtime drops its mapping for this peer.
        /// </summary>
        void IJavaPeerable.UnregisterFromRuntime()
        {
            base.UnregisterFromRuntime();
        }
    }
}
