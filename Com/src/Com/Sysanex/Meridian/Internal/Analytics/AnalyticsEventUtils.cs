/*
 * Exposes a Java analytics helper class to .NET code over JNI. Each static log or post method
 * turns its .NET arguments into JNI references, puts them in a stack-allocated argument array in
 * Java signature order, and calls the matching static Java method through the shared _members
 * table. The string methods then release the references they made. _members is the one piece of
 * state every member shares: it is keyed by the Java class name and supplies the class handle, the
 * managed peer type and method lookup by name plus signature. The public constructor makes a new
 * Java instance only when the object is not already bound to one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Internal.Analytics {
    /// <summary>
    /// The registered JNI name must match the Java class exactly. DoNotGenerateAcw means no Java
    /// callable wrapper is produced for this type, so the Java class must already exist in the app
    /// for any call here to resolve.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/sysanex/meridian/internal/analytics/AnalyticsEventUtils", DoNotGenerateAcw=true)]
    public class AnalyticsEventUtils : global::Java.Lang.Object {
        /// <summary>
        /// Hides the inherited class_ref with this class's own JNI class handle. Static code in
        /// this type then resolves against the analytics class and not the base Java object class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                // The handle comes from _members, so it is the same class reference that every
                // static call below uses.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// These attributes only hide the property from the debugger and the editor; they do not
        /// change what it returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                // ManagedPeerType is the type given when _members was built, AnalyticsEventUtils,
                // even when the runtime object is a managed subclass.
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used when wrapping an existing Java instance or by subclasses. No Java object is created
        /// here; the passed handle is adopted according to transfer.
        /// </summary>
        protected AnalyticsEventUtils (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Starting the base with IntPtr.Zero and DoNotTransfer adopts no handle yet. The body
        /// below then decides whether a Java object must be created.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe AnalyticsEventUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the runtime has bound this object to an existing Java
            // instance, such as one Java created itself. Allocating again here would leave a
            // second, unused Java object.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // "()V" picks the Java constructor that takes no parameters. The same id must be
            // passed to both StartCreateInstance and FinishCreateInstance.
            const string __id = "()V";
            // Passing the runtime type rather than this class lets a managed subclass get its own
            // Java class instead of the base one.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // The handle must be set before FinishCreateInstance, because that step runs the Java
            // constructor on this same peer.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // null is passed as the argument list because the constructor takes none.
            // TransferLocalRef above hands the reference from StartCreateInstance to this peer, so
            // nothing here deletes it.
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Argument order must follow the Java signature. All four are strings, so a swap still
        /// compiles and only shows up as wrong analytics data.
        /// </summary>
        [Register ("logAnnotationTappedUserEngagementEvent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static unsafe void LogAnnotationTappedUserEngagementEvent (string? eventName, string? status, string? parameter, string? value)
        {
            // Each .NET string becomes a Java string local reference. These handles, not the .NET
            // strings, are what the Java method receives.
            IntPtr native_eventName = JNIEnv.NewString (eventName);
            IntPtr native_status = JNIEnv.NewString (status);
            IntPtr native_parameter = JNIEnv.NewString (parameter);
            IntPtr native_value = JNIEnv.NewString (value);
            // The strings are created before try and freed in finally. Every NewString above pairs
            // with one DeleteLocalRef below, so adding a parameter means adding both.
            try {
                // stackalloc keeps the argument array on the stack, so it needs no freeing. Its
                // length must equal the number of parameters in __id, four here.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                // The slot index is the Java parameter position: eventName in 0, status in 1,
                // parameter in 2, value in 3.
                __args [0] = new JniArgumentValue (native_eventName);
                __args [1] = new JniArgumentValue (native_status);
                __args [2] = new JniArgumentValue (native_parameter);
                __args [3] = new JniArgumentValue (native_value);
                // The key is the Java method name, a dot, and its JNI signature. It is resolved at
                // run time, so a typo compiles but throws on the first call.
                const string __id = "logAnnotationTappedUserEngagementEvent.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
                // This is a static call, so it needs no instance handle. If it throws, the finally
                // block below still runs and frees all four strings.
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // JNI allows only a limited number of local references in a frame. Freeing each
                // one after every call keeps repeated logging from piling them up.
                JNIEnv.DeleteLocalRef (native_eventName);
                JNIEnv.DeleteLocalRef (native_status);
                JNIEnv.DeleteLocalRef (native_parameter);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// The two LogCustomEvent overloads are told apart on the Java side only by the signature
        /// after the dot in __id. Keep each key in step with its parameter list, or the lookup
        /// fails at run time.
        /// </summary>
        [Register ("logCustomEvent", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static unsafe void LogCustomEvent (string? eventName, string? category)
        {
            // This is the two-string variant: eventName goes in slot 0 and category in slot 1,
            // matching the shorter logCustomEvent signature.
            IntPtr native_eventName = JNIEnv.NewString (eventName);
            IntPtr native_category = JNIEnv.NewString (category);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_eventName);
                __args [1] = new JniArgumentValue (native_category);
                const string __id = "logCustomEvent.(Ljava/lang/String;Ljava/lang/String;)V";
                // Same static call path as the other log methods. Only the signature part of __id
                // separates this call from the four-string overload below.
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_eventName);
                JNIEnv.DeleteLocalRef (native_category);
            }
        }

        /// <summary>
        /// This is the four-string overload of logCustomEvent: parameter and value follow category.
        /// It resolves by its own full signature key.
        /// </summary>
        [Register ("logCustomEvent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static unsafe void LogCustomEvent (string? eventName, string? category, string? parameter, string? value)
        {
            IntPtr native_eventName = JNIEnv.NewString (eventName);
            IntPtr native_category = JNIEnv.NewString (category);
            IntPtr native_parameter = JNIEnv.NewString (parameter);
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                // Four slots, one for each string; the count must stay equal to the four NewString
                // calls and the four DeleteLocalRef calls.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_eventName);
                __args [1] = new JniArgumentValue (native_category);
                __args [2] = new JniArgumentValue (native_parameter);
                __args [3] = new JniArgumentValue (native_value);
                const string __id = "logCustomEvent.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_eventName);
                JNIEnv.DeleteLocalRef (native_category);
                JNIEnv.DeleteLocalRef (native_parameter);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Takes two strings, eventName then action. It has the same shape as LogMobilePrimingEvent
        /// and LogUserEngagementEvent, so only the method name in __id decides which Java method
        /// runs.
        /// </summary>
        [Register ("logDirectionsEvent", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static unsafe void LogDirectionsEvent (string? eventName, string? action)
        {
            IntPtr native_eventName = JNIEnv.NewString (eventName);
            IntPtr native_action = JNIEnv.NewString (action);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_eventName);
                __args [1] = new JniArgumentValue (native_action);
                // Changing only the name part of this key would silently send directions events to
                // another Java method with the same signature.
                const string __id = "logDirectionsEvent.(Ljava/lang/String;Ljava/lang/String;)V";
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_eventName);
                JNIEnv.DeleteLocalRef (native_action);
            }
        }

        /// <summary>
        /// Same four-string shape as LogAnnotationTappedUserEngagementEvent, with status second;
        /// the order matters for the same reason.
        /// </summary>
        [Register ("logLifeCycleEvent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static unsafe void LogLifeCycleEvent (string? eventName, string? status, string? parameter, string? value)
        {
            IntPtr native_eventName = JNIEnv.NewString (eventName);
            IntPtr native_status = JNIEnv.NewString (status);
            IntPtr native_parameter = JNIEnv.NewString (parameter);
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_eventName);
                __args [1] = new JniArgumentValue (native_status);
                __args [2] = new JniArgumentValue (native_parameter);
                __args [3] = new JniArgumentValue (native_value);
                const string __id = "logLifeCycleEvent.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_eventName);
                JNIEnv.DeleteLocalRef (native_status);
                JNIEnv.DeleteLocalRef (native_parameter);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Single-argument call: only the event name crosses to Java, so there is one slot and one
        /// local reference to free.
        /// </summary>
        [Register ("logLocationSharingEvent", "(Ljava/lang/String;)V", "")]
        public static unsafe void LogLocationSharingEvent (string? eventName)
        {
            IntPtr native_eventName = JNIEnv.NewString (eventName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_eventName);
                const string __id = "logLocationSharingEvent.(Ljava/lang/String;)V";
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_eventName);
            }
        }

        /// <summary>
        /// mapId comes last, after parameter. Swapping them raises no error and just records the
        /// wrong values.
        /// </summary>
        [Register ("logMapEvent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static unsafe void LogMapEvent (string? eventName, string? parameter, string? mapId)
        {
            // Three references are made here and three are freed in finally. The slot order below
            // is eventName, parameter, mapId.
            IntPtr native_eventName = JNIEnv.NewString (eventName);
            IntPtr native_parameter = JNIEnv.NewString (parameter);
            IntPtr native_mapId = JNIEnv.NewString (mapId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_eventName);
                __args [1] = new JniArgumentValue (native_parameter);
                __args [2] = new JniArgumentValue (native_mapId);
                const string __id = "logMapEvent.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_eventName);
                JNIEnv.DeleteLocalRef (native_parameter);
                JNIEnv.DeleteLocalRef (native_mapId);
            }
        }

        /// <summary>
        /// Matches LogDirectionsEvent in shape. The key in __id is what routes the call to
        /// logMobilePrimingEvent.
        /// </summary>
        [Register ("logMobilePrimingEvent", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static unsafe void LogMobilePrimingEvent (string? eventName, string? action)
        {
            IntPtr native_eventName = JNIEnv.NewString (eventName);
            IntPtr native_action = JNIEnv.NewString (action);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_eventName);
                __args [1] = new JniArgumentValue (native_action);
                const string __id = "logMobilePrimingEvent.(Ljava/lang/String;Ljava/lang/String;)V";
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_eventName);
                JNIEnv.DeleteLocalRef (native_action);
            }
        }

        /// <summary>
        /// The first argument is a screen name, where the other log methods take an event name
        /// there.
        /// </summary>
        [Register ("logScreenEvent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static unsafe void LogScreenEvent (string? screenName, string? parameter, string? value)
        {
            // native_screenName goes into slot 0, the position the other methods use for the event
            // name.
            IntPtr native_screenName = JNIEnv.NewString (screenName);
            IntPtr native_parameter = JNIEnv.NewString (parameter);
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_screenName);
                __args [1] = new JniArgumentValue (native_parameter);
                __args [2] = new JniArgumentValue (native_value);
                const string __id = "logScreenEvent.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_screenName);
                JNIEnv.DeleteLocalRef (native_parameter);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// query is passed as given: nothing on the .NET side trims it or checks its length before
        /// it reaches Java.
        /// </summary>
        [Register ("logSearchEvent", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static unsafe void LogSearchEvent (string? eventName, string? query)
        {
            IntPtr native_eventName = JNIEnv.NewString (eventName);
            IntPtr native_query = JNIEnv.NewString (query);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_eventName);
                __args [1] = new JniArgumentValue (native_query);
                const string __id = "logSearchEvent.(Ljava/lang/String;Ljava/lang/String;)V";
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_eventName);
                JNIEnv.DeleteLocalRef (native_query);
            }
        }

        /// <summary>
        /// Three strings, eventName then parameter then value. This order is the same as
        /// LogScreenEvent's but with an event name first instead of a screen name.
        /// </summary>
        [Register ("logSessionEvent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static unsafe void LogSessionEvent (string? eventName, string? parameter, string? value)
        {
            IntPtr native_eventName = JNIEnv.NewString (eventName);
            IntPtr native_parameter = JNIEnv.NewString (parameter);
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_eventName);
                __args [1] = new JniArgumentValue (native_parameter);
                __args [2] = new JniArgumentValue (native_value);
                const string __id = "logSessionEvent.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_eventName);
                JNIEnv.DeleteLocalRef (native_parameter);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Takes the same parameters as LogUserEngagementEvent but calls a separate Java method, so
        /// the two are not interchangeable.
        /// </summary>
        [Register ("logTabBarPressedUserEngagementEvent", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static unsafe void LogTabBarPressedUserEngagementEvent (string? eventName, string? action)
        {
            IntPtr native_eventName = JNIEnv.NewString (eventName);
            IntPtr native_action = JNIEnv.NewString (action);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_eventName);
                __args [1] = new JniArgumentValue (native_action);
                const string __id = "logTabBarPressedUserEngagementEvent.(Ljava/lang/String;Ljava/lang/String;)V";
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_eventName);
                JNIEnv.DeleteLocalRef (native_action);
            }
        }

        /// <summary>
        /// Same one-string pattern as LogLocationSharingEvent: a single local reference is created,
        /// passed in slot 0 and released in finally.
        /// </summary>
        [Register ("logTriggersEvent", "(Ljava/lang/String;)V", "")]
        public static unsafe void LogTriggersEvent (string? eventName)
        {
            IntPtr native_eventName = JNIEnv.NewString (eventName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_eventName);
                const string __id = "logTriggersEvent.(Ljava/lang/String;)V";
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_eventName);
            }
        }

        /// <summary>
        /// Plain engagement event with eventName and action. For tab bar presses there is a
        /// separate method with identical parameters.
        /// </summary>
        [Register ("logUserEngagementEvent", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static unsafe void LogUserEngagementEvent (string? eventName, string? action)
        {
            IntPtr native_eventName = JNIEnv.NewString (eventName);
            IntPtr native_action = JNIEnv.NewString (action);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_eventName);
                __args [1] = new JniArgumentValue (native_action);
                const string __id = "logUserEngagementEvent.(Ljava/lang/String;Ljava/lang/String;)V";
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_eventName);
                JNIEnv.DeleteLocalRef (native_action);
            }
        }

        /// <summary>
        /// Unlike the string methods, this one creates no new local reference. The payload's
        /// existing handle is passed as is, so finally has nothing to delete and only keeps the
        /// peer reachable.
        /// </summary>
        [Register ("postGA4AnalyticsRequest", "(Lorg/json/JSONObject;)V", "")]
        public static unsafe void PostGA4AnalyticsRequest (global::Org.Json.JSONObject? payload)
        {
            // KeepAlive keeps the JSONObject peer, and so its handle, alive until the Java call
            // returns. A null payload is sent as a Java null.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The cast to Java.Lang.Object reads the peer's own handle. Example: a JSONObject
                // passed in puts its handle in slot 0, while null puts IntPtr.Zero there.
                __args [0] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
                const string __id = "postGA4AnalyticsRequest.(Lorg/json/JSONObject;)V";
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // KeepAlive only makes payload reachable up to this point. It neither pins nor
                // copies the object, and the handle stays owned by the payload peer.
                global::System.GC.KeepAlive (payload);
            }
        }

        /// <summary>
        /// Bound by JNI class name. Renaming or moving the Java class breaks every call in this
        /// type at run time, not at build time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/internal/analytics/AnalyticsEventUtils", typeof (AnalyticsEventUtils));

    }
}
