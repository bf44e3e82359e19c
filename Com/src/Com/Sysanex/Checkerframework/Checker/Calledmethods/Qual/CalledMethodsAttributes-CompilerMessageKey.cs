/*
 * Declares .NET attributes that stand for Java annotation types, plus two invoker classes that let
 * .NET code hold a Java object implementing an annotation interface and use it over JNI. Each
 * attribute names its Java annotation, and each Register on a property names the Java element that
 * property maps to. Each invoker works in both directions. Its public methods call annotationType,
 * equals, hashCode and toString on the Java object through the shared
 * java.lang.annotation.Annotation peer members, while its static n_ methods take calls coming from
 * Java, find the managed peer for the JNI handle and convert the result back. The Get...Handler
 * methods build each callback delegate on first use and cache it in a static field.
 */
using System;
using System.Text;

using Android.App;
using Android.Content;
using Android.Graphics;

using Android.Util;

using Java.Util;

using Java.Lang;

using Java.Lang.Annotation;

namespace Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual
{
    using Android = global::Android;
    /// <summary>
    /// Maps to the Java CalledMethods annotation; its single element is a string array.
    /// </summary>
    [Android.Runtime.Annotation("com.sysanex.checkerframework.checker.calledmethods.qual.CalledMethods")]
    public class CalledMethodsAttribute : Attribute
    {
        /// <summary>
        /// Bound to the Java element "value"; nothing here initializes it, so it is null unless set
        /// where the attribute is applied.
        /// </summary>
        [Android.Runtime.Register("value")]
        public string[] Value { get; set; }
    }


    /// <summary>
    /// Declares no elements, so only whether the attribute is present carries any meaning.
    /// </summary>
    [Android.Runtime.Annotation("com.sysanex.checkerframework.checker.calledmethods.qual.CalledMethodsBottom")]
    public class CalledMethodsBottomAttribute : Attribute
    {

    }

    /// <summary>
    /// Unlike CalledMethods, this annotation's "value" element is one string rather than an array.
    /// </summary>
    [Android.Runtime.Annotation("com.sysanex.checkerframework.checker.calledmethods.qual.CalledMethodsPredicate")]
    public class CalledMethodsPredicateAttribute : Attribute
    {
        [Android.Runtime.Register("value")]
        public string Value { get; set; }
    }

    /// <summary>
    /// Has two separate string-array elements, "methods" and "value", each bound through its own
    /// Register name.
    /// </summary>
    [Android.Runtime.Annotation("com.sysanex.checkerframework.checker.calledmethods.qual.EnsuresCalledMethods")]
    public class EnsuresCalledMethodsAttribute : Attribute
    {
        [Android.Runtime.Register("methods")]
        public string[] Methods { get; set; }

        [Android.Runtime.Register("value")]
        public string[] Value { get; set; }
    }

    /// <summary>
    /// Result is a plain bool, so it reads false whenever the attribute leaves it unset.
    /// </summary>
    [Android.Runtime.Annotation("com.sysanex.checkerframework.checker.calledmethods.qual.EnsuresCalledMethodsIf")]
    public class EnsuresCalledMethodsIfAttribute : Attribute
    {
        [Android.Runtime.Register("expression")]
        public string[] Expression { get; set; }

        [Android.Runtime.Register("methods")]
        public string[] Methods { get; set; }

        [Android.Runtime.Register("result")]
        public bool Result { get; set; }
    }

    /// <summary>
    /// Has one string-array element, "value", in the same shape as CalledMethodsAttribute.
    /// </summary>
    [Android.Runtime.Annotation("com.sysanex.checkerframework.checker.calledmethods.qual.EnsuresCalledMethodsVarArgs")]
    public class EnsuresCalledMethodsVarArgsAttribute : Attribute
    {
        [Android.Runtime.Register("value")]
        public string[] Value { get; set; }
    }
}

namespace Com.Sysanex.Checkerframework.Checker.Compilermsgs.Qual
{
    using Android = global::Android;
    /// <summary>
    /// Has no elements, just like CalledMethodsBottomAttribute; the line inside repeats the Java
    /// form of the annotation.
    /// </summary>
    [Android.Runtime.Annotation("com.sysanex.checkerframework.checker.compilermsgs.qual.UnknownCompilerMessageKey")]
    public class UnknownCompilerMessageKeyAttribute : Attribute
    {
        // @UnknownCompilerMessageKey

    }

