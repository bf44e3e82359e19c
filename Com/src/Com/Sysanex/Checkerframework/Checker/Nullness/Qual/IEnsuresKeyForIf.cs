/*
 * Gives .NET for Android code a managed view of a Java annotation and of its nested container
 * annotation, so their members can be read over JNI. The outer interface has two string-array
 * members and one boolean member. Each member's Register attribute ties it to a Java method name,
 * a JNI signature and a handler getter on a separate invoker class. The nested IList interface
 * returns an array of the outer annotation, and IListInvoker implements it over an existing Java
 * object handle. Calls run both ways: managed callers go through the invoker's public methods into
 * Java, and Java reaches managed implementations through the static n_ callbacks that the handler
 * getters supply.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Nullness.Qual
{
    /// <summary>
    /// The first argument is the Java type this interface binds to. The third names the invoker
    /// class the runtime uses to wrap a Java object that is known only by this interface.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/sysanex/checkerframework/checker/nullness/qual/EnsuresKeyForIf", "", "Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyForIfInvoker")]
    public interface IEnsuresKeyForIf : Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The three strings give the Java method name, its JNI signature (no arguments, returns
        /// String[]) and the handler getter with its type and assembly. The runtime resolves that
        /// getter when Java calls this member on a managed implementation.
        /// </summary>
        [global::Android.Runtime.Register("expression", "()[Ljava/lang/String;", "GetExpressionHandler:Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyForIfInvoker, libMeridianAndroid")]
        string[] Expression();

        /// <summary>
        /// Same shape as Expression: no arguments and a Java String[] result, served by
        /// GetMapHandler.
        /// </summary>
        [global::Android.Runtime.Register("map", "()[Ljava/lang/String;", "GetMapHandler:Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyForIfInvoker, libMeridianAndroid")]
        string[] Map();

        /// <summary>
        /// The signature ()Z means a Java boolean result. The handler marshals it as one byte, 1
        /// for true and 0 for false.
        /// </summary>
        [global::Android.Runtime.Register("result", "()Z", "GetResultHandler:Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyForIfInvoker, libMeridianAndroid")]
        bool Result();

        /// <summary>
        /// DoNotGenerateAcw stops a Java-side wrapper class from being emitted for this type, so it
        /// can only wrap Java objects that already exist.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("com/sysanex/checkerframework/checker/nullness/qual/EnsuresKeyForIf$List", DoNotGenerateAcw=true)]
        internal class IListInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyForIf.IList {
            /// <summary>
            /// Each JniPeerMembers table is keyed by a Java type name and caches lookups for that
            /// type. A method must be invoked through the table of the Java type that declares it:
            /// Value uses the List table, while AnnotationType, Equals, GetHashCode and ToString
            /// use the Annotation table.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new global::Android.Runtime.XAPeerMembers("Android/Runtime/IJavaObject", typeof (global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyForIf.IListInvoker));
            static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_checkerframework_checker_nullness_qual_EnsuresKeyForIf_List = new global::Android.Runtime.XAPeerMembers("com/sysanex/checkerframework/checker/nullness/qual/EnsuresKeyForIf$List", typeof (global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyForIf.IListInvoker));
            static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new global::Android.Runtime.XAPeerMembers("Java/Interop/IJavaPeerable", typeof (global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyForIf.IListInvoker));
            static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new global::Android.Runtime.XAPeerMembers("java/lang/annotation/Annotation", typeof (global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyForIf.IListInvoker));
            static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new global::Android.Runtime.XAPeerMembers("System/IDisposable", typeof (global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyForIf.IListInvoker));
            /// <summary>
            /// These explicit IJavaPeerable members forward to the Java.Lang.Object base. That way
            /// the interface view and the class view report one identity hash and one peer
            /// reference.
            /// </summary>
            int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
                get {
                    return base.JniIdentityHashCode;
                }
            }
            global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
                get {
                    return base.PeerReference;
                }
            }
            /// <summary>
            /// Forwarding to the base makes unregistering behave the same whether it is reached
            /// through the interface or through the class.
            /// </summary>
            void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
            {
                base.UnregisterFromRuntime ();
            }

            /// <summary>
            /// The JNI handle of the Java List annotation class, read from the List member table on
            /// each access.
            /// </summary>
            static nint java_class_ref => _members_com_sysanex_checkerframework_checker_nullness_qual_EnsuresKeyForIf_List.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members_com_sysanex_checkerframework_checker_nullness_qual_EnsuresKeyForIf_List; }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass {
                get { return _members_com_sysanex_checkerframework_checker_nullness_qual_EnsuresKeyForIf_List.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members_com_sysanex_checkerframework_checker_nullness_qual_EnsuresKeyForIf_List.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing JNI handle. The transfer value says whether this wrapper takes
            /// over the reference or leaves it with the caller.
            /// </summary>
            public IListInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
            {
            }

            /// <summary>
            /// Holding the delegate in a static field keeps it reachable for as long as native code
            /// may call it, and every request returns the same instance.
            /// </summary>
            static global::System.Delegate cb_value_Value_arrayLcom_sysanex_checkerframework_checker_nullness_qual_EnsuresKeyForIf_;
#pragma warning disable 0169
            /// <summary>
            /// This is the getter named in the Register attribute on IList.Value. The null check
            /// creates the delegate only on first use, wrapping n_Value in the env-plus-this
            /// signature that returns a handle.
            /// </summary>
            static global::System.Delegate GetValueHandler ()
            {
                if (cb_value_Value_arrayLcom_sysanex_checkerframework_checker_nullness_qual_EnsuresKeyForIf_ == null)
                    cb_value_Value_arrayLcom_sysanex_checkerframework_checker_nullness_qual_EnsuresKeyForIf_ = new _JniMarshal_PP_L (n_Value);
                return cb_value_Value_arrayLcom_sysanex_checkerframework_checker_nullness_qual_EnsuresKeyForIf_;
            }
#pragma warning restore 0169

            /// <summary>
            /// Entry point when Java calls value() on a managed IList. It returns 0, a null JNI
            /// reference, if the marshal frame cannot be entered or if the managed call throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
            static nint n_Value (nint jnienv, nint native__this)
            {
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
                    return 0;
                }
                try {
                    // DoNotTransfer is used because the reference to this object belongs to the
                    // calling JNI frame, so the lookup must not release it.
                    global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyForIf.IList __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyForIf.IList> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    // Copies the managed array into a new Java array of the annotation type and
                    // returns that array's handle to Java.
                    return global::Android.Runtime.JNIEnv.NewArray<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyForIf> (__this.Value ());
                } catch (global::System.Exception __e) {
                    // The exception is passed to the runtime instead of crossing into native code,
                    // and Java then receives 0 as the result.
                    __runtime.OnUserUnhandledException (ref __envp, __e);
                    return 0;
                } finally {
                    // Closes the marshal frame on every path out of try, whether the call returned
                    // normally or threw.
                    global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
                }
            }

            /// <summary>
            /// Calls Java value() on the wrapped object and turns the returned Java array into a
            /// managed array of IEnsuresKeyForIf wrappers.
            /// </summary>
            public unsafe global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyForIf[] Value ()
            {
                const string __id = "value.()[Lcom/sysanex/checkerframework/checker/nullness/qual/EnsuresKeyForIf;";
                // InvokeAbstractObjectMethod dispatches virtually, so the Java object's own class
                // provides the implementation. The null argument list means the method takes no
                // arguments.
                var __rm = _members_com_sysanex_checkerframework_checker_nullness_qual_EnsuresKeyForIf_List.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // TransferLocalRef gives the returned local reference to GetArray, which releases
                // it after conversion, so __rm must not be used afterwards.
                return (global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyForIf[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyForIf));
            }

            /// <summary>
            /// Same three-part pattern as value (cached delegate, getter, callback), here for
            /// annotationType, which java.lang.annotation.Annotation declares.
            /// </summary>
            static global::System.Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
            static global::System.Delegate GetAnnotationTypeHandler ()
            {
                if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
                    cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
                return cb_annotationType_AnnotationType_Ljava_lang_Class_;
            }
#pragma warning restore 0169

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
            static nint n_AnnotationType (nint jnienv, nint native__this)
            {
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
                    return 0;
                }
                try {
                    global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyForIf.IList __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyForIf.IList> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    // ToLocalJniHandle gives Java a local reference to the Class object that is
                    // valid in the current frame.
                    return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
                } catch (global::System.Exception __e) {
                    __runtime.OnUserUnhandledException (ref __envp, __e);
                    return 0;
                } finally {
                    global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
                }
            }

            public unsafe global::Java.Lang.Class AnnotationType ()
            {
                const string __id = "annotationType.()Ljava/lang/Class;";
                // Uses the Annotation table because annotationType is declared on
                // java.lang.annotation.Annotation, not on the List type.
                var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }

            static global::System.Delegate cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
            static global::System.Delegate GetEquals_Ljava_lang_Object_Handler ()
            {
                if (cb_equals_Equals_Ljava_lang_Object__Z == null)
                    cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
                return cb_equals_Equals_Ljava_lang_Object__Z;
            }
#pragma warning restore 0169

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
            static sbyte n_Equals_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_obj)
            {
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
                    return 0;
                }
                try {
                    global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyForIf.IList __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyForIf.IList> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    // The argument is typed nullable because Java may pass null for it.
                    global::Java.Lang.Object? @obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
                    // The cast binds the call to the IAnnotation Equals(Java.Lang.Object) member
                    // rather than System.Object.Equals. The bool result becomes 1 or 0 for JNI.
                    return ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (@obj) ? (sbyte) 1 : (sbyte) 0;
                } catch (global::System.Exception __e) {
                    __runtime.OnUserUnhandledException (ref __envp, __e);
                    return 0;
                } finally {
                    global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
                }
            }

            public unsafe bool Equals (global::Java.Lang.Object? obj)
            {
                const string __id = "equals.(Ljava/lang/Object;)Z";
                try {
                    // Allocates one JNI argument slot on the stack. A null obj is sent as a zero
                    // handle, which Java receives as null.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                    return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
                } finally {
                    // KeepAlive keeps obj reachable until the Java call returns, so its handle is
                    // not collected and released partway through.
                    global::System.GC.KeepAlive (obj);
                }
            }

            static global::System.Delegate cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
            static global::System.Delegate GetGetHashCodeHandler ()
            {
                if (cb_hashCode_GetHashCode_I == null)
                    cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
                return cb_hashCode_GetHashCode_I;
            }
#pragma warning restore 0169

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
            static int n_GetHashCode (nint jnienv, nint native__this)
            {
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
                    return 0;
                }
                try {
                    global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyForIf.IList __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyForIf.IList> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    // The cast selects the IAnnotation hashCode binding instead of the
                    // System.Object one.
                    return ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
                } catch (global::System.Exception __e) {
                    __runtime.OnUserUnhandledException (ref __envp, __e);
                    return 0;
                } finally {
                    global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
                }
            }

            /// <summary>
            /// Returns the Java hashCode() int unchanged. Because no object handle comes back,
            /// nothing needs releasing.
            /// </summary>
            public unsafe int GetHashCode ()
            {
                const string __id = "hashCode.()I";
                return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }

            static global::System.Delegate cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
            static global::System.Delegate GetToStringHandler ()
            {
                if (cb_toString_ToString_Ljava_lang_String_ == null)
                    cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
                return cb_toString_ToString_Ljava_lang_String_;
            }
#pragma warning restore 0169

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
            static nint n_ToString (nint jnienv, nint native__this)
            {
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
                    return 0;
                }
                try {
                    global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyForIf.IList __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyForIf.IList> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    // NewString creates a Java string from the managed result and returns its
                    // handle.
                    return global::Android.Runtime.JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
                } catch (global::System.Exception __e) {
                    __runtime.OnUserUnhandledException (ref __envp, __e);
                    return 0;
                } finally {
                    global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
                }
            }

            public unsafe string ToString ()
            {
                const string __id = "toString.()Ljava/lang/String;";
                var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // Copies the returned Java string into a managed string and releases the local
                // reference through TransferLocalRef.
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Maps the nested Java type, whose name uses a $ separator, to this interface. It names
        /// IListInvoker as the wrapper, with / marking the nesting in the managed type name.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("com/sysanex/checkerframework/checker/nullness/qual/EnsuresKeyForIf$List", "", "Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyForIf/IListInvoker")]
        public interface IList : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

            /// <summary>
            /// The only member. It returns a Java array of the outer annotation type, which
            /// GetValueHandler in IListInvoker marshals.
            /// </summary>
            [global::Android.Runtime.Register ("value", "()[Lcom/sysanex/checkerframework/checker/nullness/qual/EnsuresKeyForIf;", "GetValueHandler:Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyForIf/IListInvoker, libMeridianAndroid")]
            global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyForIf[] Value ();
        }
    }
}
