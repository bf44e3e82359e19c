/*
 * Lets managed code read a Java annotation with two string-array members, map and value, and a
 * nested List annotation whose value is an array of the outer annotation. The two interfaces
 * declare those members, and the two internal invoker classes wrap a live Java object handle and
 * forward each call over JNI through static JniPeerMembers tables, keyed by Java class name, that
 * look up and cache method ids. Each invoker also holds static n_ callbacks, reached through
 * delegates that the Get...Handler methods create once and cache, which run when Java calls into a
 * managed implementation. Those callbacks resolve the managed object from the native pointer, call
 * the interface method and turn the result back into a JNI value. Java arrays, strings and class
 * objects that come back are converted to managed values, and ownership of their local references
 * is handed over so they get released.
 */
using System;
using Android.Runtime;
using Java.Interop;
 
namespace Com.Sysanex.Checkerframework.Checker.Nullness.Qual {
 
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.nullness.qual']/annotation[@name='EnsuresKeyFor']"
    [Register ("com/sysanex/checkerframework/checker/nullness/qual/EnsuresKeyFor", "", "Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyForInvoker")]
    public interface IEnsuresKeyFor : global::Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable, IJavaPeerable
    {
 
        // Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.checker.nullness.qual']/annotation[@name='EnsuresKeyFor']/method[@name='map']"
        [Register ("map", "()[Ljava/lang/String;", "GetMapHandler:Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyForInvoker, libMeridianAndroid")]
        string[] Map ();
 
        // Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.checker.nullness.qual']/annotation[@name='EnsuresKeyFor']/method[@name='value']"
        [Register ("value", "()[Ljava/lang/String;", "GetValueHandler:Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyForInvoker, libMeridianAndroid")]
        string[] Value ();
 
        // Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.nullness.qual']/annotation[@name='EnsuresKeyFor']/annotation[@name='List']"
        [Register ("com/sysanex/checkerframework/checker/nullness/qual/EnsuresKeyFor$List", "", "Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyFor/IListInvoker")]
        public interface IList : global::Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable, IJavaPeerable {
 
            // Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.checker.nullness.qual']/annotation[@name='EnsuresKeyFor']/annotation[@name='List']/method[@name='value']"
            [Register ("value", "()[Lcom/sysanex/checkerframework/checker/nullness/qual/EnsuresKeyFor;", "GetValueHandler:Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyFor/IListInvoker, libMeridianAndroid")]
            global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyFor[] Value ();
        }
 
