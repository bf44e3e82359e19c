/*
 * Wraps a Java object that implements the com/sysanex/javax/annotation/Untainted interface so
 * managed code can call its annotation methods, and gives Java a way to call the same methods on a
 * managed implementation. Outbound, each public method passes a JNI name-and-descriptor id and its
 * arguments to a static JniPeerMembers table, which finds and invokes the Java method, then wraps
 * what comes back. Inbound, each Get…Handler builds and caches a delegate to a static n_ method.
 * That method opens a marshal scope, finds the managed object for the Java handle, calls the
 * interface member, and converts the result into a JNI value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Javax.Annotation {
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.javax.annotation']/interface[@name='Untainted']"
    [global::Android.Runtime.Register ("com/sysanex/javax/annotation/Untainted", DoNotGenerateAcw=true)]
    internal class IUntaintedInvoker : global::Java.Lang.Object, global::Com.Sysanex.Javax.Annotation.IUntainted {

        /// <summary>
        /// JNI class handle for the Untainted interface, read from the same table JniPeerMembers
        /// returns, so both always name one Java type.
        /// </summary>
        static IntPtr java_class_ref {
            get => _members_com_sysanex_javax_annotation_Untainted.JniPeerType.PeerReference.Handle;
        }

        /// <summary>
        /// Gives the base Java.Lang.Object the Untainted member table, so lookups the base makes go
        /// against that Java type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
            get { return _members_com_sysanex_javax_annotation_Untainted; }
        }

        /// <summary>
        /// Threshold class and threshold type both come from the Untainted table, so the Java class
        /// handle and the managed type reported to the base stay paired.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members_com_sysanex_javax_annotation_Untainted.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members_com_sysanex_javax_annotation_Untainted.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer says whether this wrapper takes over the
        /// handle (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
        /// </summary>
        public IUntaintedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        /// <summary>
        /// Delegate for the when callback; stays null until GetWhenHandler first runs.
        /// </summary>
        static Delegate? cb_when_When_Lcom_sysanex_javax_annotation_meta_When_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate on first call and returns the same instance afterwards, holding it
        /// in a static field so it stays reachable while the type is loaded. There is no lock: two
        /// threads racing here may each build one, the last assignment wins, and both wrap n_When.
        /// </summary>
        static Delegate GetWhenHandler ()
        {
            if (cb_when_When_Lcom_sysanex_javax_annotation_meta_When_ is null)
                cb_when_When_Lcom_sysanex_javax_annotation_meta_When_ = new _JniMarshal_PP_L (n_When);
            return cb_when_When_Lcom_sysanex_javax_annotation_meta_When_;
        }

        /// <summary>
        /// Entry point for a when call arriving from Java: jnienv is the caller's JNI environment
        /// and native__this the Java object's handle. If BeginMarshalMethod refuses the transition,
        /// the method returns 0, a null reference, without running managed code.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_When (IntPtr jnienv, IntPtr native__this)
        {
            JniTransition __envp;
            JniRuntime? __r;
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r)) {
                return 0;
            }
            try {
                
            // DoNotTransfer leaves the incoming handle owned by the JNI caller, so the wrapper
            // found or made here does not release it; the ! only silences nullable analysis.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IUntainted> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __rm = __this.When ();
            // ToLocalJniHandle gives Java a new local reference to the result's Java peer, which
            // the Java caller then owns.
            return JNIEnv.ToLocalJniHandle (__rm);
            } catch (global::System.Exception __e) {
                // A managed exception is handed to the runtime through the transition state rather
                // than unwinding into native frames; Java then receives 0.
                __r?.OnUserUnhandledException (ref __envp, __e);
                return 0;
            } finally {
                // Runs on success and on failure, so every BeginMarshalMethod that succeeded is
                // matched by exactly one EndMarshalMethod.
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// The id is the Java method name, a dot, then its JNI descriptor: no parameters, returning
        /// a com/sysanex/javax/annotation/meta/When reference. InvokeAbstractObjectMethod resolves
        /// that id in the Untainted table and calls it virtually on this object, with null as the
        /// empty argument list.
        /// </summary>
        public unsafe global::Com.Sysanex.Javax.Annotation.Meta.When When ()
        {
            const string __id = "when.()Lcom/sysanex/javax/annotation/meta/When;";
            try {
                var __rm = _members_com_sysanex_javax_annotation_Untainted.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // TransferLocalRef gives the local reference from the call to the returned
                // wrapper, so it is released once, by that wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Meta.When> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }
        /// <summary>
        /// Cached delegate for the annotationType callback, built lazily the same way as the when
        /// delegate.
        /// </summary>
        static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
        static Delegate GetAnnotationTypeHandler ()
        {
            if (cb_annotationType_AnnotationType_Ljava_lang_Class_ is null)
                cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
            return cb_annotationType_AnnotationType_Ljava_lang_Class_;
        }

        /// <summary>
        /// Same inbound path as n_When, but calls AnnotationType and returns a local reference to
        /// the Class.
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
                
            var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IUntainted> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __rm = __this.AnnotationType ();
            return JNIEnv.ToLocalJniHandle (__rm);
            } catch (global::System.Exception __e) {
                __r?.OnUserUnhandledException (ref __envp, __e);
                return 0;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Resolved through the java/lang/annotation/Annotation table rather than the Untainted
        /// one, because annotationType is declared by that interface.
        /// </summary>
        public unsafe global::Java.Lang.Class AnnotationType ()
        {
            const string __id = "annotationType.()Ljava/lang/Class;";
            try {
                var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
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
        /// Inbound equals: the cast to IAnnotation picks that interface's Equals(Java.Lang.Object)
        /// instead of System.Object.Equals.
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
                
            var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IUntainted> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
            var __rm = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
            // JNI booleans travel as bytes: true becomes 1, false 0. A refused transition or a
            // caught exception also yields 0, so Java reads those as false.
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
        /// A null obj is sent as IntPtr.Zero, which Java sees as null; the one-slot argument array
        /// lives on the stack.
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
                // Keeps obj reachable until the Java call has returned, so the handle passed in
                // its slot stays valid throughout.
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
        /// Inbound hashCode: the int goes back to Java unchanged, and 0 is returned when the
        /// transition is refused or an exception is caught.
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
                
            var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IUntainted> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
        /// hashCode takes no arguments and its int result needs no conversion, so the value from
        /// the Java call is returned directly.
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
                
            var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IUntainted> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __rm = ((global::Java.Lang.Annotation.IAnnotation) __this).ToString ();
            // NewString copies the managed string into a new Java string and returns its local
            // reference to the caller.
            return JNIEnv.NewString ((string?) __rm);
            } catch (global::System.Exception __e) {
                __r?.OnUserUnhandledException (ref __envp, __e);
                return 0;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
#pragma warning restore 0169

        public unsafe string ToString ()
        {
            const string __id = "toString.()Ljava/lang/String;";
            try {
                var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // GetString reads the Java string into a managed one and, with TransferLocalRef,
                // takes over the local reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

        /// <summary>
        /// Each table pairs a JNI type name with this invoker type; a method looks up its id in the
        /// table of the Java type that declares it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IUntaintedInvoker));
        static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_javax_annotation_Untainted = new XAPeerMembers ("com/sysanex/javax/annotation/Untainted", typeof (IUntaintedInvoker));
        static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IUntaintedInvoker));
        static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IUntaintedInvoker));
        static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IUntaintedInvoker));

        /// <summary>
        /// These explicit IJavaPeerable members forward to the base Java.Lang.Object, so callers
        /// through the interface see the base's identity hash, peer reference and unregistering.
        /// </summary>
        int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;

        global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;

        void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();

    }

}
