/*
 * Declares managed attribute classes for Java annotation types in two families, signature-name
 * forms and signedness, plus two invoker classes that let managed code work with a Java object
 * implementing one of those annotation interfaces. Every attribute class is empty and carries only
 * the Java annotation name it maps to. Each invoker wraps a JNI handle and works in both
 * directions. Its public methods call annotationType, equals, hashCode and toString on the Java
 * object through the java.lang.annotation.Annotation member table. Its static n_ methods receive
 * those calls from Java, look up the managed peer and forward to it, using delegates that the
 * Get...Handler methods build once and cache.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Signature.Qual
{
    /// <summary>
    /// An empty marker whose Annotation attribute ties it to the named Java annotation type; every
    /// attribute class in this namespace repeats the pattern with a different Java name.
    /// </summary>
    [Annotation("com.sysanex.checkerframework.checker.signature.qual.DotSeparatedIdentifiers")]
    public class DotSeparatedIdentifiersAttribute : System.Attribute { }

    [Annotation("com.sysanex.checkerframework.checker.signature.qual.ArrayWithoutPackage")]
    public class ArrayWithoutPackageAttribute : System.Attribute { }

    [Annotation("com.sysanex.checkerframework.checker.signature.qual.BinaryName")]
    public class BinaryNameAttribute : System.Attribute { }

    [Annotation("com.sysanex.checkerframework.checker.signature.qual.BinaryNameOrPrimitiveType")]
    public class BinaryNameOrPrimitiveTypeAttribute : System.Attribute { }

    [Annotation("com.sysanex.checkerframework.checker.signature.qual.BinaryNameWithoutPackage")]
    public class BinaryNameWithoutPackageAttribute : System.Attribute { }

    [Annotation("com.sysanex.checkerframework.checker.signature.qual.CanonicalNameAndBinaryName")]
    public class CanonicalNameAndBinaryNameAttribute : System.Attribute { }

    [Annotation("com.sysanex.checkerframework.checker.signature.qual.CanonicalName")]
    public class CanonicalNameAttribute : System.Attribute { }

    [Annotation("com.sysanex.checkerframework.checker.signature.qual.CanonicalNameOrEmpty")]
    public class CanonicalNameOrEmptyAttribute : System.Attribute { }

    [Annotation("com.sysanex.checkerframework.checker.signature.qual.CanonicalNameOrPrimitiveType")]
    public class CanonicalNameOrPrimitiveTypeAttribute : System.Attribute { }

    [Annotation("com.sysanex.checkerframework.checker.signature.qual.ClassGetName")]
    public class ClassGetNameAttribute : System.Attribute { }

    [Annotation("com.sysanex.checkerframework.checker.signature.qual.ClassGetSimpleName")]
    public class ClassGetSimpleNameAttribute : System.Attribute { }

    [Annotation("com.sysanex.checkerframework.checker.signature.qual.DotSeparatedIdentifiersOrPrimitiveType")]
    public class DotSeparatedIdentifiersOrPrimitiveTypeAttribute : System.Attribute { }

    [Annotation("com.sysanex.checkerframework.checker.signature.qual.FieldDescriptor")]
    public class FieldDescriptorAttribute : System.Attribute { }

    [Annotation("com.sysanex.checkerframework.checker.signature.qual.FieldDescriptorForPrimitive")]
    public class FieldDescriptorForPrimitiveAttribute : System.Attribute { }

    [Annotation("com.sysanex.checkerframework.checker.signature.qual.FieldDescriptorWithoutPackage")]
    public class FieldDescriptorWithoutPackageAttribute : System.Attribute { }

    [Annotation("com.sysanex.checkerframework.checker.signature.qual.FqBinaryName")]
    public class FqBinaryNameAttribute : System.Attribute { }

    [Annotation("com.sysanex.checkerframework.checker.signature.qual.FullyQualifiedName")]
    public class FullyQualifiedNameAttribute : System.Attribute { }

    /// <summary>
    /// Binds this wrapper to the existing Java annotation type; DoNotGenerateAcw keeps the build
    /// from generating a Java callable wrapper class for it.
    /// </summary>
    [Register("com/sysanex/checkerframework/checker/signature/qual/ArrayWithoutPackage", DoNotGenerateAcw = true)]
    internal class IArrayWithoutPackageInvoker : Java.Lang.Object, IArrayWithoutPackage, Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Cached marshal delegates, one per Java callback; each stays null until its Get...Handler
        /// method first runs, and the static field then keeps that delegate reachable.
        /// </summary>
        static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
        static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
        static Delegate cb_hashCode_GetHashCode_I;
        static Delegate cb_toString_ToString_Ljava_lang_String_;

        static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers("Android/Runtime/IJavaObject", typeof(IArrayWithoutPackageInvoker));
        /// <summary>
        /// Member table for the annotation interface itself; the JniPeerMembers, ThresholdClass and
        /// ThresholdType overrides below all read from it.
        /// </summary>
        static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_signature_qual_ArrayWithoutPackage = new XAPeerMembers("com/sysanex/checkerframework/checker/signature/qual/ArrayWithoutPackage", typeof(IArrayWithoutPackageInvoker));
        static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers("Java/Interop/IJavaPeerable", typeof(IArrayWithoutPackageInvoker));
        /// <summary>
        /// Member table for java.lang.annotation.Annotation, which declares the four methods this
        /// wrapper invokes, so every outgoing call goes through it.
        /// </summary>
        static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers("java/lang/annotation/Annotation", typeof(IArrayWithoutPackageInvoker));
        static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers("System/IDisposable", typeof(IArrayWithoutPackageInvoker));

        static IntPtr java_class_ref
        {
            get { return _members_com_sysanex_checkerframework_checker_signature_qual_ArrayWithoutPackage.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the annotation interface's table rather than the Annotation one, so base-class
        /// member lookups resolve against the bound Java type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members_com_sysanex_checkerframework_checker_signature_qual_ArrayWithoutPackage; }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object the JNI class handle of the bound annotation type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members_com_sysanex_checkerframework_checker_signature_qual_ArrayWithoutPackage.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the base class the managed peer type recorded in the same member table, so the
        /// class handle and the type come from one source.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members_com_sysanex_checkerframework_checker_signature_qual_ArrayWithoutPackage.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing JNI reference; transfer tells the base class whether this wrapper now
        /// owns the reference or only borrows it.
        /// </summary>
        public IArrayWithoutPackageInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        /// <summary>
        /// Creates the annotationType callback delegate on first use and returns the cached
        /// instance afterwards, so repeated registration reuses one delegate.
        /// </summary>
        static Delegate GetAnnotationTypeHandler()
        {
            return cb_annotationType_AnnotationType_Ljava_lang_Class_ ??= new _JniMarshal_PP_L(n_AnnotationType);
        }

        /// <summary>
        /// Entry point when Java calls annotationType on the peer. If BeginMarshalMethod fails, it
        /// returns IntPtr.Zero (Java null) without running any managed code.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_AnnotationType(IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return IntPtr.Zero;
            try
            {
                // DoNotTransfer because the incoming this reference belongs to the JNI caller and
                // must not be released by the managed wrapper.
                var self = Java.Lang.Object.GetObject<IArrayWithoutPackage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // ToLocalJniHandle makes a fresh local reference for Java to receive, separate
                // from any reference the managed Class object holds.
                return JNIEnv.ToLocalJniHandle(self.AnnotationType());
            }
            catch (Exception ex)
            {
                // The exception is handed to the runtime rather than allowed to unwind into native
                // code; IntPtr.Zero fills the required return value.
                runtime.OnUserUnhandledException(ref transition, ex);
                return IntPtr.Zero;
            }
            finally
            {
                // Runs on success, on exception and after an early return inside try, so every
                // successful BeginMarshalMethod is paired with an end call.
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Invokes Java's annotationType through the signature string "name.(args)return"; it takes
        /// no arguments, so the argument pointer is null.
        /// </summary>
        public unsafe Java.Lang.Class AnnotationType()
        {
            var result = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod("annotationType.()Ljava/lang/Class;", this, null);
            // TransferLocalRef hands the returned local reference to the Class wrapper, which
            // becomes responsible for releasing it.
            return Java.Lang.Object.GetObject<Java.Lang.Class>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Lazily builds and caches the equals callback delegate, which takes one extra object
        /// handle and returns a byte-sized boolean.
        /// </summary>
        static Delegate GetEquals_Ljava_lang_Object_Handler()
        {
            return cb_equals_Equals_Ljava_lang_Object__Z ??= new _JniMarshal_PPL_B(n_Equals_Ljava_lang_Object_);
        }

        /// <summary>
        /// Java entry point for equals. It encodes the result as sbyte: 1 when the managed peer's
        /// Equals is true, otherwise 0. A failed begin or a thrown exception also yields 0, so Java
        /// sees false.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_Equals_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return 0;
            try
            {
                var self = Java.Lang.Object.GetObject<IArrayWithoutPackage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The argument reference is also borrowed from the caller, hence DoNotTransfer.
                var other = Java.Lang.Object.GetObject<Java.Lang.Object>(native_obj, JniHandleOwnership.DoNotTransfer);
                return self.Equals(other) ? (sbyte)1 : (sbyte)0;
            }
            catch (Exception ex)
            {
                runtime.OnUserUnhandledException(ref transition, ex);
                return 0;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Calls Java's equals on the wrapped object, passing the argument's handle in a single
        /// stack-allocated JNI slot.
        /// </summary>
        public unsafe bool Equals(Java.Lang.Object obj)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null managed argument becomes IntPtr.Zero, which JNI treats as Java null.
                // Otherwise the wrapper's own handle is passed.
                args[0] = new JniArgumentValue(obj == null ? IntPtr.Zero : obj.Handle);
                return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod("equals.(Ljava/lang/Object;)Z", this, args);
            }
            finally
            {
                // Keeps obj reachable until the JNI call has returned, so its handle cannot be
                // released while Java is still using it.
                GC.KeepAlive(obj);
            }
        }

        /// <summary>
        /// Lazily builds and caches the hashCode callback delegate.
        /// </summary>
        static Delegate GetGetHashCodeHandler()
        {
            return cb_hashCode_GetHashCode_I ??= new _JniMarshal_PP_I(n_GetHashCode);
        }

        /// <summary>
        /// Java entry point for hashCode. It returns 0 when marshalling cannot begin or the peer
        /// throws, which Java cannot tell apart from a real hash of 0.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_GetHashCode(IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return 0;
            try
            {
                var self = Java.Lang.Object.GetObject<IArrayWithoutPackage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return self.GetHashCode();
            }
            catch (Exception ex)
            {
                runtime.OnUserUnhandledException(ref transition, ex);
                return 0;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Calls Java's hashCode directly. The int result needs no reference handling, unlike the
        /// object-returning calls.
        /// </summary>
        public unsafe int GetHashCode()
        {
            return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method("hashCode.()I", this, null);
        }

        /// <summary>
        /// Lazily builds and caches the toString callback delegate.
        /// </summary>
        static Delegate GetToStringHandler()
        {
            return cb_toString_ToString_Ljava_lang_String_ ??= new _JniMarshal_PP_L(n_ToString);
        }

        /// <summary>
        /// Java entry point for toString. NewString copies the managed string into a new Java
        /// string reference for the caller.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_ToString(IntPtr jnienv, IntPtr native__this)
        {
            // Returns Java null when marshalling cannot begin, before the peer is looked up.
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return IntPtr.Zero;
            try
            {
                var self = Java.Lang.Object.GetObject<IArrayWithoutPackage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString(self.ToString());
            }
            catch (Exception ex)
            {
                runtime.OnUserUnhandledException(ref transition, ex);
                return IntPtr.Zero;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Invokes Java's toString. GetString with TransferLocalRef converts the result to a
        /// managed string and takes over the returned local reference.
        /// </summary>
        public unsafe string ToString()
        {
            var result = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod("toString.()Ljava/lang/String;", this, null);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// These explicit IJavaPeerable members forward to the base Java.Lang.Object, so interface
        /// calls see the same identity hash, peer reference and unregistration as the base object.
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
}

namespace Com.Sysanex.Checkerframework.Checker.Signedness.Qual
{
    /// <summary>
    /// Empty markers for the signedness annotation family. Each binds to one Java annotation name
    /// in the same way as the signature attributes above.
    /// </summary>
    [Annotation("com.sysanex.checkerframework.checker.signedness.qual.Unsigned")]
    public class UnsignedAttribute : System.Attribute { }

    [Annotation("com.sysanex.checkerframework.checker.signedness.qual.Signed")]
    public class SignedAttribute : System.Attribute { }

    [Annotation("com.sysanex.checkerframework.checker.signedness.qual.SignedPositive")]
    public class SignedPositiveAttribute : System.Attribute { }

    [Annotation("com.sysanex.checkerframework.checker.signedness.qual.SignedPositiveFromUnsigned")]
    public class SignedPositiveFromUnsignedAttribute : System.Attribute { }

    [Annotation("com.sysanex.checkerframework.checker.signedness.qual.SignednessBottom")]
    public class SignednessBottomAttribute : System.Attribute { }

    [Annotation("com.sysanex.checkerframework.checker.signedness.qual.SignednessGlb")]
    public class SignednessGlbAttribute : System.Attribute { }

    [Annotation("com.sysanex.checkerframework.checker.signedness.qual.PolySigned")]
    public class PolySignedAttribute : System.Attribute { }

    [Annotation("com.sysanex.checkerframework.checker.signedness.qual.UnknownSignedness")]
    public class UnknownSignednessAttribute : System.Attribute { }

    /// <summary>
    /// Same wrapper shape as the ArrayWithoutPackage invoker, bound instead to the Unsigned
    /// annotation type and looking peers up as IUnsigned.
    /// </summary>
    [Register("com/sysanex/checkerframework/checker/signedness/qual/Unsigned", DoNotGenerateAcw = true)]
    internal class IUnsignedInvoker : Java.Lang.Object, IUnsigned, Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Cached callback delegates, null until the matching Get...Handler method runs.
        /// </summary>
        static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
        static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
        static Delegate cb_hashCode_GetHashCode_I;
        static Delegate cb_toString_ToString_Ljava_lang_String_;

        static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers("Android/Runtime/IJavaObject", typeof(IUnsignedInvoker));
        /// <summary>
        /// Member table for the Unsigned type, which the peer-member, class-handle and peer-type
        /// overrides below use.
        /// </summary>
        static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_signedness_qual_Unsigned = new XAPeerMembers("com/sysanex/checkerframework/checker/signedness/qual/Unsigned", typeof(IUnsignedInvoker));
        static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers("Java/Interop/IJavaPeerable", typeof(IUnsignedInvoker));
        /// <summary>
        /// Annotation member table used for all four outgoing calls.
        /// </summary>
        static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers("java/lang/annotation/Annotation", typeof(IUnsignedInvoker));
        static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers("System/IDisposable", typeof(IUnsignedInvoker));

        static IntPtr java_class_ref
        {
            get { return _members_com_sysanex_checkerframework_checker_signedness_qual_Unsigned.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Points base-class lookups at the Unsigned type's member table.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members_com_sysanex_checkerframework_checker_signedness_qual_Unsigned; }
        }

        /// <summary>
        /// JNI class handle of the Unsigned annotation type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members_com_sysanex_checkerframework_checker_signedness_qual_Unsigned.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed peer type taken from the same table as the class handle.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members_com_sysanex_checkerframework_checker_signedness_qual_Unsigned.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing reference, with ownership decided by transfer.
        /// </summary>
        public IUnsignedInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        /// <summary>
        /// Builds the annotationType delegate once and reuses it.
        /// </summary>
        static Delegate GetAnnotationTypeHandler()
        {
            return cb_annotationType_AnnotationType_Ljava_lang_Class_ ??= new _JniMarshal_PP_L(n_AnnotationType);
        }

        /// <summary>
        /// Java entry point for annotationType. It returns Java null if marshalling cannot begin or
        /// the peer throws.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_AnnotationType(IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return IntPtr.Zero;
            try
            {
                var self = Java.Lang.Object.GetObject<IUnsigned>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // A new local reference is returned so Java owns what it receives.
                return JNIEnv.ToLocalJniHandle(self.AnnotationType());
            }
            catch (Exception ex)
            {
                runtime.OnUserUnhandledException(ref transition, ex);
                return IntPtr.Zero;
            }
            finally
            {
                // Always ends the marshal transition, balancing the begin call.
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Calls Java's annotationType. The returned local reference passes to the Class wrapper.
        /// </summary>
        public unsafe Java.Lang.Class AnnotationType()
        {
            var result = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod("annotationType.()Ljava/lang/Class;", this, null);
            return Java.Lang.Object.GetObject<Java.Lang.Class>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Builds the equals delegate once and reuses it.
        /// </summary>
        static Delegate GetEquals_Ljava_lang_Object_Handler()
        {
            return cb_equals_Equals_Ljava_lang_Object__Z ??= new _JniMarshal_PPL_B(n_Equals_Ljava_lang_Object_);
        }

        /// <summary>
        /// Java entry point for equals, returning 1 for true and 0 for false, failure or exception.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_Equals_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return 0;
            try
            {
                var self = Java.Lang.Object.GetObject<IUnsigned>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var other = Java.Lang.Object.GetObject<Java.Lang.Object>(native_obj, JniHandleOwnership.DoNotTransfer);
                return self.Equals(other) ? (sbyte)1 : (sbyte)0;
            }
            catch (Exception ex)
            {
                runtime.OnUserUnhandledException(ref transition, ex);
                return 0;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Passes the argument's handle, or IntPtr.Zero for null, in one stack slot to Java's
        /// equals.
        /// </summary>
        public unsafe bool Equals(Java.Lang.Object obj)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(obj == null ? IntPtr.Zero : obj.Handle);
                return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod("equals.(Ljava/lang/Object;)Z", this, args);
            }
            finally
            {
                // Holds obj alive until Java has finished with its handle.
                GC.KeepAlive(obj);
            }
        }

        /// <summary>
        /// Builds the hashCode delegate once and reuses it.
        /// </summary>
        static Delegate GetGetHashCodeHandler()
        {
            return cb_hashCode_GetHashCode_I ??= new _JniMarshal_PP_I(n_GetHashCode);
        }

        /// <summary>
        /// Java entry point for hashCode. 0 is also the result on failure or exception.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_GetHashCode(IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return 0;
            try
            {
                var self = Java.Lang.Object.GetObject<IUnsigned>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return self.GetHashCode();
            }
            catch (Exception ex)
            {
                runtime.OnUserUnhandledException(ref transition, ex);
                return 0;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Calls Java's hashCode directly and returns its int.
        /// </summary>
        public unsafe int GetHashCode()
        {
            return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method("hashCode.()I", this, null);
        }

        /// <summary>
        /// Builds the toString delegate once and reuses it.
        /// </summary>
        static Delegate GetToStringHandler()
        {
            return cb_toString_ToString_Ljava_lang_String_ ??= new _JniMarshal_PP_L(n_ToString);
        }

        /// <summary>
        /// Java entry point for toString. It copies the managed result into a new Java string, or
        /// returns null on failure.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_ToString(IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return IntPtr.Zero;
            try
            {
                var self = Java.Lang.Object.GetObject<IUnsigned>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString(self.ToString());
            }
            catch (Exception ex)
            {
                runtime.OnUserUnhandledException(ref transition, ex);
                return IntPtr.Zero;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Calls Java's toString and converts it, taking over the returned local reference.
        /// </summary>
        public unsafe string ToString()
        {
            var result = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod("toString.()Ljava/lang/String;", this, null);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Explicit IJavaPeerable members forward to the base object so interface and class views
        /// agree.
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
}
