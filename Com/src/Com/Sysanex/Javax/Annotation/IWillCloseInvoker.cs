/*
 * Lets managed code call annotationType, equals, hashCode and toString on a Java object
 * implementing com/sysanex/javax/annotation/WillClose, and gives Java callbacks that run those
 * methods on a managed implementation. Calls out go through the static
 * java/lang/annotation/Annotation member table by JNI id, with each returned local reference
 * handed to a managed wrapper or string. Calls in arrive at static n_ methods, reached through
 * lazily cached delegates; each one brackets its work between BeginMarshalMethod and
 * EndMarshalMethod and returns 0 if the transition is refused or managed code throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Javax.Annotation {

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.javax.annotation']/interface[@name='WillClose']"
    [global::Android.Runtime.Register ("com/sysanex/javax/annotation/WillClose", DoNotGenerateAcw=true)]
    internal class IWillCloseInvoker : global::Java.Lang.Object, global::Com.Sysanex.Javax.Annotation.IWillClose {

        /// <summary>
        /// JNI class handle of the WillClose interface, from the same table that JniPeerMembers
        /// exposes.
        /// </summary>
        static IntPtr java_class_ref {
            get => _members_com_sysanex_javax_annotation_WillClose.JniPeerType.PeerReference.Handle;
        }

        /// <summary>
        /// Member table the base Java.Lang.Object uses for this wrapper; it names the WillClose
        /// Java type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
            get { return _members_com_sysanex_javax_annotation_WillClose; }
        }

        /// <summary>
        /// Java class handle reported as the threshold class, taken from the WillClose table so it
        /// matches ThresholdType below.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members_com_sysanex_javax_annotation_WillClose.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members_com_sysanex_javax_annotation_WillClose.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java handle; with TransferLocalRef the wrapper owns it, with
        /// DoNotTransfer the caller keeps it.
        /// </summary>
        public IWillCloseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        /// <summary>
        /// Cached annotationType callback delegate; null until GetAnnotationTypeHandler first runs.
        /// </summary>
        static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate once and returns that instance on later calls. Without a lock,
        /// concurrent first calls may build separate delegates, but the last write wins and each
        /// points to n_AnnotationType.
        /// </summary>
        static Delegate GetAnnotationTypeHandler ()
        {
            if (cb_annotationType_AnnotationType_Ljava_lang_Class_ is null)
                cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
            return cb_annotationType_AnnotationType_Ljava_lang_Class_;
        }

        /// <summary>
        /// Entry point for an annotationType call from Java. If the runtime cannot begin the
        /// transition, 0 (null) is returned and nothing managed runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
        {
            JniTransition __envp;
            JniRuntime? __r;
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r)) {
                return 0;
            }
            try {
                
            // The handle belongs to the JNI caller, hence DoNotTransfer: the managed wrapper must
            // not free it.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IWillClose> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __rm = __this.AnnotationType ();
            // Returns a fresh local reference to the Class's Java peer for the Java caller to own.
            return JNIEnv.ToLocalJniHandle (__rm);
            } catch (global::System.Exception __e) {
                // The exception is reported through the runtime rather than allowed into native
                // frames, and Java gets 0.
                __r?.OnUserUnhandledException (ref __envp, __e);
                return 0;
            } finally {
                // Always closes the scope opened by a successful BeginMarshalMethod, including
                // after an exception.
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// The id encodes annotationType with no parameters returning java/lang/Class; it is looked
        /// up in the Annotation table because that interface declares it.
        /// </summary>
        public unsafe global::Java.Lang.Class AnnotationType ()
        {
            const string __id = "annotationType.()Ljava/lang/Class;";
            try {
                var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // The wrapper takes ownership of the returned local reference via
                // TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }
        static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
        static Delegate GetEquals_Ljava_lang_Object_Handler ()
        {
            if (cb_equals_Equals_Ljava_lang_Object__Z is null)
                cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
            return cb_equals_Equals_Ljava_lang_Object__Z;
        }

        /// <summary>
        /// Inbound equals: native_obj is wrapped without taking ownership, and the IAnnotation cast
        /// selects that interface's Equals overload.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
        {
            JniTransition __envp;
            JniRuntime? __r;
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r)) {
                return 0;
            }
            try {
                
            var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IWillClose> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
            var __rm = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
            // Converts the result to a JNI boolean byte: true gives 1, false 0; the error paths
            // also give 0, so Java sees false.
            return (sbyte) (__rm ? 1 : 0);
            } catch (global::System.Exception __e) {
                __r?.OnUserUnhandledException (ref __envp, __e);
                return 0;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// A null argument is passed as IntPtr.Zero, the JNI null, in a stack-allocated single-slot
        /// array.
        /// </summary>
        public unsafe bool Equals (global::Java.Lang.Object? obj)
        {
            const string __id = "equals.(Ljava/lang/Object;)Z";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Keeps obj alive until the Java call has finished, so its handle is still valid
                // while Java uses it.
                global::System.GC.KeepAlive (obj);
            }
        }
        static Delegate? cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
        static Delegate GetGetHashCodeHandler ()
        {
            if (cb_hashCode_GetHashCode_I is null)
                cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
            return cb_hashCode_GetHashCode_I;
        }

        /// <summary>
        /// Inbound hashCode returns the managed int unchanged; a refused transition or caught
        /// exception returns 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
        {
            JniTransition __envp;
            JniRuntime? __r;
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r)) {
                return 0;
            }
            try {
                
            var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IWillClose> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __rm = ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
            return __rm;
            } catch (global::System.Exception __e) {
                __r?.OnUserUnhandledException (ref __envp, __e);
                return 0;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java hashCode() with no arguments and returns its int as is.
        /// </summary>
        public unsafe int GetHashCode ()
        {
            const string __id = "hashCode.()I";
            try {
                var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }
        static Delegate? cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetToStringHandler ()
        {
            if (cb_toString_ToString_Ljava_lang_String_ is null)
                cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
            return cb_toString_ToString_Ljava_lang_String_;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
        {
            JniTransition __envp;
            JniRuntime? __r;
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r)) {
                return 0;
            }
            try {
                
            var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IWillClose> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __rm = ((global::Java.Lang.Annotation.IAnnotation) __this).ToString ();
            // Copies the managed string into a new Java string whose local reference goes back to
            // the caller.
            return JNIEnv.NewString ((string?) __rm);
            } catch (global::System.Exception __e) {
                __r?.OnUserUnhandledException (ref __envp, __e);
                return 0;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the returned Java string into a managed string; TransferLocalRef hands over the
        /// local reference with it.
        /// </summary>
        public unsafe string ToString ()
        {
            const string __id = "toString.()Ljava/lang/String;";
            try {
                var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

        /// <summary>
        /// Static tables binding JNI type names to this invoker; outbound calls in this class read
        /// only the Annotation and WillClose tables.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IWillCloseInvoker));
        static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_javax_annotation_WillClose = new XAPeerMembers ("com/sysanex/javax/annotation/WillClose", typeof (IWillCloseInvoker));
        static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IWillCloseInvoker));
        static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IWillCloseInvoker));
        static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IWillCloseInvoker));

        /// <summary>
        /// Forwards the explicit IJavaPeerable members to the base Java.Lang.Object, keeping
        /// interface callers on the base's identity and reference handling.
        /// </summary>
        int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;

        global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;

        void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();

    }

}