        /// <summary>
        /// Maps this invoker onto the existing Java type EnsuresKeyFor$List. DoNotGenerateAcw=true
        /// stops the build from emitting a Java callable wrapper for it. The runtime builds an
        /// IListInvoker when a Java object must be exposed as IEnsuresKeyFor.IList and has no more
        /// specific managed type.
        /// </summary>
        [global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/nullness/qual/EnsuresKeyFor$List", DoNotGenerateAcw=true)]
        internal class IListInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyFor.IList {
 
            static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IListInvoker));
            /// <summary>
            /// Member table for the List annotation class, used to find and cache the id of its
            /// value() method. It also backs JniPeerMembers, ThresholdClass and ThresholdType
            /// below.
            /// </summary>
            static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_nullness_qual_EnsuresKeyFor_List = new XAPeerMembers ("com/sysanex/checkerframework/checker/nullness/qual/EnsuresKeyFor$List", typeof (IListInvoker));
            static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IListInvoker));
            /// <summary>
            /// Member table for java.lang.annotation.Annotation. annotationType, equals, hashCode
            /// and toString are declared on that interface, so their method ids are looked up
            /// against it and not against the List class.
            /// </summary>
            static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IListInvoker));
            static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IListInvoker));

            /// <summary>
            /// Returns the raw JNI class handle of EnsuresKeyFor$List, taken from the List member
            /// table.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members_com_sysanex_checkerframework_checker_nullness_qual_EnsuresKeyFor_List.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Hands the List member table to the Java.Lang.Object base, so inherited plumbing
            /// resolves methods against the right Java class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members_com_sysanex_checkerframework_checker_nullness_qual_EnsuresKeyFor_List; }
            }

            /// <summary>
            /// The Java class handle that the base type compares against when it chooses how to
            /// dispatch calls on this peer. Here it is the List class itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members_com_sysanex_checkerframework_checker_nullness_qual_EnsuresKeyFor_List.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// The managed type paired with ThresholdClass, read from the List member table's
            /// managed peer type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members_com_sysanex_checkerframework_checker_nullness_qual_EnsuresKeyFor_List.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing JNI handle. transfer tells the base class whether to take over the
            /// reference, copy it or leave it alone.
            /// </summary>
            public IListInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

            /// <summary>
            /// Caches the marshal delegate for value(). It starts null and is filled on the first
            /// GetValueHandler call.
            /// </summary>
            static Delegate? cb_value_Value_arrayLcom_sysanex_checkerframework_checker_nullness_qual_EnsuresKeyFor_;
            /// <summary>
            /// The interface's Register attribute names this method, so the runtime can get a
            /// callback when Java calls value() on a managed implementation. The ??= operator
            /// builds the delegate once and returns the same instance after that.
            /// </summary>
            static Delegate GetValueHandler ()
            {
                return cb_value_Value_arrayLcom_sysanex_checkerframework_checker_nullness_qual_EnsuresKeyFor_ ??= new _JniMarshal_PP_L (n_Value);
            }

            /// <summary>
            /// The debugger does not break here on user-unhandled exceptions, because the catch
            /// below forwards them to the runtime.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
            {
                // If the marshal scope can't be entered, the method returns default, which is a
                // null JNI reference, without running managed code.
                if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
                    return default;
                }

                try {
                    // Looks up the managed object for native__this without taking over Java's
                    // reference, calls Value(), and copies the managed IEnsuresKeyFor[] into a new
                    // Java array. The local reference to that array goes back to Java.
                    return JNIEnv.NewArray<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyFor> (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyFor.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Value ());
                } catch (global::System.Exception __exception) {
                    // Hands the exception to the runtime, which lets it reach the Java side. A
                    // null reference is returned in its place.
                    __r.OnUserUnhandledException (ref __envp, __exception);
                    return default;
                } finally {
                    // Runs on every path, success or exception, so each BeginMarshalMethod that
                    // succeeded is matched by an end.
                    JniEnvironment.EndMarshalMethod (ref __envp);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.checker.nullness.qual']/annotation[@name='EnsuresKeyFor']/annotation[@name='List']/method[@name='value']"
            public unsafe global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyFor[] Value ()
            {
                // The id is "name.signature". Here the name is value, and "()[L...EnsuresKeyFor;"
                // means it takes no arguments and returns an array of EnsuresKeyFor.
                const string __id = "value.()[Lcom/sysanex/checkerframework/checker/nullness/qual/EnsuresKeyFor;";
                // Calls value() virtually on the wrapped Java object with no argument buffer
                // (null). GetArray then converts the returned Java array into a managed array of
                // IEnsuresKeyFor. TransferLocalRef lets it release the local reference afterwards,
                // and the cast narrows the untyped Array it returns.
                return (global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyFor[]) JNIEnv.GetArray (_members_com_sysanex_checkerframework_checker_nullness_qual_EnsuresKeyFor_List.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyFor));
            }

            /// <summary>
            /// Cached callback delegate for annotationType(). It is created on first request, in
            /// the same way as the value() handler.
            /// </summary>
            static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
            static Delegate GetAnnotationTypeHandler ()
            {
                // The _JniMarshal_PP_L shape takes the env and this pointers and returns an object
                // reference.
                return cb_annotationType_AnnotationType_Ljava_lang_Class_ ??= new _JniMarshal_PP_L (n_AnnotationType);
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
            {
                // The same guard as in n_Value: if the marshal scope can't be entered, the method
                // returns a null reference and skips the call.
                if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
                    return default;
                }

                try {
                    // Calls AnnotationType() on the managed object and turns the resulting
                    // Java.Lang.Class into a local JNI handle for the caller. A null class becomes
                    // a null handle.
                    return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyFor.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
                } catch (global::System.Exception __exception) {
                    __r.OnUserUnhandledException (ref __envp, __exception);
                    return default;
                } finally {
                    JniEnvironment.EndMarshalMethod (ref __envp);
                }
            }

            /// <summary>
            /// Forwards to Java's annotationType() through the Annotation member table and wraps
            /// the returned class reference. It takes over the local reference (TransferLocalRef)
            /// instead of copying it.
            /// </summary>
            public unsafe global::Java.Lang.Class? AnnotationType ()
            {
                const string __id = "annotationType.()Ljava/lang/Class;";
                // GetObject reuses an existing managed wrapper for the class if one is registered,
                // or creates one. It can return null when Java returns null.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
            static Delegate GetEquals_Ljava_lang_Object_Handler ()
            {
                // _JniMarshal_PPL_B takes env, this and one object argument, and returns a byte.
                // JNI passes booleans as a byte.
                return cb_equals_Equals_Ljava_lang_Object__Z ??= new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
            {
                // When the scope isn't entered, default is 0, which Java reads as false.
                if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
                    return default;
                }

                try {
                    // Resolves the receiver without taking over the reference Java passed in. The
                    // null-forgiving operator assumes Java always supplies a live this.
                    var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyFor.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // Wraps the argument without owning it. A null JNI reference gives a null obj.
                    var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
                    bool __ret = __this.Equals (obj);
                    // Turns the managed bool into a JNI boolean byte: true becomes 1 and false
                    // becomes 0.
                    return __ret ? (sbyte) 1 : (sbyte) 0;
                } catch (global::System.Exception __exception) {
                    // An exception is passed to the runtime, and 0 (false) is returned to Java.
                    __r.OnUserUnhandledException (ref __envp, __exception);
                    return default;
                } finally {
                    JniEnvironment.EndMarshalMethod (ref __envp);
                }
            }

            /// <summary>
            /// Forwards to Java equals(Object) on the wrapped annotation, so equality follows
            /// Java's annotation rules and not managed reference identity.
            /// </summary>
            public unsafe bool Equals (global::Java.Lang.Object? obj)
            {
                const string __id = "equals.(Ljava/lang/Object;)Z";

                try {
                    // One argument slot on the stack. The method is unsafe because it uses a raw
                    // pointer.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null obj is sent as IntPtr.Zero, a Java null. Otherwise its current JNI
                    // handle is passed.
                    __args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                    bool __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
                    return __rm;
                } finally {
                    // Keeps obj reachable until the Java call returns. Without it the wrapper
                    // could be collected and its handle released while Java still uses it.
                    GC.KeepAlive (obj);
                }
            }

            static Delegate? cb_hashCode_GetHashCode_I;
            static Delegate GetGetHashCodeHandler ()
            {
                // _JniMarshal_PP_I takes env and this and returns an int, which matches Java
                // hashCode().
                return cb_hashCode_GetHashCode_I ??= new _JniMarshal_PP_I (n_GetHashCode);
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
            {
                // If the scope can't be entered, 0 is returned as the hash code.
                if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
                    return default;
                }

                try {
                    // The result is the managed object's GetHashCode(). On an invoker that is the
                    // Java hashCode() call below.
                    return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyFor.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetHashCode ();
                } catch (global::System.Exception __exception) {
                    __r.OnUserUnhandledException (ref __envp, __exception);
                    return default;
                } finally {
                    JniEnvironment.EndMarshalMethod (ref __envp);
                }
            }

            /// <summary>
            /// Asks Java for hashCode() through the Annotation member table and returns it
            /// unchanged.
            /// </summary>
            public unsafe int GetHashCode ()
            {
                const string __id = "hashCode.()I";
                int __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                return __rm;
            }

            static Delegate? cb_toString_ToString_Ljava_lang_String_;
            static Delegate GetToStringHandler ()
            {
                // Cached delegate for toString(). The call shape is the same as annotationType().
                return cb_toString_ToString_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_ToString);
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
            {
                // If the scope can't be entered, the method returns a null string reference.
                if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
                    return default;
                }

                try {
                    // Gets the managed ToString() text and creates a new Java string for the
                    // caller. NewString on null text gives a null reference.
                    return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyFor.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToString ());
                } catch (global::System.Exception __exception) {
                    __r.OnUserUnhandledException (ref __envp, __exception);
                    return default;
                } finally {
                    JniEnvironment.EndMarshalMethod (ref __envp);
                }
            }

            /// <summary>
            /// Calls Java toString() and converts the returned Java string into a managed string.
            /// The local reference is handed over so it is freed.
            /// </summary>
            public unsafe string? ToString ()
            {
                const string __id = "toString.()Ljava/lang/String;";
                return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Explicit IJavaPeerable members forward to the Java.Lang.Object base, so calls made
            /// through the interface see the same identity hash, peer reference and unregister
            /// behaviour as the base object.
            /// </summary>
            int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;
            global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;
            /// <summary>
            /// Removes this peer from the runtime's object map. The work is done by the base class.
            /// </summary>
            void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () {
                base.UnregisterFromRuntime ();
            }
        }
    }

    /// <summary>
    /// Connects the EnsuresKeyFor Java annotation to this invoker without a Java callable wrapper.
    /// It is the type that the interface's Register attribute names for wrapping plain Java
    /// instances of IEnsuresKeyFor.
    /// </summary>
    [global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/nullness/qual/EnsuresKeyFor", DoNotGenerateAcw=true)]
    internal class IEnsuresKeyForInvoker : global::Java.Lang.Object, IEnsuresKeyFor {

        static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IEnsuresKeyForInvoker));
        /// <summary>
        /// Member table for the EnsuresKeyFor class, used for map() and value(). It also backs the
        /// threshold properties.
        /// </summary>
        static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_nullness_qual_EnsuresKeyFor = new XAPeerMembers ("com/sysanex/checkerframework/checker/nullness/qual/EnsuresKeyFor", typeof (IEnsuresKeyForInvoker));
        static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IEnsuresKeyForInvoker));
        /// <summary>
        /// Member table for java.lang.annotation.Annotation. The four inherited Annotation methods
        /// below are resolved against it.
        /// </summary>
        static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IEnsuresKeyForInvoker));
        static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IEnsuresKeyForInvoker));

        /// <summary>
        /// Raw JNI class handle for EnsuresKeyFor, read from its member table.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members_com_sysanex_checkerframework_checker_nullness_qual_EnsuresKeyFor.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Gives the base class the EnsuresKeyFor member table, so method lookups on this peer
            // target that class.
            get { return _members_com_sysanex_checkerframework_checker_nullness_qual_EnsuresKeyFor; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Class handle that the base type uses as its dispatch threshold for this peer.
            get { return _members_com_sysanex_checkerframework_checker_nullness_qual_EnsuresKeyFor.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // The managed peer type recorded in the EnsuresKeyFor member table, paired with
            // ThresholdClass.
            get { return _members_com_sysanex_checkerframework_checker_nullness_qual_EnsuresKeyFor.ManagedPeerType; }
        }

        /// <summary>
        /// Adopts or copies the given handle, as transfer directs, through the Java.Lang.Object
        /// constructor.
        /// </summary>
        public IEnsuresKeyForInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        /// <summary>
        /// Cached delegate for map(). It is created on the first GetMapHandler call.
        /// </summary>
        static Delegate? cb_map_Map_arrayLjava_lang_String_;
        static Delegate GetMapHandler ()
        {
            // The interface's Register attribute for map() names this method, so managed
            // implementations can answer Java calls. The delegate is built only once.
            return cb_map_Map_arrayLjava_lang_String_ ??= new _JniMarshal_PP_L (n_Map);
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_Map (IntPtr jnienv, IntPtr native__this)
        {
            // If the scope can't be entered, the method returns a null array reference without
            // calling managed code.
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
                return default;
            }

            try {
                // Resolves the managed object, calls Map() and copies the managed string[] into a
                // new Java String[]. The local reference from that copy is returned to Java.
                return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyFor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Map ());
            } catch (global::System.Exception __exception) {
                // Passes the exception to the runtime for delivery to Java and returns null.
                __r.OnUserUnhandledException (ref __envp, __exception);
                return default;
            } finally {
                // Closes the marshal scope on every exit path.
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.checker.nullness.qual']/annotation[@name='EnsuresKeyFor']/method[@name='map']"
        public unsafe string[] Map ()
        {
            // The name is map, and the signature "()[Ljava/lang/String;" means no arguments and a
            // String[] result.
            const string __id = "map.()[Ljava/lang/String;";
            // Invokes map() on the wrapped object and converts the Java String[] into a managed
            // string[] that holds copies of each element. TransferLocalRef frees the array's local
            // reference once it has been read.
            return (string[]) JNIEnv.GetArray (_members_com_sysanex_checkerframework_checker_nullness_qual_EnsuresKeyFor.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
        }

        /// <summary>
        /// Cached delegate for value(). It is kept apart from map's but has the same shape.
        /// </summary>
        static Delegate? cb_value_Value_arrayLjava_lang_String_;
        static Delegate GetValueHandler ()
        {
            // Built once on first request and reused after that.
            return cb_value_Value_arrayLjava_lang_String_ ??= new _JniMarshal_PP_L (n_Value);
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
        {
            // Returns a null array reference when the marshal scope isn't entered.
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
                return default;
            }

            try {
                // Same path as n_Map, but through Value(). The managed string[] becomes a new Java
                // String[].
                return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyFor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Value ());
            } catch (global::System.Exception __exception) {
                // The exception goes to the runtime, and null is returned to the Java caller.
                __r.OnUserUnhandledException (ref __envp, __exception);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.checker.nullness.qual']/annotation[@name='EnsuresKeyFor']/method[@name='value']"
        public unsafe string[] Value ()
        {
            // Same signature as map(), but the method name is value.
            const string __id = "value.()[Ljava/lang/String;";
            // Gets value() from Java and converts it into a managed string[]. Ownership of the
            // local reference moves to GetArray so it is released.
            return (string[]) JNIEnv.GetArray (_members_com_sysanex_checkerframework_checker_nullness_qual_EnsuresKeyFor.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
        }

        /// <summary>
        /// Cached annotationType() callback, built in the same way as the one in the List invoker.
        /// </summary>
        static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
        static Delegate GetAnnotationTypeHandler ()
        {
            return cb_annotationType_AnnotationType_Ljava_lang_Class_ ??= new _JniMarshal_PP_L (n_AnnotationType);
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
        {
            // Returns a null class reference when the scope can't be entered.
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
                return default;
            }

            try {
                // Turns the managed Java.Lang.Class result into a local handle for the Java
                // caller. Null maps to a null handle.
                return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyFor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
            } catch (global::System.Exception __exception) {
                __r.OnUserUnhandledException (ref __envp, __exception);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Calls Java annotationType() on the wrapped object. The id is resolved on the Annotation
        /// table because the method is declared there.
        /// </summary>
        public unsafe global::Java.Lang.Class? AnnotationType ()
        {
            const string __id = "annotationType.()Ljava/lang/Class;";
            // Takes over the returned local reference and gives back the matching Java.Lang.Class
            // wrapper, or null.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
        static Delegate GetEquals_Ljava_lang_Object_Handler ()
        {
            // Delegate for equals(Object), with a byte return so it fits JNI boolean marshalling.
            return cb_equals_Equals_Ljava_lang_Object__Z ??= new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
        {
            // Returns 0, which Java reads as false, when the marshal scope can't be entered.
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
                return default;
            }

            try {
                // Gets the receiver's managed peer. Java keeps ownership of native__this.
                var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyFor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Wraps the argument without taking over its reference. A null argument stays
                // null.
                var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
                bool __ret = __this.Equals (obj);
                // Encodes the result for JNI, where true is 1 and false is 0.
                return __ret ? (sbyte) 1 : (sbyte) 0;
            } catch (global::System.Exception __exception) {
                __r.OnUserUnhandledException (ref __envp, __exception);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Delegates equality to Java equals(Object) on the wrapped annotation.
        /// </summary>
        public unsafe bool Equals (global::Java.Lang.Object? obj)
        {
            const string __id = "equals.(Ljava/lang/Object;)Z";

            try {
                // Stack buffer for the one argument that equals takes.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null argument is passed to Java as a zero handle.
                __args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                bool __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Holds obj alive until Java has finished with its handle.
                GC.KeepAlive (obj);
            }
        }

        static Delegate? cb_hashCode_GetHashCode_I;
        static Delegate GetGetHashCodeHandler ()
        {
            // Delegate shape for a method with no arguments and an int result.
            return cb_hashCode_GetHashCode_I ??= new _JniMarshal_PP_I (n_GetHashCode);
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
        {
            // Gives 0 as the hash when the scope can't be entered.
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
                return default;
            }

            try {
                // Returns the managed GetHashCode() of the resolved peer to Java.
                return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyFor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetHashCode ();
            } catch (global::System.Exception __exception) {
                __r.OnUserUnhandledException (ref __envp, __exception);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Reads Java hashCode() from the wrapped annotation through the Annotation table.
        /// </summary>
        public unsafe int GetHashCode ()
        {
            const string __id = "hashCode.()I";
            int __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            return __rm;
        }

        static Delegate? cb_toString_ToString_Ljava_lang_String_;
        static Delegate GetToStringHandler ()
        {
            // toString() delegate, created once and reused.
            return cb_toString_ToString_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_ToString);
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
        {
            // Returns a null string reference if the scope can't be entered.
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
                return default;
            }

            try {
                // Converts the managed ToString() result into a new Java string for the caller.
                return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresKeyFor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToString ());
            } catch (global::System.Exception __exception) {
                __r.OnUserUnhandledException (ref __envp, __exception);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Calls Java toString() and copies the text into a managed string. The local reference is
        /// freed.
        /// </summary>
        public unsafe string? ToString ()
        {
            const string __id = "toString.()Ljava/lang/String;";
            return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Routes the IJavaPeerable identity hash and peer reference to the base Java.Lang.Object
        /// implementation.
        /// </summary>
        int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;
        global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;
        /// <summary>
        /// Unregistering through the interface goes to the base class, which removes the peer from
        /// the runtime's registry.
        /// </summary>
        void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () {
            base.UnregisterFromRuntime ();
        }
    }
}