    /// <summary>
    /// DoNotGenerateAcw = true stops a Java wrapper class from being produced for this type. It
    /// only wraps an existing Java object that implements the CompilerMessageKeyBottom interface.
    /// </summary>
    [Android.Runtime.Register("com/sysanex/checkerframework/checker/compilermsgs/qual/CompilerMessageKeyBottom", DoNotGenerateAcw = true)]
    internal unsafe class ICompilerMessageKeyBottomInvoker : Java.Lang.Object, ICompilerMessageKeyBottom, IAnnotation, Android.Runtime.IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Cached callback delegates, one per Annotation method; each stays null until its
        /// Get...Handler method first runs.
        /// </summary>
        static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
        static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
        static Delegate cb_hashCode_GetHashCode_I;
        static Delegate cb_toString_ToString_Ljava_lang_String_;

        /// <summary>
        /// The JNI class handle of the bound Java interface, taken from the same peer members that
        /// the threshold properties use.
        /// </summary>
        static nint java_class_ref
        {
            get { return _members_com_sysanex_checkerframework_checker_compilermsgs_qual_CompilerMessageKeyBottom.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            // Member lookups made through the base Java.Lang.Object resolve against the
            // CompilerMessageKeyBottom Java type.
            get { return _members_com_sysanex_checkerframework_checker_compilermsgs_qual_CompilerMessageKeyBottom; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            // ThresholdClass and ThresholdType give the Java.Lang.Object base the bound Java class
            // and its managed peer type.
            get { return _members_com_sysanex_checkerframework_checker_compilermsgs_qual_CompilerMessageKeyBottom.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members_com_sysanex_checkerframework_checker_compilermsgs_qual_CompilerMessageKeyBottom.ManagedPeerType; }
        }

        /// <summary>
        /// transfer tells the base whether this wrapper takes over the JNI reference in handle or
        /// leaves it with the caller.
        /// </summary>
        public ICompilerMessageKeyBottomInvoker(nint handle, Android.Runtime.JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        static Delegate GetAnnotationTypeHandler()
        {
            // Builds the delegate lazily with ??. If two threads race, each may build one and
            // either is kept; both wrap the same n_AnnotationType.
            return cb_annotationType_AnnotationType_Ljava_lang_Class_ ?? (cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L(n_AnnotationType));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static nint n_AnnotationType(nint jnienv, nint native__this)
        {
            // When the marshal transition cannot begin, the method returns 0, a null JNI
            // reference, without touching the managed object.
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return 0;
            try
            {
                // DoNotTransfer is used because native__this is borrowed from the Java caller and
                // must not be released by the wrapper.
                var self = (IAnnotation)Java.Lang.Object.GetObject<ICompilerMessageKeyBottom>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
                // ToLocalJniHandle turns the returned Class into a local reference that Java
                // receives as its return value.
                return Android.Runtime.JNIEnv.ToLocalJniHandle(self.AnnotationType());
            }
            catch (System.Exception e)
            {
                // The exception is handed to the runtime instead of crossing into Java, and 0 is
                // returned in place of a result.
                runtime.OnUserUnhandledException(ref transition, e);
                return 0;
            }
            finally
            {
                // Placed in finally so the transition opened by BeginMarshalMethod closes on both
                // the normal and the exception path.
                Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        public Java.Lang.Class AnnotationType()
        {
            // Calls the Java method by name plus JNI signature; the abstract call goes through the
            // Annotation interface's member table.
            var result = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod("annotationType.()Ljava/lang/Class;", this, null);
            // TransferLocalRef gives the returned local reference to the Class wrapper, so the
            // caller does not release it separately.
            return Java.Lang.Object.GetObject<Java.Lang.Class>(result.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetEquals_Ljava_lang_Object_Handler()
        {
            // Caches the equals callback the same way as the annotationType one; the PPL_B
            // delegate takes one object argument and returns a byte.
            return cb_equals_Equals_Ljava_lang_Object__Z ?? (cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B(n_Equals_Ljava_lang_Object_));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_Equals_Ljava_lang_Object_(nint jnienv, nint native__this, nint native_obj)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return 0;
            try
            {
                var self = Java.Lang.Object.GetObject<ICompilerMessageKeyBottom>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
                // The argument is also borrowed from the Java caller, so it is wrapped with
                // DoNotTransfer.
                var other = Java.Lang.Object.GetObject<Java.Lang.Object>(native_obj, Android.Runtime.JniHandleOwnership.DoNotTransfer);
                // The cast to IAnnotation picks that interface's Equals(Java.Lang.Object) overload
                // instead of object.Equals.
                return (sbyte)(((IAnnotation)self).Equals(other) ? 1 : 0);
            }
            catch (System.Exception e)
            {
                runtime.OnUserUnhandledException(ref transition, e);
                return 0;
            }
            finally
            {
                Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Declared new, so only calls made through this type or IAnnotation reach it; a null obj
        /// is passed to Java as a null reference.
        /// </summary>
        public new unsafe bool Equals(Java.Lang.Object obj)
        {
            try
            {
                // One argument slot on the stack matches the single Object parameter in the
                // "(Ljava/lang/Object;)Z" signature.
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                args[0] = new Java.Interop.JniArgumentValue(obj == null ? IntPtr.Zero : obj.Handle);
                return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod("equals.(Ljava/lang/Object;)Z", this, args);
            }
            finally
            {
                // Only obj's raw handle is passed to JNI, so KeepAlive stops the wrapper from
                // being collected and its reference freed before the call returns.
                GC.KeepAlive(obj);
            }
        }

        static Delegate GetGetHashCodeHandler()
        {
            return cb_hashCode_GetHashCode_I ?? (cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I(n_GetHashCode));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_GetHashCode(nint jnienv, nint native__this)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return 0;
            try
            {
                var self = (IAnnotation)Java.Lang.Object.GetObject<ICompilerMessageKeyBottom>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
                return self.GetHashCode();
            }
            catch (System.Exception e)
            {
                runtime.OnUserUnhandledException(ref transition, e);
                return 0;
            }
            finally
            {
                Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        public new int GetHashCode()
        {
            // Forwards to Java hashCode via signature "()I", with no arguments, so null is passed
            // as the argument pointer.
            return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method("hashCode.()I", this, null);
        }

        static Delegate GetToStringHandler()
        {
            return cb_toString_ToString_Ljava_lang_String_ ?? (cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L(n_ToString));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static nint n_ToString(nint jnienv, nint native__this)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return 0;
            try
            {
                var self = (IAnnotation)Java.Lang.Object.GetObject<ICompilerMessageKeyBottom>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
                // NewString copies the managed string into a new Java string and returns its
                // reference to the Java caller.
                return Android.Runtime.JNIEnv.NewString(self.ToString());
            }
            catch (System.Exception e)
            {
                runtime.OnUserUnhandledException(ref transition, e);
                return 0;
            }
            finally
            {
                Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        public new string ToString()
        {
            // toString comes back as a local reference to a Java String object, not as text.
            var result = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod("toString.()Ljava/lang/String;", this, null);
            // GetString reads the Java string into a .NET string, and TransferLocalRef lets it
            // release the local reference afterward.
            return Android.Runtime.JNIEnv.GetString(result.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        static readonly Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new Android.Runtime.XAPeerMembers("Android/Runtime/IJavaObject", typeof(ICompilerMessageKeyBottomInvoker));
        /// <summary>
        /// Peer members for the bound Java interface; java_class_ref, JniPeerMembers and both
        /// threshold properties all read from this one object.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members_com_sysanex_checkerframework_checker_compilermsgs_qual_CompilerMessageKeyBottom = new Android.Runtime.XAPeerMembers("com/sysanex/checkerframework/checker/compilermsgs/qual/CompilerMessageKeyBottom", typeof(ICompilerMessageKeyBottomInvoker));
        static readonly Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new Android.Runtime.XAPeerMembers("Java/Interop/IJavaPeerable", typeof(ICompilerMessageKeyBottomInvoker));
        /// <summary>
        /// annotationType, equals, hashCode and toString are declared on
        /// java.lang.annotation.Annotation, so all four outgoing calls are resolved through this
        /// table.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new Android.Runtime.XAPeerMembers("java/lang/annotation/Annotation", typeof(ICompilerMessageKeyBottomInvoker));
        static readonly Java.Interop.JniPeerMembers _members_System_IDisposable = new Android.Runtime.XAPeerMembers("System/IDisposable", typeof(ICompilerMessageKeyBottomInvoker));

        /// <summary>
        /// The explicit IJavaPeerable members below each forward to the matching Java.Lang.Object
        /// base member.
        /// </summary>
        int Java.Interop.IJavaPeerable.JniIdentityHashCode
        {
            get { return base.JniIdentityHashCode; }
        }

        Java.Interop.JniObjectReference Java.Interop.IJavaPeerable.PeerReference
        {
            get { return base.PeerReference; }
        }

        void Java.Interop.IJavaPeerable.UnregisterFromRuntime()
        {
            // Hands removal of this peer from the runtime's object tracking to the base class.
            base.UnregisterFromRuntime();
        }
    }

    /// <summary>
    /// Wraps a Java object implementing UnknownCompilerMessageKey, using the same layout as the
    /// CompilerMessageKeyBottom invoker above but bound to this type.
    /// </summary>
    [Android.Runtime.Register("com/sysanex/checkerframework/checker/compilermsgs/qual/UnknownCompilerMessageKey", DoNotGenerateAcw = true)]
    internal unsafe class IUnknownCompilerMessageKeyInvoker : Java.Lang.Object, IUnknownCompilerMessageKey, IAnnotation, Android.Runtime.IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// This class has its own static delegate cache, separate from the other invoker's fields.
        /// </summary>
        static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
        static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
        static Delegate cb_hashCode_GetHashCode_I;
        static Delegate cb_toString_ToString_Ljava_lang_String_;

        static nint java_class_ref
        {
            get { return _members_com_sysanex_checkerframework_checker_compilermsgs_qual_UnknownCompilerMessageKey.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            // Resolves member lookups against the UnknownCompilerMessageKey Java type rather than
            // CompilerMessageKeyBottom.
            get { return _members_com_sysanex_checkerframework_checker_compilermsgs_qual_UnknownCompilerMessageKey; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get { return _members_com_sysanex_checkerframework_checker_compilermsgs_qual_UnknownCompilerMessageKey.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members_com_sysanex_checkerframework_checker_compilermsgs_qual_UnknownCompilerMessageKey.ManagedPeerType; }
        }

        /// <summary>
        /// The handle must refer to a Java object implementing UnknownCompilerMessageKey, because
        /// every call below assumes that interface.
        /// </summary>
        public IUnknownCompilerMessageKeyInvoker(nint handle, Android.Runtime.JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        static Delegate GetAnnotationTypeHandler()
        {
            // Built on first request and reused for every later call.
            return cb_annotationType_AnnotationType_Ljava_lang_Class_ ?? (cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L(n_AnnotationType));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static nint n_AnnotationType(nint jnienv, nint native__this)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return 0;
            try
            {
                // The peer is looked up as IUnknownCompilerMessageKey and then cast to
                // IAnnotation, which declares AnnotationType.
                var self = (IAnnotation)Java.Lang.Object.GetObject<IUnknownCompilerMessageKey>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
                return Android.Runtime.JNIEnv.ToLocalJniHandle(self.AnnotationType());
            }
            catch (System.Exception e)
            {
                // Here too the exception is reported to the runtime and does not reach Java; 0
                // stands in for the Class reference.
                runtime.OnUserUnhandledException(ref transition, e);
                return 0;
            }
            finally
            {
                Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        public Java.Lang.Class AnnotationType()
        {
            // The member table used is this class's own _members_java_lang_annotation_Annotation,
            // keyed to IUnknownCompilerMessageKeyInvoker.
            var result = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod("annotationType.()Ljava/lang/Class;", this, null);
            return Java.Lang.Object.GetObject<Java.Lang.Class>(result.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetEquals_Ljava_lang_Object_Handler()
        {
            return cb_equals_Equals_Ljava_lang_Object__Z ?? (cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B(n_Equals_Ljava_lang_Object_));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_Equals_Ljava_lang_Object_(nint jnienv, nint native__this, nint native_obj)
        {
            // Returns 0, which Java reads as false, when the transition cannot start.
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return 0;
            try
            {
                var self = Java.Lang.Object.GetObject<IUnknownCompilerMessageKey>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
                var other = Java.Lang.Object.GetObject<Java.Lang.Object>(native_obj, Android.Runtime.JniHandleOwnership.DoNotTransfer);
                // The bool is narrowed to sbyte as 1 or 0 to fit the JNI boolean return.
                return (sbyte)(((IAnnotation)self).Equals(other) ? 1 : 0);
            }
            catch (System.Exception e)
            {
                runtime.OnUserUnhandledException(ref transition, e);
                return 0;
            }
            finally
            {
                Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        public new unsafe bool Equals(Java.Lang.Object obj)
        {
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                // IntPtr.Zero stands for a null obj, so Java's equals receives null.
                args[0] = new Java.Interop.JniArgumentValue(obj == null ? IntPtr.Zero : obj.Handle);
                return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod("equals.(Ljava/lang/Object;)Z", this, args);
            }
            finally
            {
                // Keeps obj reachable until the JNI call has used its handle.
                GC.KeepAlive(obj);
            }
        }

        static Delegate GetGetHashCodeHandler()
        {
            return cb_hashCode_GetHashCode_I ?? (cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I(n_GetHashCode));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_GetHashCode(nint jnienv, nint native__this)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return 0;
            try
            {
                // The hash comes from the Java object through the IAnnotation GetHashCode below,
                // not from any managed state.
                var self = (IAnnotation)Java.Lang.Object.GetObject<IUnknownCompilerMessageKey>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
                return self.GetHashCode();
            }
            catch (System.Exception e)
            {
                runtime.OnUserUnhandledException(ref transition, e);
                return 0;
            }
            finally
            {
                Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        public new int GetHashCode()
        {
            // No arguments are needed, so null is passed in place of an argument array.
            return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method("hashCode.()I", this, null);
        }

        static Delegate GetToStringHandler()
        {
            return cb_toString_ToString_Ljava_lang_String_ ?? (cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L(n_ToString));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static nint n_ToString(nint jnienv, nint native__this)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return 0;
            try
            {
                var self = (IAnnotation)Java.Lang.Object.GetObject<IUnknownCompilerMessageKey>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
                // A null from ToString would be passed on to NewString unchanged.
                return Android.Runtime.JNIEnv.NewString(self.ToString());
            }
            catch (System.Exception e)
            {
                runtime.OnUserUnhandledException(ref transition, e);
                return 0;
            }
            finally
            {
                Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        public new string ToString()
        {
            var result = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod("toString.()Ljava/lang/String;", this, null);
            // Converts the Java string and releases its local reference in one step.
            return Android.Runtime.JNIEnv.GetString(result.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        static readonly Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new Android.Runtime.XAPeerMembers("Android/Runtime/IJavaObject", typeof(IUnknownCompilerMessageKeyInvoker));
        /// <summary>
        /// Names the Java interface this invoker binds; the class reference and both threshold
        /// values come from it.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members_com_sysanex_checkerframework_checker_compilermsgs_qual_UnknownCompilerMessageKey = new Android.Runtime.XAPeerMembers("com/sysanex/checkerframework/checker/compilermsgs/qual/UnknownCompilerMessageKey", typeof(IUnknownCompilerMessageKeyInvoker));
        static readonly Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new Android.Runtime.XAPeerMembers("Java/Interop/IJavaPeerable", typeof(IUnknownCompilerMessageKeyInvoker));
        static readonly Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new Android.Runtime.XAPeerMembers("java/lang/annotation/Annotation", typeof(IUnknownCompilerMessageKeyInvoker));
        static readonly Java.Interop.JniPeerMembers _members_System_IDisposable = new Android.Runtime.XAPeerMembers("System/IDisposable", typeof(IUnknownCompilerMessageKeyInvoker));

        /// <summary>
        /// Reports the identity hash the base class keeps for the Java object.
        /// </summary>
        int Java.Interop.IJavaPeerable.JniIdentityHashCode
        {
            get { return base.JniIdentityHashCode; }
        }

        Java.Interop.JniObjectReference Java.Interop.IJavaPeerable.PeerReference
        {
            // Returns the base's JNI reference to the wrapped Java object.
            get { return base.PeerReference; }
        }

        void Java.Interop.IJavaPeerable.UnregisterFromRuntime()
        {
            // Removes this wrapper from the runtime's peer tracking through the base
            // implementation.
            base.UnregisterFromRuntime();
        }
    }
}
