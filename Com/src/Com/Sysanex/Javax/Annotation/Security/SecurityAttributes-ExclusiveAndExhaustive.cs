/*
 * Declares managed attributes that stand for Java annotations in the com.sysanex.javax.annotation
 * packages, along with an invoker for the Exclusive annotation interface. Each attribute names its
 * Java annotation by qualified name through the Annotation attribute, and a value element maps to
 * a property marked Register("value"). The invoker works in two directions. Managed calls look up
 * annotationType, equals, hashCode and toString in the java.lang.annotation.Annotation table and
 * invoke them on the wrapped handle. Lazily cached delegates route Java calls to static n_*
 * callbacks, which resolve the managed peer, call it and convert the result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Javax.Annotation.Security {
    /// <summary>
    /// A marker attribute with no members, tied to its Java annotation by the qualified dotted name
    /// in the Annotation attribute.
    /// </summary>
    [global::Android.Runtime.Annotation ("com.sysanex.javax.annotation.security.PermitAll")]
    public class PermitAllAttribute : global::System.Attribute {
        public PermitAllAttribute () : base ()
        {
        }
    }
    /// <summary>
    /// Carries a string array for the Java annotation's value element.
    /// </summary>
    [global::Android.Runtime.Annotation ("com.sysanex.javax.annotation.security.RolesAllowed")]
    public class RolesAllowedAttribute : global::System.Attribute {
        /// <summary>
        /// Register("value") binds this property to the annotation element named value. The array
        /// is stored as given, with no check or default, so it stays null unless it is set.
        /// </summary>
        [global::Android.Runtime.Register ("value")]
        public global::System.String[] Value {
            get;
            set;
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", Justification = "Target parameter is not expected to be null.")]
        public RolesAllowedAttribute () : base ()
        {
        }
    }
    /// <summary>
    /// Counterpart of RolesAllowed that holds one nullable string instead of an array.
    /// </summary>
    [global::Android.Runtime.Annotation ("com.sysanex.javax.annotation.security.RunAs")]
    public class RunAsAttribute : global::System.Attribute {
        /// <summary>
        /// Also bound to the value element. It is null when the attribute is applied without
        /// setting it.
        /// </summary>
        [global::Android.Runtime.Register ("value")]
        public string? Value {
            get;
            set;
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", Justification = "Target parameter is not expected to be null.")]
        public RunAsAttribute () : base ()
        {
        }
    }
}
namespace Com.Sysanex.Javax.Annotation.Meta {
    /// <summary>
    /// Marker attribute for the meta Exclusive annotation. It has no properties, so only its
    /// presence can be observed.
    /// </summary>
    [global::Android.Runtime.Annotation ("com.sysanex.javax.annotation.meta.Exclusive")]
    public class ExclusiveAttribute : global::System.Attribute {
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", Justification = "Target parameter is not expected to be null.")]
        public ExclusiveAttribute () : base ()
        {
        }
    }
    [global::Android.Runtime.Annotation ("com.sysanex.javax.annotation.meta.Exhaustive")]
    public class ExhaustiveAttribute : global::System.Attribute {
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", Justification = "Target parameter is not expected to be null.")]
        public ExhaustiveAttribute () : base ()
        {
        }
    }
    /// <summary>
    /// Register maps this class to the Java interface com/sysanex/javax/annotation/meta/Exclusive.
    /// With DoNotGenerateAcw set, no Java-side class is produced for it, so it only wraps Java
    /// objects that already implement that interface.
    /// </summary>
    [global::Android.Runtime.Register ("com/sysanex/javax/annotation/meta/Exclusive", DoNotGenerateAcw=true)]
    internal class IExclusiveInvoker : global::Java.Lang.Object, global::Com.Sysanex.Javax.Annotation.Meta.IExclusive {
        /// <summary>
        /// Delegate caches for the four callbacks. Each stays null until its Get*Handler is first
        /// called and is then reused.
        /// </summary>
        static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
        static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
        static Delegate cb_hashCode_GetHashCode_I;
        static Delegate cb_toString_ToString_Ljava_lang_String_;
        /// <summary>
        /// JNI class handle of the Exclusive interface, taken from that interface's peer-member
        /// table.
        /// </summary>
        static IntPtr java_class_ref {
            get {
                return _members_com_sysanex_javax_annotation_meta_Exclusive.JniPeerType.PeerReference.Handle;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", Justification = "Target parameter is not expected to be null.")]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Base-class member lookups use the Exclusive table, which is keyed by that
            // interface's JNI name.
            get {
                return _members_com_sysanex_javax_annotation_meta_Exclusive;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", Justification = "Target parameter is not expected to be null.")]
        protected override IntPtr ThresholdClass {
            // Reports the Exclusive class handle as this peer's threshold class. It is the same
            // handle that java_class_ref returns.
            get {
                return _members_com_sysanex_javax_annotation_meta_Exclusive.JniPeerType.PeerReference.Handle;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", Justification = "Target parameter is not expected to be null.")]
        protected override global::System.Type ThresholdType {
            // The managed type paired with the Exclusive table, which is IExclusiveInvoker as
            // passed to its constructor below.
            get {
                return _members_com_sysanex_javax_annotation_meta_Exclusive.ManagedPeerType;
            }
        }
        /// <summary>
        /// Wraps an existing handle. The transfer argument decides whether the new object takes
        /// over the passed reference.
        /// </summary>
        public IExclusiveInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
        {
        }
        static Delegate GetAnnotationTypeHandler ()
        {
            // The first call creates the annotationType delegate, and the static field then keeps
            // returning and referencing that same delegate.
            if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
                cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
            return cb_annotationType_AnnotationType_Ljava_lang_Class_;
        }
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Interop.JniTransition transition = default;
            global::Java.Interop.JniRuntime runtime = default;
            // If marshalling cannot begin, Java receives a null Class reference. EndMarshalMethod
            // is not called, because the try block is never entered.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
                return default;
            }
            try {
                // Resolves the managed object paired with the Java this handle. DoNotTransfer
                // leaves that reference owned by the caller.
                var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Meta.IExclusive> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // The cast goes through IAnnotation so that the annotation interface's
                // AnnotationType is called. The resulting Class goes back to Java as a new local
                // reference.
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) __this).AnnotationType ());
            } catch (global::System.Exception __e) {
                // Exceptions are reported to the runtime instead of crossing into Java. The
                // null-conditional skips the report when runtime was never set, and Java gets a
                // zero handle in either case.
                runtime?.OnUserUnhandledException (ref transition, __e);
                return default;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", Justification = "Target parameter is not expected to be null.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", Justification = "Target parameter is not expected to be null.")]
        public unsafe global::Java.Lang.Class? AnnotationType ()
        {
            // Looks up annotationType by name and JNI signature in the
            // java.lang.annotation.Annotation table, where that method is declared. The returned
            // local reference is wrapped as a Class that takes ownership of it.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
        static Delegate GetEquals_Ljava_lang_Object_Handler ()
        {
            // Lazily creates the equals callback, whose delegate takes one extra object handle and
            // returns a byte.
            if (cb_equals_Equals_Ljava_lang_Object__Z == null)
                cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
            return cb_equals_Equals_Ljava_lang_Object__Z;
        }
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
        {
            global::Java.Interop.JniTransition transition = default;
            global::Java.Interop.JniRuntime runtime = default;
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
                return default;
            }
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Meta.IExclusive> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // Unlike the this lookup, obj is left nullable, so a null Java argument is passed
                // on to Equals as null.
                var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                // Converts the managed bool to the JNI byte form: 1 for true and 0 for false.
                return (sbyte) (((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj) ? 1 : 0);
            } catch (global::System.Exception __e) {
                runtime?.OnUserUnhandledException (ref transition, __e);
                return default;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", Justification = "Target parameter is not expected to be null.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", Justification = "Target parameter is not expected to be null.")]
        public unsafe bool Equals (global::Java.Lang.Object? obj)
        {
            // The Java method key: name equals, one Object parameter and a boolean result.
            const string __id = "equals.(Ljava/lang/Object;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null obj is sent as IntPtr.Zero, which Java sees as null; otherwise the
                // wrapped object's handle is passed.
                __args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
            } finally {
                // Keeps obj alive until Java has finished the call, so its handle cannot be
                // released in the middle of it.
                global::System.GC.KeepAlive (obj);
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
            global::Java.Interop.JniTransition transition = default;
            global::Java.Interop.JniRuntime runtime = default;
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
                return default;
            }
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Meta.IExclusive> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // The int from the managed implementation is returned to Java unchanged.
                return ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
            } catch (global::System.Exception __e) {
                runtime?.OnUserUnhandledException (ref transition, __e);
                return default;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", Justification = "Target parameter is not expected to be null.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", Justification = "Target parameter is not expected to be null.")]
        public unsafe int GetHashCode ()
        {
            // hashCode returns a Java int, which maps directly onto Int32 and leaves no reference
            // to release.
            return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
        }
        static Delegate GetToStringHandler ()
        {
            if (cb_toString_ToString_Ljava_lang_String_ == null)
                cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
            return cb_toString_ToString_Ljava_lang_String_;
        }
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Interop.JniTransition transition = default;
            global::Java.Interop.JniRuntime runtime = default;
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
                return default;
            }
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Meta.IExclusive> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // The managed string is copied into a new Java string, and that string's local
                // reference is the return value.
                return global::Android.Runtime.JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
            } catch (global::System.Exception __e) {
                // On an exception, Java receives a zero handle, which it reads as a null string.
                runtime?.OnUserUnhandledException (ref transition, __e);
                return default;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", Justification = "Target parameter is not expected to be null.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", Justification = "Target parameter is not expected to be null.")]
        public unsafe string? ToString ()
        {
            // The result is declared nullable here. TransferLocalRef hands the call's local
            // reference to GetString for conversion.
            return global::Android.Runtime.JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
        static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IExclusiveInvoker));
        /// <summary>
        /// Table for the Exclusive interface, behind the class handle, the threshold values and
        /// JniPeerMembers.
        /// </summary>
        static readonly JniPeerMembers _members_com_sysanex_javax_annotation_meta_Exclusive = new XAPeerMembers ("com/sysanex/javax/annotation/meta/Exclusive", typeof (IExclusiveInvoker));
        static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IExclusiveInvoker));
        /// <summary>
        /// Table for java.lang.annotation.Annotation, which all four method calls go through.
        /// </summary>
        static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IExclusiveInvoker));
        static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IExclusiveInvoker));

        /// <summary>
        /// This member, UnregisterFromRuntime and PeerReference defer to the base object, so each
        /// reflects the wrapped Java instance.
        /// </summary>
        int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
            get { return base.JniIdentityHashCode; }
        }

        void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
        {
            base.UnregisterFromRuntime ();
        }

        global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;
    }
}
