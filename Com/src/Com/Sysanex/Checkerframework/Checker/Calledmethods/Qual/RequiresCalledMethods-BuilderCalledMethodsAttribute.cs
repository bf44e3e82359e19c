/*
 * Exposes a Java annotation and its nested repeatable-container annotation to .NET through the
 * Android JNI binding layer, and mirrors two Java annotations as plain .NET attributes. Calls run
 * in two directions. Managed callers invoke Value, Methods, Equals and the like on an invoker,
 * which finds the Java method by a name-plus-signature string in a static JniPeerMembers table and
 * calls it on the wrapped Java object. Java callers reach static n_ callbacks through handler
 * methods such as GetValueHandler, named in Register connector strings; these callbacks unwrap the
 * Java receiver into a managed object and call the interface member. Each callback brackets its
 * work with BeginMarshalMethod and EndMarshalMethod and turns exceptions into a default return
 * value.
 */
#nullable enable
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual {
    /// <java-name>com/sysanex/checkerframework/checker/calledmethods/qual/RequiresCalledMethods</java-name>
    [Register ("com/sysanex/checkerframework/checker/calledmethods/qual/RequiresCalledMethods", "", "Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IRequiresCalledMethodsInvoker")]
    public partial interface IRequiresCalledMethods : global::Java.Lang.Annotation.IAnnotation {
        /// <java-name>methods</java-name>
        [Register ("methods", "()[Ljava/lang/String;", "GetMethodsHandler:Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IRequiresCalledMethodsInvoker, libMeridianAndroid")]
        string[] Methods ();
        /// <java-name>value</java-name>
        [Register ("value", "()[Ljava/lang/String;", "GetValueHandler:Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IRequiresCalledMethodsInvoker, libMeridianAndroid")]
        string[] Value ();
        [Register ("com/sysanex/checkerframework/checker/calledmethods/qual/RequiresCalledMethods$List", DoNotGenerateAcw=true)]
        internal partial class IListInvoker : global::Java.Lang.Object, IList {
            /// <summary>
            /// Each table binds one JNI type name to this invoker. Only the List table and the
            /// java.lang.annotation.Annotation table are used for method lookups in the members
            /// below.
            /// </summary>
            static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IListInvoker));
            /// <summary>
            /// Serves JniPeerMembers, ThresholdClass, ThresholdType and the Value call, because
            /// value is declared on the List annotation itself.
            /// </summary>
            static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_calledmethods_qual_RequiresCalledMethods_List = new XAPeerMembers ("com/sysanex/checkerframework/checker/calledmethods/qual/RequiresCalledMethods$List", typeof (IListInvoker));
            static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IListInvoker));
            /// <summary>
            /// Used for annotationType, equals, hashCode and toString, since those methods are
            /// declared on java.lang.annotation.Annotation rather than on the List type.
            /// </summary>
            static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IListInvoker));
            static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IListInvoker));
            /// <summary>
            /// The explicit IJavaPeerable members forward straight to the Java.Lang.Object base, so
            /// identity hash and peer reference come from the single underlying Java object.
            /// </summary>
            int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
                get { return base.JniIdentityHashCode; }
            }
            global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
                get { return base.PeerReference; }
            }
            void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
            {
                base.UnregisterFromRuntime ();
            }
            /// <summary>
            /// Reads the class handle through JniPeerType on every access rather than storing it in
            /// a field.
            /// </summary>
            static IntPtr java_class_ref => _members_com_sysanex_checkerframework_checker_calledmethods_qual_RequiresCalledMethods_List.JniPeerType.PeerReference.Handle;
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_sysanex_checkerframework_checker_calledmethods_qual_RequiresCalledMethods_List;
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members_com_sysanex_checkerframework_checker_calledmethods_qual_RequiresCalledMethods_List.JniPeerType.PeerReference.Handle;
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType => _members_com_sysanex_checkerframework_checker_calledmethods_qual_RequiresCalledMethods_List.ManagedPeerType;
            /// <summary>
            /// Wraps an existing JNI reference. The transfer argument decides who releases it:
            /// TransferLocalRef hands the local reference to this wrapper, and DoNotTransfer leaves
            /// it with the caller.
            /// </summary>
            public IListInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
            /// <summary>
            /// Stays null until GetValueHandler first runs, then holds the delegate for the rest of
            /// the process.
            /// </summary>
            static Delegate? cb_value_Value_arrayLcom_sysanex_checkerframework_checker_calledmethods_qual_RequiresCalledMethods_;
            static Delegate GetValueHandler ()
            {
                // The ??= builds the delegate once. Keeping it in a static field keeps it
                // reachable while native code may still call through it.
                return cb_value_Value_arrayLcom_sysanex_checkerframework_checker_calledmethods_qual_RequiresCalledMethods_ ??= new _JniMarshal_PP_L (n_Value);
            }
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
            {
                // A false result means the runtime could not enter a marshal scope. The method
                // then returns a zero handle, which Java sees as null, without touching the
                // object.
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                    return default (IntPtr);
                try {
                    // DoNotTransfer is used because the receiver reference belongs to the JNI
                    // call. The managed array from Value is copied into a new Java array, and that
                    // array's handle is returned. The ! assumes the lookup finds a managed peer.
                    return JNIEnv.NewArray<global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IRequiresCalledMethods> (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IRequiresCalledMethods.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Value ());
                } catch (global::System.Exception __e) {
                    // The exception goes to the runtime through __r so it does not unwind across
                    // the native frame. Java still receives a zero handle.
                    __r!.OnUserUnhandledException (ref __envp, __e);
                    return default (IntPtr);
                } finally {
                    // Runs on both the normal and the exception path, so every successful
                    // BeginMarshalMethod is paired with an end.
                    global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
                }
            }
            public unsafe global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IRequiresCalledMethods[] Value ()
            {
                // The id is the Java method name followed by its JNI signature. Here the method
                // takes no arguments and returns an array of RequiresCalledMethods.
                const string __id = "value.()[Lcom/sysanex/checkerframework/checker/calledmethods/qual/RequiresCalledMethods;";
                // InvokeAbstractObjectMethod dispatches virtually on the Java object.
                // TransferLocalRef lets GetArray consume the returned local reference while it
                // builds the managed array of element type IRequiresCalledMethods.
                return (global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IRequiresCalledMethods[]) JNIEnv.GetArray (_members_com_sysanex_checkerframework_checker_calledmethods_qual_RequiresCalledMethods_List.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IRequiresCalledMethods))!;
            }
            static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
            static Delegate GetAnnotationTypeHandler ()
            {
                return cb_annotationType_AnnotationType_Ljava_lang_Class_ ??= new _JniMarshal_PP_L (n_AnnotationType);
            }
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
            {
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                    return default (IntPtr);
                try {
                    // ToLocalJniHandle creates a fresh local reference to the Class, so Java
                    // receives a reference it can own. The cast selects the IAnnotation member.
                    return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IRequiresCalledMethods.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).AnnotationType ());
                } catch (global::System.Exception __e) {
                    __r!.OnUserUnhandledException (ref __envp, __e);
                    return default (IntPtr);
                } finally {
                    global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
                }
            }
            public unsafe global::Java.Lang.Class AnnotationType ()
            {
                const string __id = "annotationType.()Ljava/lang/Class;";
                // The Class wrapper takes over the returned local reference through
                // TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
            static Delegate GetEquals_Ljava_lang_Object_Handler ()
            {
                return cb_equals_Equals_Ljava_lang_Object__Z ??= new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
            }
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
            {
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                    return default (sbyte);
                try {
                    // Both the receiver and the argument are looked up without taking ownership,
                    // because the JNI call owns those references.
                    var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IRequiresCalledMethods.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
                    // A Java boolean crosses JNI as a byte, so the managed result is encoded as 1
                    // for true and 0 for false.
                    return ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj) ? (sbyte) 1 : (sbyte) 0;
                } catch (global::System.Exception __e) {
                    __r!.OnUserUnhandledException (ref __envp, __e);
                    return default (sbyte);
                } finally {
                    global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
                }
            }
            /// <summary>
            /// The new modifier hides the inherited Equals, so a call through this type reaches
            /// Java's Annotation.equals instead of the base implementation.
            /// </summary>
            public new unsafe bool Equals (global::Java.Lang.Object? obj)
            {
                const string __id = "equals.(Ljava/lang/Object;)Z";
                try {
                    // One argument slot is stack-allocated for the call. A null obj becomes
                    // IntPtr.Zero, which Java receives as null.
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : obj.Handle);
                    var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
                    return __rm;
                } finally {
                    // Keeps obj reachable until the Java call returns, so its handle cannot be
                    // released by collection while Java is still using it.
                    global::System.GC.KeepAlive (obj);
                }
            }
            static Delegate? cb_hashCode_GetHashCode_I;
            static Delegate GetGetHashCodeHandler ()
            {
                return cb_hashCode_GetHashCode_I ??= new _JniMarshal_PP_I (n_GetHashCode);
            }
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
            {
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                    return default (int);
                try {
                    // The managed object's hash code is returned directly as the Java int.
                    return ((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IRequiresCalledMethods.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).GetHashCode ();
                } catch (global::System.Exception __e) {
                    __r!.OnUserUnhandledException (ref __envp, __e);
                    return default (int);
                } finally {
                    global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
                }
            }
            public new unsafe int GetHashCode ()
            {
                const string __id = "hashCode.()I";
                // The Java hashCode result passes through unchanged, so Java and .NET callers see
                // the same value.
                var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                return __rm;
            }
            static Delegate? cb_toString_ToString_Ljava_lang_String_;
            static Delegate GetToStringHandler ()
            {
                return cb_toString_ToString_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_ToString);
            }
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
            {
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                    return default (IntPtr);
                try {
                    // NewString copies the managed string into a new Java string and returns its
                    // local reference.
                    return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IRequiresCalledMethods.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).ToString ());
                } catch (global::System.Exception __e) {
                    __r!.OnUserUnhandledException (ref __envp, __e);
                    return default (IntPtr);
                } finally {
                    global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
                }
            }
            /// <summary>
            /// Declared nullable because GetString can yield null when Java's toString returns
            /// null.
            /// </summary>
            public new unsafe string? ToString ()
            {
                const string __id = "toString.()Ljava/lang/String;";
                // GetString converts the Java string and, through TransferLocalRef, consumes the
                // local reference it came from.
                return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <java-name>com/sysanex/checkerframework/checker/calledmethods/qual/RequiresCalledMethods$List</java-name>
        [Register ("com/sysanex/checkerframework/checker/calledmethods/qual/RequiresCalledMethods$List", "", "Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IRequiresCalledMethods/IListInvoker")]
        public partial interface IList : global::Java.Lang.Annotation.IAnnotation {
            /// <java-name>value</java-name>
            [Register ("value", "()[Lcom/sysanex/checkerframework/checker/calledmethods/qual/RequiresCalledMethods;", "GetValueHandler:Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IRequiresCalledMethods/IListInvoker, libMeridianAndroid")]
            global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IRequiresCalledMethods[] Value ();
        }
    }
    [Register ("com/sysanex/checkerframework/checker/calledmethods/qual/RequiresCalledMethods", DoNotGenerateAcw=true)]
    internal partial class IRequiresCalledMethodsInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IRequiresCalledMethods {
        /// <summary>
        /// Same table layout as the List invoker, bound to the outer annotation type instead.
        /// </summary>
        static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IRequiresCalledMethodsInvoker));
        /// <summary>
        /// Serves the methods and value lookups, which are declared on RequiresCalledMethods
        /// itself.
        /// </summary>
        static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_calledmethods_qual_RequiresCalledMethods = new XAPeerMembers ("com/sysanex/checkerframework/checker/calledmethods/qual/RequiresCalledMethods", typeof (IRequiresCalledMethodsInvoker));
        static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IRequiresCalledMethodsInvoker));
        static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IRequiresCalledMethodsInvoker));
        static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IRequiresCalledMethodsInvoker));
        /// <summary>
        /// Forwards to the Java.Lang.Object base, just as the List invoker does.
        /// </summary>
        int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
            get { return base.JniIdentityHashCode; }
        }
        global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
            get { return base.PeerReference; }
        }
        void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
        {
            base.UnregisterFromRuntime ();
        }
        static IntPtr java_class_ref => _members_com_sysanex_checkerframework_checker_calledmethods_qual_RequiresCalledMethods.JniPeerType.PeerReference.Handle;
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_sysanex_checkerframework_checker_calledmethods_qual_RequiresCalledMethods;
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members_com_sysanex_checkerframework_checker_calledmethods_qual_RequiresCalledMethods.JniPeerType.PeerReference.Handle;
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members_com_sysanex_checkerframework_checker_calledmethods_qual_RequiresCalledMethods.ManagedPeerType;
        /// <summary>
        /// Ownership of the handle follows transfer, as in the List invoker constructor.
        /// </summary>
        public IRequiresCalledMethodsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
        /// <summary>
        /// Filled on first request by GetMethodsHandler, whose name appears in the connector string
        /// on IRequiresCalledMethods.Methods.
        /// </summary>
        static Delegate? cb_methods_Methods_arrayLjava_lang_String_;
        static Delegate GetMethodsHandler ()
        {
            // Built once and held in the static field so the marshal delegate outlives each single
            // call.
            return cb_methods_Methods_arrayLjava_lang_String_ ??= new _JniMarshal_PP_L (n_Methods);
        }
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_Methods (IntPtr jnienv, IntPtr native__this)
        {
            // If the marshal scope cannot be entered, Java receives null instead of an array.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default (IntPtr);
            try {
                // Copies the managed string[] from Methods into a new Java String[]. For example,
                // {"open","close"} becomes a Java array of length 2 with the same elements in
                // order.
                return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IRequiresCalledMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Methods ());
            } catch (global::System.Exception __e) {
                // The exception is reported to the runtime and a zero handle is returned, so no
                // managed exception reaches the Java caller directly.
                __r!.OnUserUnhandledException (ref __envp, __e);
                return default (IntPtr);
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
        /// <summary>
        /// Calls the Java methods() element on the wrapped annotation instance and converts the
        /// result with element type string. The ! asserts a non-null array.
        /// </summary>
        public unsafe string[] Methods ()
        {
            const string __id = "methods.()[Ljava/lang/String;";
            // TransferLocalRef lets GetArray release the local reference to the Java array once
            // its elements are copied.
            return (string[]) JNIEnv.GetArray (_members_com_sysanex_checkerframework_checker_calledmethods_qual_RequiresCalledMethods.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string))!;
        }
        static Delegate? cb_value_Value_arrayLjava_lang_String_;
        static Delegate GetValueHandler ()
        {
            // Shares its shape with the Methods handler but caches a separate delegate, because
            // each Java method needs its own registered callback.
            return cb_value_Value_arrayLjava_lang_String_ ??= new _JniMarshal_PP_L (n_Value);
        }
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default (IntPtr);
            try {
                // Value follows the same path as Methods: unwrap the receiver without ownership,
                // read the string[], then copy it into a new Java array.
                return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IRequiresCalledMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Value ());
            } catch (global::System.Exception __e) {
                __r!.OnUserUnhandledException (ref __envp, __e);
                return default (IntPtr);
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
        /// <summary>
        /// Reads the Java value() element. The id below differs from the Methods id only in the
        /// method name, so confusing the two strings would silently read the wrong element.
        /// </summary>
        public unsafe string[] Value ()
        {
            const string __id = "value.()[Ljava/lang/String;";
            // Looks up the method in the RequiresCalledMethods table, not the Annotation table,
            // because value is declared on this annotation.
            return (string[]) JNIEnv.GetArray (_members_com_sysanex_checkerframework_checker_calledmethods_qual_RequiresCalledMethods.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string))!;
        }
        static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
        static Delegate GetAnnotationTypeHandler ()
        {
            return cb_annotationType_AnnotationType_Ljava_lang_Class_ ??= new _JniMarshal_PP_L (n_AnnotationType);
        }
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default (IntPtr);
            try {
                // Java receives a new local reference to the annotation's Class, obtained by
                // calling the managed AnnotationType through the IAnnotation cast.
                return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IRequiresCalledMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).AnnotationType ());
            } catch (global::System.Exception __e) {
                __r!.OnUserUnhandledException (ref __envp, __e);
                return default (IntPtr);
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
        public unsafe global::Java.Lang.Class AnnotationType ()
        {
            const string __id = "annotationType.()Ljava/lang/Class;";
            // The Class wrapper owns the returned local reference because of TransferLocalRef.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }
        static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
        static Delegate GetEquals_Ljava_lang_Object_Handler ()
        {
            return cb_equals_Equals_Ljava_lang_Object__Z ??= new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
        }
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default (sbyte);
            try {
                // The receiver lookup uses DoNotTransfer, since the reference stays owned by the
                // JNI frame.
                var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IRequiresCalledMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
                // Java expects a byte for boolean, so true maps to 1 and false to 0. If an
                // exception occurs, the default 0 is returned as false.
                return ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj) ? (sbyte) 1 : (sbyte) 0;
            } catch (global::System.Exception __e) {
                __r!.OnUserUnhandledException (ref __envp, __e);
                return default (sbyte);
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
        /// <summary>
        /// Hides the inherited Equals so that calls through this type go to Java's
        /// Annotation.equals.
        /// </summary>
        public new unsafe bool Equals (global::Java.Lang.Object? obj)
        {
            const string __id = "equals.(Ljava/lang/Object;)Z";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null obj is passed as a zero handle, so Java's equals receives null.
                __args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : obj.Handle);
                var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Keeps obj alive until the Java call has finished using its handle.
                global::System.GC.KeepAlive (obj);
            }
        }
        static Delegate? cb_hashCode_GetHashCode_I;
        static Delegate GetGetHashCodeHandler ()
        {
            return cb_hashCode_GetHashCode_I ??= new _JniMarshal_PP_I (n_GetHashCode);
        }
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default (int);
            try {
                // Java receives the managed object's hash code. An exception returns 0 instead.
                return ((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IRequiresCalledMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).GetHashCode ();
            } catch (global::System.Exception __e) {
                __r!.OnUserUnhandledException (ref __envp, __e);
                return default (int);
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
        public new unsafe int GetHashCode ()
        {
            const string __id = "hashCode.()I";
            // Dispatches hashCode on the Java object through the Annotation table and returns the
            // int as is.
            var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            return __rm;
        }
        static Delegate? cb_toString_ToString_Ljava_lang_String_;
        static Delegate GetToStringHandler ()
        {
            return cb_toString_ToString_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_ToString);
        }
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default (IntPtr);
            try {
                // Converts the managed string into a new Java string local reference for the
                // caller.
                return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IRequiresCalledMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).ToString ());
            } catch (global::System.Exception __e) {
                __r!.OnUserUnhandledException (ref __envp, __e);
                return default (IntPtr);
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
        public new unsafe string? ToString ()
        {
            const string __id = "toString.()Ljava/lang/String;";
            // Can return null, because the Java result is converted by GetString without any null
            // check.
            return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
    /// <java-name>com/sysanex/checkerframework/checker/calledmethods/qual/RequiresCalledMethods</java-name>
    [global::Android.Runtime.Annotation ("com.sysanex.checkerframework.checker.calledmethods.qual.RequiresCalledMethods")]
    public partial class RequiresCalledMethodsAttribute : global::System.Attribute {
        /// <java-name>methods</java-name>
        [global::Android.Runtime.Register ("methods")]
        public string [] Methods {
            // Auto-property left null unless a value is assigned. The Register attribute ties it
            // to the methods element of the Java annotation.
            get;
            set;
        }
        /// <java-name>value</java-name>
        [global::Android.Runtime.Register ("value")]
        public string [] Value {
            // Likewise null until set, and tied to the Java value element.
            get;
            set;
        }
        /// <summary>
        /// The empty constructor means both arrays are supplied through named arguments at the use
        /// site, for example [RequiresCalledMethods(Value = new[] { "build" })].
        /// </summary>
        public RequiresCalledMethodsAttribute () {}
    }
}
namespace Com.Sysanex.Checkerframework.Checker.Builder.Qual {
    /// <java-name>com/sysanex/checkerframework/checker/builder/qual/CalledMethods</java-name>
    [global::Android.Runtime.Annotation ("com.sysanex.checkerframework.checker.builder.qual.CalledMethods")]
    public partial class CalledMethodsAttribute : global::System.Attribute {
        /// <java-name>value</java-name>
        [global::Android.Runtime.Register ("value")]
        public string [] Value {
            // Null until assigned. The Register attribute maps it to the Java value element of the
            // builder CalledMethods annotation.
            get;
            set;
        }
        /// <summary>
        /// With no constructor parameters, Value can only be set through a named argument where the
        /// attribute is applied.
        /// </summary>
        public CalledMethodsAttribute () {}
    }
}
