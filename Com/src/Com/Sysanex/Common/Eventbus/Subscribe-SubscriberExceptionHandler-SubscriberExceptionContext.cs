/*
 * Lets C# and Java code call each other for an event bus's Subscribe annotation, its
 * SubscriberExceptionHandler interface and its SubscriberExceptionContext class. Calls from C#
 * into Java go through one JniPeerMembers table per Java type. Each public member builds a JNI
 * name-and-signature string, passes its arguments as raw handles, and wraps the returned handle
 * with GetObject. Calls from Java into managed code go the other way. A Get...Handler method
 * lazily caches a delegate to a static n_ method, which opens a marshal scope, finds the managed
 * object for the Java receiver, calls the managed member and converts the result back to a JNI
 * value. Any managed exception thrown by the called member is caught there and handed to the
 * runtime, and a zero default is returned.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Sysanex.Common.Eventbus
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.common.eventbus']/annotation[@name='Subscribe']"
    [Register("com/sysanex/common/eventbus/Subscribe", DoNotGenerateAcw = true)]
    internal class ISubscribeInvoker : global::Java.Lang.Object, ISubscribe
    {

        /// <summary>
        /// Raw JNI handle of the Java Subscribe class, read from the shared member table so the
        /// class is looked up only once.
        /// </summary>
        static IntPtr java_class_ref => _members_com_sysanex_common_eventbus_Subscribe.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// The Java.Lang.Object base uses this table to resolve methods and fields for this
        /// wrapper, so it must describe the Java type named in the Register attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_sysanex_common_eventbus_Subscribe;

        /// <summary>
        /// Reports the Java class this wrapper binds to the base class; it points at the same class
        /// as java_class_ref.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members_com_sysanex_common_eventbus_Subscribe.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// The managed type paired with the Java class in the member table, here the invoker
        /// itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members_com_sysanex_common_eventbus_Subscribe.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java object that implements Subscribe; transfer says whether the
        /// wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        public ISubscribeInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new global::Android.Runtime.XAPeerMembers("Android/Runtime/IJavaObject", typeof(ISubscribeInvoker));
        /// <summary>
        /// Member table for the Subscribe type itself; it backs JniPeerMembers and both threshold
        /// properties.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_common_eventbus_Subscribe = new global::Android.Runtime.XAPeerMembers("com/sysanex/common/eventbus/Subscribe", typeof(ISubscribeInvoker));
        static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new global::Android.Runtime.XAPeerMembers("Java/Interop/IJavaPeerable", typeof(ISubscribeInvoker));
        /// <summary>
        /// Member table for java.lang.annotation.Annotation. The annotationType, equals, hashCode
        /// and toString calls below resolve their method IDs here, because Annotation is the Java
        /// type that declares them.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new global::Android.Runtime.XAPeerMembers("java/lang/annotation/Annotation", typeof(ISubscribeInvoker));
        static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new global::Android.Runtime.XAPeerMembers("System/IDisposable", typeof(ISubscribeInvoker));
        /// <summary>
        /// The explicit IJavaPeerable members only forward to the Java.Lang.Object base, so calls
        /// made through the interface reach the same peer state as calls made on the class.
        /// </summary>
        int global::Java.Interop.IJavaPeerable.JniIdentityHashCode
        {
            get
            {
                return base.JniIdentityHashCode;
            }
        }
        global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference
        {
            get
            {
                return base.PeerReference;
            }
        }
        void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime()
        {
            base.UnregisterFromRuntime();
        }
        /// <summary>
        /// Cached connector delegate for annotationType; it stays null until the first lookup.
        /// </summary>
        static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate the runtime binds to the Java annotationType method, so that Java
        /// calls land in n_AnnotationType.
        /// </summary>
        static Delegate GetAnnotationTypeHandler()
        {
            // The delegate is created once and then reused, and holding it in a static field keeps
            // it from being collected while native code can still call through it.
            if (cb_annotationType_AnnotationType_Ljava_lang_Class_ is null)
                cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L(n_AnnotationType);
            return cb_annotationType_AnnotationType_Ljava_lang_Class_;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_AnnotationType(IntPtr jnienv, IntPtr native__this)
        {
            // If the marshal scope cannot be opened, no managed code runs and Java receives a null
            // Class.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
            {
                return new IntPtr(0);
            }

            try
            {
                // DoNotTransfer is used because the receiver reference belongs to the JNI caller's
                // frame, and the wrapper must not delete it.
                global::Java.Lang.Annotation.IAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Eventbus.ISubscribe>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Java.Lang.Class __rm = __this.AnnotationType();
                // Creates a new local reference for Java to own; a null Class becomes a zero
                // handle.
                return JNIEnv.ToLocalJniHandle(__rm);
            }
            catch (global::System.Exception __e)
            {
                // The runtime is given the exception so it does not unwind through the native
                // frame, and the null default is what Java sees as the return value.
                __runtime.OnUserUnhandledException(ref __envp, __e);
                return default;
            }
            finally
            {
                // Closes the scope opened by BeginMarshalMethod on every path, including the
                // exception path.
                global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls annotationType on the wrapped Java object through virtual dispatch, because the
        /// method is abstract on the Java side.
        /// </summary>
        public unsafe global::Java.Lang.Class AnnotationType()
        {
            // JNI method key in "name.signature" form; the member table uses it to find and cache
            // the method ID.
            const string __id = "annotationType.()Ljava/lang/Class;";

            // The null argument pointer means the call takes no parameters.
            var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            // TransferLocalRef lets the returned wrapper take over the local reference, so the
            // reference is released without a separate delete.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Class>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
        static Delegate GetEquals_Ljava_lang_Object_Handler()
        {
            if (cb_equals_Equals_Ljava_lang_Object__Z is null)
                cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B(n_Equals_Ljava_lang_Object_);
            return cb_equals_Equals_Ljava_lang_Object__Z;
        }

        /// <summary>
        /// Java-to-managed equals. The other object may be null, and the result is sent back as a
        /// JNI boolean byte.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_Equals_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
            {
                return 0;
            }

            try
            {
                global::Java.Lang.Annotation.IAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Eventbus.ISubscribe>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // A null Java argument gives a null managed object here, which is then passed on
                // to Equals unchanged.
                global::Java.Lang.Object? native_obj__ = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_obj, JniHandleOwnership.DoNotTransfer);
                bool __rm = __this.Equals(native_obj__);
                // A JNI boolean is a single byte, so true maps to 1 and false maps to 0.
                return __rm ? (sbyte)1 : (sbyte)0;
            }
            catch (global::System.Exception __e)
            {
                __runtime.OnUserUnhandledException(ref __envp, __e);
                return default;
            }
            finally
            {
                global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Runs Java equals on the wrapped annotation. Only the Java objects are compared, and the
        /// managed wrapper identity plays no part.
        /// </summary>
        public unsafe bool Equals(global::Java.Lang.Object? obj)
        {
            const string __id = "equals.(Ljava/lang/Object;)Z";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null obj is sent as a zero handle, which Java reads as null.
                __args[0] = new JniArgumentValue((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
                var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Keeps obj reachable until the JNI call returns, so its finalizer cannot release
                // the handle that was just passed.
                global::System.GC.KeepAlive(obj);
            }
        }

        static Delegate? cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector for Java hashCode calls on a managed implementation, cached in the same way as
        /// the other handlers.
        /// </summary>
        static Delegate GetGetHashCodeHandler()
        {
            if (cb_hashCode_GetHashCode_I is null)
                cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I(n_GetHashCode);
            return cb_hashCode_GetHashCode_I;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_GetHashCode(IntPtr jnienv, IntPtr native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
            {
                return 0;
            }

            try
            {
                global::Java.Lang.Annotation.IAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Eventbus.ISubscribe>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The call goes through the IAnnotation interface, so whichever implementation the
                // managed object supplies is the one that runs.
                int __rm = __this.GetHashCode();
                return __rm;
            }
            catch (global::System.Exception __e)
            {
                __runtime.OnUserUnhandledException(ref __envp, __e);
                return default;
            }
            finally
            {
                global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the Java object's hashCode, so equal annotations on the Java side yield equal
        /// values here.
        /// </summary>
        public unsafe int GetHashCode()
        {
            const string __id = "hashCode.()I";

            var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
            return __rm;
        }

        static Delegate? cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for Java toString calls; it is created lazily and cached.
        /// </summary>
        static Delegate GetToStringHandler()
        {
            if (cb_toString_ToString_Ljava_lang_String_ is null)
                cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L(n_ToString);
            return cb_toString_ToString_Ljava_lang_String_;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_ToString(IntPtr jnienv, IntPtr native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
            {
                return new IntPtr(0);
            }

            try
            {
                global::Java.Lang.Annotation.IAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Eventbus.ISubscribe>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string? __rm = __this.ToString();
                // Converts the managed string into a new Java string local reference; a null
                // string becomes a zero handle.
                return JNIEnv.NewString(__rm);
            }
            catch (global::System.Exception __e)
            {
                __runtime.OnUserUnhandledException(ref __envp, __e);
                return default;
            }
            finally
            {
                global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Fetches the Java string and converts it to a managed string. TransferLocalRef frees the
        /// Java reference once the conversion is done.
        /// </summary>
        public unsafe string? ToString()
        {
            const string __id = "toString.()Ljava/lang/String;";

            var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.common.eventbus']/interface[@name='SubscriberExceptionHandler']"
    [Register("com/sysanex/common/eventbus/SubscriberExceptionHandler", DoNotGenerateAcw = true)]
    internal class ISubscriberExceptionHandlerInvoker : global::Java.Lang.Object, ISubscriberExceptionHandler
    {

        /// <summary>
        /// Raw JNI handle of the Java SubscriberExceptionHandler interface.
        /// </summary>
        static IntPtr java_class_ref => _members_com_sysanex_common_eventbus_SubscriberExceptionHandler.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_sysanex_common_eventbus_SubscriberExceptionHandler;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members_com_sysanex_common_eventbus_SubscriberExceptionHandler.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members_com_sysanex_common_eventbus_SubscriberExceptionHandler.ManagedPeerType;

        /// <summary>
        /// Wraps a Java object implementing the handler interface, so managed code can call it
        /// through ISubscriberExceptionHandler.
        /// </summary>
        public ISubscriberExceptionHandlerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        /// <summary>
        /// The single member table for this interface. handleException is declared on this
        /// interface, so it resolves here.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_common_eventbus_SubscriberExceptionHandler = new global::Android.Runtime.XAPeerMembers("com/sysanex/common/eventbus/SubscriberExceptionHandler", typeof(ISubscriberExceptionHandlerInvoker));
        /// <summary>
        /// Explicit IJavaPeerable members forward to the base, in the same way as in the Subscribe
        /// invoker.
        /// </summary>
        int global::Java.Interop.IJavaPeerable.JniIdentityHashCode
        {
            get
            {
                return base.JniIdentityHashCode;
            }
        }
        global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference
        {
            get
            {
                return base.PeerReference;
            }
        }
        void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime()
        {
            base.UnregisterFromRuntime();
        }
        /// <summary>
        /// Cached connector delegate for Java handleException calls.
        /// </summary>
        static Delegate? cb_handleException_HandleException_Ljava_lang_Throwable_Lcom_sysanex_common_eventbus_SubscriberExceptionContext__V;
#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate that routes Java handleException calls into n_HandleException,
        /// creating it on first use.
        /// </summary>
        static Delegate GetHandleException_Ljava_lang_Throwable_Lcom_sysanex_common_eventbus_SubscriberExceptionContext_Handler() {
            if (cb_handleException_HandleException_Ljava_lang_Throwable_Lcom_sysanex_common_eventbus_SubscriberExceptionContext__V is null)
                cb_handleException_HandleException_Ljava_lang_Throwable_Lcom_sysanex_common_eventbus_SubscriberExceptionContext__V = new _JniMarshal_PPLL_V(n_HandleException_Ljava_lang_Throwable_Lcom_sysanex_common_eventbus_SubscriberExceptionContext_);
            return cb_handleException_HandleException_Ljava_lang_Throwable_Lcom_sysanex_common_eventbus_SubscriberExceptionContext__V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_HandleException_Ljava_lang_Throwable_Lcom_sysanex_common_eventbus_SubscriberExceptionContext_(IntPtr jnienv, IntPtr native__this, IntPtr native_exception, IntPtr native_context)
        {
            // With a void return, a failed scope simply skips the managed handler.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
            {
                return;
            }

            try
            {
                global::Com.Sysanex.Common.Eventbus.ISubscriberExceptionHandler __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Eventbus.ISubscriberExceptionHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Both the Throwable and the context are references owned by the JNI caller, hence
                // DoNotTransfer; a null handle gives a null object.
                global::Java.Lang.Throwable? native_exception__ = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable>(native_exception, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Sysanex.Common.Eventbus.SubscriberExceptionContext? native_context__ = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Eventbus.SubscriberExceptionContext>(native_context, JniHandleOwnership.DoNotTransfer)!;
                // Passes the Java exception and its context to the managed handler unchanged, in
                // the same order Java supplied them.
                __this.HandleException(native_exception__, native_context__);
            }
            catch (global::System.Exception __e)
            {
                // There is no return value to fill in, so reporting the exception to the runtime
                // is all that happens.
                __runtime.OnUserUnhandledException(ref __envp, __e);
            }
            finally
            {
                global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Invokes the Java handler with the given exception and context, either of which may be
        /// null.
        /// </summary>
        public unsafe void HandleException(global::Java.Lang.Throwable? exception, global::Com.Sysanex.Common.Eventbus.SubscriberExceptionContext? context)
        {
            const string __id = "handleException.(Ljava/lang/Throwable;Lcom/sysanex/common/eventbus/SubscriberExceptionContext;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // The Throwable's handle is read through IJavaObject, and a null exception is sent
                // as a zero handle.
                __args[0] = new JniArgumentValue((exception == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) exception).Handle);
                __args[1] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                // The method is abstract in Java, so the call dispatches to whatever class
                // implements the handler.
                _members_com_sysanex_common_eventbus_SubscriberExceptionHandler.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                // Both arguments stay reachable until the Java call has finished using their
                // handles.
                global::System.GC.KeepAlive(exception);
                global::System.GC.KeepAlive(context);
            }
        }

    }

    // Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.common.eventbus']/annotation[@name='Subscribe']"
    [global::Android.Runtime.Annotation("com.sysanex.common.eventbus.Subscribe")]
    public class SubscribeAttribute : global::System.Attribute
    {
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.common.eventbus']/class[@name='SubscriberExceptionContext']"
    [global::Android.Runtime.Register("com/sysanex/common/eventbus/SubscriberExceptionContext", DoNotGenerateAcw = true)]
    public class SubscriberExceptionContext : global::Java.Lang.Object
    {
        /// <summary>
        /// Raw handle of the Java SubscriberExceptionContext class. It uses new to hide the base
        /// class's class_ref.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Member table shared by every property below; it resolves the getter method IDs.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Tells the base class which Java class this wrapper binds, taken from the same member
        /// table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The managed type the member table is paired with; the base class compares it with the
        /// runtime type of this object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Only the runtime, when wrapping an existing Java handle, or a subclass can create
        /// instances, since no public constructor exists.
        /// </summary>
        protected SubscriberExceptionContext(IntPtr javaReference, JniHandleOwnership transfer) : base(
            javaReference,
            transfer)
        {
        }

        /// <summary>
        /// Cached connector for Java getEvent calls on a managed subclass.
        /// </summary>
        static Delegate? cb_getEvent_GetEvent_Ljava_lang_Object_;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on the Event getter; it returns the delegate for
        /// n_GetEvent, creating it on first use.
        /// </summary>
        static Delegate GetGetEventHandler() {
            if (cb_getEvent_GetEvent_Ljava_lang_Object_ is null)
                cb_getEvent_GetEvent_Ljava_lang_Object_ = new _JniMarshal_PP_L(n_GetEvent);
            return cb_getEvent_GetEvent_Ljava_lang_Object_;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetEvent(IntPtr jnienv, IntPtr native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
            {
                return new IntPtr(0);
            }

            try
            {
                // Resolves the managed object behind the Java receiver, so an overriding subclass
                // supplies the value.
                global::Com.Sysanex.Common.Eventbus.SubscriberExceptionContext __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Eventbus.SubscriberExceptionContext>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Java.Lang.Object __ret = __this.Event;
                return JNIEnv.ToLocalJniHandle(__ret);
            }
            catch (global::System.Exception __e)
            {
                __runtime.OnUserUnhandledException(ref __envp, __e);
                return default;
            }
            finally
            {
                global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// The event object being dispatched when the subscriber failed, read from the Java
        /// getEvent method.
        /// </summary>
        public unsafe virtual global::Java.Lang.Object Event
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.eventbus']/class[@name='SubscriberExceptionContext']/method[@name='getEvent' and count(parameter)=0]"
            [global::Android.Runtime.Register("getEvent", "()Ljava/lang/Object;", "GetGetEventHandler")]
            get
            {
                const string __id = "getEvent.()Ljava/lang/Object;";

                // The virtual invoke lets the runtime choose how to call the Java getter, so this
                // also works on a managed subclass that overrides the property.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Takes over the returned local reference. If Java returns null, the property
                // returns null despite its non-nullable type.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_getEventBus_GetEventBus_Lcom_sysanex_common_eventbus_EventBus_;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on the EventBus getter; it creates the delegate for
        /// n_GetEventBus once and reuses it.
        /// </summary>
        static Delegate GetGetEventBusHandler() {
            if (cb_getEventBus_GetEventBus_Lcom_sysanex_common_eventbus_EventBus_ is null)
                cb_getEventBus_GetEventBus_Lcom_sysanex_common_eventbus_EventBus_ = new _JniMarshal_PP_L(n_GetEventBus);
            return cb_getEventBus_GetEventBus_Lcom_sysanex_common_eventbus_EventBus_;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetEventBus(IntPtr jnienv, IntPtr native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
            {
                return new IntPtr(0);
            }

            try
            {
                global::Com.Sysanex.Common.Eventbus.SubscriberExceptionContext __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Eventbus.SubscriberExceptionContext>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The value comes from the managed property, so any override in a subclass is what
                // Java receives.
                global::Com.Sysanex.Common.Eventbus.EventBus __ret = __this.EventBus;
                return JNIEnv.ToLocalJniHandle(__ret);
            }
            catch (global::System.Exception __e)
            {
                __runtime.OnUserUnhandledException(ref __envp, __e);
                return default;
            }
            finally
            {
                global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// The bus whose dispatch raised the exception, as reported by the Java getEventBus method.
        /// </summary>
        public unsafe virtual global::Com.Sysanex.Common.Eventbus.EventBus EventBus
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.eventbus']/class[@name='SubscriberExceptionContext']/method[@name='getEventBus' and count(parameter)=0]"
            [global::Android.Runtime.Register("getEventBus", "()Lcom/sysanex/common/eventbus/EventBus;", "GetGetEventBusHandler")]
            get
            {
                const string __id = "getEventBus.()Lcom/sysanex/common/eventbus/EventBus;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Wraps the result as the EventBus binding type and takes over the local
                // reference.
                return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Eventbus.EventBus>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_getSubscriber_GetSubscriber_Ljava_lang_Object_;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on the Subscriber getter; it creates the delegate for
        /// n_GetSubscriber lazily.
        /// </summary>
        static Delegate GetGetSubscriberHandler() {
            if (cb_getSubscriber_GetSubscriber_Ljava_lang_Object_ is null)
                cb_getSubscriber_GetSubscriber_Ljava_lang_Object_ = new _JniMarshal_PP_L(n_GetSubscriber);
            return cb_getSubscriber_GetSubscriber_Ljava_lang_Object_;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetSubscriber(IntPtr jnienv, IntPtr native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
            {
                return new IntPtr(0);
            }

            try
            {
                global::Com.Sysanex.Common.Eventbus.SubscriberExceptionContext __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Eventbus.SubscriberExceptionContext>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Java.Lang.Object __ret = __this.Subscriber;
                return JNIEnv.ToLocalJniHandle(__ret);
            }
            catch (global::System.Exception __e)
            {
                __runtime.OnUserUnhandledException(ref __envp, __e);
                return default;
            }
            finally
            {
                global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// The object whose subscriber method threw, read from the Java getSubscriber method.
        /// </summary>
        public unsafe virtual global::Java.Lang.Object Subscriber
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.eventbus']/class[@name='SubscriberExceptionContext']/method[@name='getSubscriber' and count(parameter)=0]"
            [global::Android.Runtime.Register("getSubscriber", "()Ljava/lang/Object;", "GetGetSubscriberHandler")]
            get
            {
                const string __id = "getSubscriber.()Ljava/lang/Object;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Takes over the local reference; the object comes back typed as Java.Lang.Object
                // and callers must cast it themselves.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_getSubscriberMethod_GetSubscriberMethod_Ljava_lang_reflect_Method_;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on SubscriberMethod; it returns the cached delegate for
        /// n_GetSubscriberMethod.
        /// </summary>
        static Delegate GetGetSubscriberMethodHandler() {
            if (cb_getSubscriberMethod_GetSubscriberMethod_Ljava_lang_reflect_Method_ is null)
                cb_getSubscriberMethod_GetSubscriberMethod_Ljava_lang_reflect_Method_ = new _JniMarshal_PP_L(n_GetSubscriberMethod);
            return cb_getSubscriberMethod_GetSubscriberMethod_Ljava_lang_reflect_Method_;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetSubscriberMethod(IntPtr jnienv, IntPtr native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
            {
                return new IntPtr(0);
            }

            try
            {
                global::Com.Sysanex.Common.Eventbus.SubscriberExceptionContext __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Eventbus.SubscriberExceptionContext>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Java.Lang.Reflect.Method __ret = __this.SubscriberMethod;
                return JNIEnv.ToLocalJniHandle(__ret);
            }
            catch (global::System.Exception __e)
            {
                __runtime.OnUserUnhandledException(ref __envp, __e);
                return default;
            }
            finally
            {
                global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// The Java reflection Method that was called on the subscriber when the exception
        /// happened.
        /// </summary>
        public unsafe virtual global::Java.Lang.Reflect.Method SubscriberMethod
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.eventbus']/class[@name='SubscriberExceptionContext']/method[@name='getSubscriberMethod' and count(parameter)=0]"
            [global::Android.Runtime.Register("getSubscriberMethod", "()Ljava/lang/reflect/Method;", "GetGetSubscriberMethodHandler")]
            get
            {
                const string __id = "getSubscriberMethod.()Ljava/lang/reflect/Method;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Wraps the handle as Java.Lang.Reflect.Method and takes over the local reference.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Method>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Binds the Java SubscriberExceptionContext class to this managed type; every JNI call in
        /// the class resolves through this table.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/sysanex/common/eventbus/SubscriberExceptionContext", typeof(SubscriberExceptionContext));

    }
}
