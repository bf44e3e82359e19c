/*
 * Lets managed code use the Java LocationSharing class over JNI, and lets Java call back into
 * managed code. Each public member packs its arguments into a stack-allocated JniArgumentValue
 * array and calls the Java method of the same name through the shared _members lookup table. It
 * then turns any returned reference into a managed wrapper. Each overridable member also has a
 * lazily cached delegate and an n_ bridge, which Java uses to reach a managed subclass override.
 * Nested types apply the same scheme to the Callback and Listener interfaces, the Mode enum and
 * the RegisterJobAgainEvent class; an implementor turns Listener calls into EventHandler
 * invocations. Outgoing calls keep each wrapper argument alive with GC.KeepAlive until the JNI
 * call returns, and delete any temporary local reference they create.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.App;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Com.Sysanex.Meridian.Editor;
using Com.Squareup.Otto;

namespace Com.Sysanex.Meridian.Locationsharing
{
    /// <summary>
    /// Maps this managed class onto the existing Java class named in the attribute.
    /// DoNotGenerateAcw means no new Java class is produced for it, so Java code keeps using that
    /// class as it is. Managed subclasses still get their own Java types that extend it.
    /// </summary>
    [Register("com/sysanex/meridian/locationsharing/LocationSharing", DoNotGenerateAcw = true)]
    public class LocationSharing : Java.Lang.Object
    {
        /// <summary>
        /// Per-type JNI lookup table. It resolves the Java class once and caches method and field
        /// IDs keyed by the "name.signature" strings used below, so each call site only passes such
        /// a string. A signature string that does not exactly match the Java declaration fails when
        /// the call is first made, not at build time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/sysanex/meridian/locationsharing/LocationSharing", typeof(LocationSharing));

        /// <summary>
        /// Each cb_ field caches the marshal delegate for one overridable Java method; its
        /// Get...Handler creates it on first request. The static field then keeps it reachable,
        /// because native code holds a function pointer to the delegate, and a collected delegate
        /// would leave that pointer dangling.
        /// </summary>
        static Delegate cb_getAppKey_GetAppKey_Lcom_sysanex_meridian_editor_EditorKey_;
        static Delegate cb_setAppKey_SetAppKey_Lcom_sysanex_meridian_editor_EditorKey__V;
        static Delegate cb_getCurrentUser_GetCurrentUser_Lcom_sysanex_meridian_locationsharing_User_;
        static Delegate cb_setCurrentUser_SetCurrentUser_Lcom_sysanex_meridian_locationsharing_User__V;
        static Delegate cb_isUploadingPaused_IsUploadingPaused_Z;
        static Delegate cb_isUploadingServiceRunning_IsUploadingServiceRunning_Z;
        static Delegate cb_acceptInvite_AcceptInvite_Ljava_lang_String_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback__V;
        static Delegate cb_addListener_AddListener_Lcom_sysanex_meridian_locationsharing_LocationSharing_Listener__V;
        static Delegate cb_createInvite_CreateInvite_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback__V;
        static Delegate cb_createUser_CreateUser_Lcom_sysanex_meridian_locationsharing_User_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback__V;
        static Delegate cb_deleteProfile_DeleteProfile_Landroid_content_Context_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback__V;
        static Delegate cb_getFriends_GetFriends_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback__V;
        static Delegate cb_getInvites_GetInvites_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback__V;
        static Delegate cb_getMode_GetMode_Lcom_sysanex_meridian_locationsharing_LocationSharing_Mode_;
        static Delegate cb_getStopPendingIntent_GetStopPendingIntent_Landroid_content_Context__Landroid_app_PendingIntent_;
        static Delegate cb_onRegisterJobAgainEvent_OnRegisterJobAgainEvent_Lcom_squareup_otto_Bus__V;
        static Delegate cb_removeFriend_RemoveFriend_Ljava_lang_String_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback__V;
        static Delegate cb_removeListener_RemoveListener_Lcom_sysanex_meridian_locationsharing_LocationSharing_Listener__V;
        static Delegate cb_removeUserPhoto_RemoveUserPhoto_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback__V;
        static Delegate cb_revokeAllInvites_RevokeAllInvites_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback__V;
        static Delegate cb_setMode_SetMode_Lcom_sysanex_meridian_locationsharing_LocationSharing_Mode__V;
        static Delegate cb_startPostingLocationUpdates_StartPostingLocationUpdates_Landroid_content_Context__Z;
        static Delegate cb_stopPostingLocationUpdates_StopPostingLocationUpdates_Landroid_content_Context__V;
        static Delegate cb_updateUser_UpdateUser_Lcom_sysanex_meridian_locationsharing_User_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback__V;
        static Delegate cb_uploadUserPhoto_UploadUserPhoto_Landroid_content_Context_Landroid_net_Uri_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback__V;

        /// <summary>
        /// Raw JNI class reference for LocationSharing, read from the lookup table. The table owns
        /// this reference, so a caller that deletes it would break every later call through
        /// _members.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the shared lookup table, so the Java.Lang.Object base resolves members against
        /// the LocationSharing Java class. The attributes hide this plumbing from the debugger and
        /// from editor completion.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// The Java class at which this binding's members are declared. The runtime compares an
        /// instance against it when choosing between a normal virtual JNI call and a non-virtual
        /// call on this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass. When the object's runtime type is a managed
        /// subclass, InvokeVirtual* calls run non-virtually on the Java class, so an override that
        /// calls base does not loop back into itself through Java dispatch.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists, for example one returned by Shared. The
        /// transfer value tells the base whether it takes over the passed local reference or leaves
        /// the caller's reference untouched.
        /// </summary>
        protected LocationSharing(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java LocationSharing through its no-argument "()V" constructor, starting
        /// with an empty handle that is filled in below.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe LocationSharing() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means a Java object already exists for this managed instance,
            // so creating a second one must be skipped.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() is passed so that, for a managed subclass, the Java object is made from
            // that subclass's own Java class rather than from LocationSharing.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle is stored between the start and finish steps. A Java virtual call made
            // during construction that reaches an n_ bridge can then find this managed object.
            // TransferLocalRef hands the returned local reference to the wrapper.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction on the object whose handle is already set. This must run
            // after SetHandle, or callbacks raised by the Java constructor could not be matched to
            // this instance.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Connector named by the getAppKey Register attribute. The runtime calls it when a managed
        /// subclass overrides AppKey, to obtain the delegate that Java's getAppKey should invoke.
        /// </summary>
        static Delegate GetGetAppKeyHandler()
        {
            // The first call stores the delegate and later calls return that same instance;
            // nothing here clears the field again.
            if (cb_getAppKey_GetAppKey_Lcom_sysanex_meridian_editor_EditorKey_ == null)
                cb_getAppKey_GetAppKey_Lcom_sysanex_meridian_editor_EditorKey_ = new _JniMarshal_PP_L(n_GetAppKey);
            return cb_getAppKey_GetAppKey_Lcom_sysanex_meridian_editor_EditorKey_;
        }

        /// <summary>
        /// Java enters here for getAppKey when the object's managed class overrides AppKey. It
        /// finds the managed peer, reads the possibly overridden property and returns a reference
        /// to the result.
        /// </summary>
        [DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetAppKey(IntPtr jnienv, IntPtr native__this)
        {
            // BeginMarshalMethod opens the runtime transition for this JNI call. When it returns
            // false, managed code cannot run, so the bridge returns a null reference without
            // touching the object.
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return IntPtr.Zero;

            try
            {
                // DoNotTransfer: native__this belongs to the Java caller, so the lookup must
                // neither take over nor delete it.
                var self = GetObject<LocationSharing>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // ToLocalJniHandle gives Java a fresh local reference that Java then owns. A null
                // AppKey becomes IntPtr.Zero, which Java reads as null.
                return JNIEnv.ToLocalJniHandle(self.AppKey);
            }
            catch (Exception e)
            {
                // A managed exception must not unwind through the native JNI frame. It is passed
                // to the runtime, which decides how to report it, and Java gets a null result.
                runtime.OnUserUnhandledException(ref transition, e);
                return IntPtr.Zero;
            }
            finally
            {
                // Closes the transition opened by BeginMarshalMethod on every path that got past
                // the begin check, including the exception path. The early return above never
                // reaches this finally.
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Connector for setAppKey overrides, built lazily in the same way as the getter's.
        /// </summary>
        static Delegate GetSetAppKey_Lcom_sysanex_meridian_editor_EditorKey_Handler()
        {
            if (cb_setAppKey_SetAppKey_Lcom_sysanex_meridian_editor_EditorKey__V == null)
                cb_setAppKey_SetAppKey_Lcom_sysanex_meridian_editor_EditorKey__V = new _JniMarshal_PPL_V(n_SetAppKey_Lcom_sysanex_meridian_editor_EditorKey_);
            return cb_setAppKey_SetAppKey_Lcom_sysanex_meridian_editor_EditorKey__V;
        }

        /// <summary>
        /// Java's setAppKey arrives here for managed subclasses. The receiver and the EditorKey
        /// argument are both looked up without taking ownership, and then the managed setter runs.
        /// </summary>
        [DebuggerDisableUserUnhandledExceptions]
        static void n_SetAppKey_Lcom_sysanex_meridian_editor_EditorKey_(IntPtr jnienv, IntPtr native__this, IntPtr native_appKey)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return;

            try
            {
                var self = GetObject<LocationSharing>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // A Java null argument arrives as IntPtr.Zero, and the setter receives a null
                // EditorKey.
                var appKey = GetObject<EditorKey>(native_appKey, JniHandleOwnership.DoNotTransfer);
                self.AppKey = appKey;
            }
            catch (Exception e)
            {
                // The bridge is void, so after the exception is reported it simply ends and the
                // finally closes the transition.
                runtime.OnUserUnhandledException(ref transition, e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Each get and set is a JNI round trip to getAppKey or setAppKey. Nothing is cached on the
        /// managed side, so each read reflects Java's current value.
        /// </summary>
        public virtual unsafe EditorKey AppKey
        {
            [Register("getAppKey", "()Lcom/sysanex/meridian/editor/EditorKey;", "GetGetAppKeyHandler")]
            get
            {
                // Calls getAppKey through JNI. For a managed subclass the call is non-virtual (see
                // ThresholdType), which lets an override of this property call base.AppKey without
                // recursing.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getAppKey.()Lcom/sysanex/meridian/editor/EditorKey;", this, null);
                // TransferLocalRef: the wrapper takes over the local reference the call returned,
                // so that reference does not accumulate on long-lived threads.
                return GetObject<EditorKey>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setAppKey", "(Lcom/sysanex/meridian/editor/EditorKey;)V", "GetSetAppKey_Lcom_sysanex_meridian_editor_EditorKey_Handler")]
            set
            {
                try
                {
                    // One-slot argument array on the stack; it disappears when the method returns,
                    // so nothing has to be freed for it.
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    // A null value is sent as IntPtr.Zero, so Java's setAppKey receives null
                    // instead of the managed code throwing here.
                    args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setAppKey.(Lcom/sysanex/meridian/editor/EditorKey;)V", this, args);
                }
                finally
                {
                    // KeepAlive holds value until after the JNI call. Without it, the wrapper
                    // could be collected as soon as its Handle was read, releasing the Java
                    // reference while setAppKey still uses it.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Connector for getCurrentUser overrides, built on first use from n_GetCurrentUser.
        /// </summary>
        static Delegate GetGetCurrentUserHandler()
        {
            if (cb_getCurrentUser_GetCurrentUser_Lcom_sysanex_meridian_locationsharing_User_ == null)
                cb_getCurrentUser_GetCurrentUser_Lcom_sysanex_meridian_locationsharing_User_ = new _JniMarshal_PP_L(n_GetCurrentUser);
            return cb_getCurrentUser_GetCurrentUser_Lcom_sysanex_meridian_locationsharing_User_;
        }

        /// <summary>
        /// Bridge for getCurrentUser on managed subclasses. It returns a new local reference to the
        /// User, or a null reference when the property is null, when entry is refused or when the
        /// property throws.
        /// </summary>
        [DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetCurrentUser(IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return IntPtr.Zero;

            try
            {
                var self = GetObject<LocationSharing>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(self.CurrentUser);
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref transition, e);
                return IntPtr.Zero;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Connector for setCurrentUser overrides, pointing at the one-argument bridge below.
        /// </summary>
        static Delegate GetSetCurrentUser_Lcom_sysanex_meridian_locationsharing_User_Handler()
        {
            if (cb_setCurrentUser_SetCurrentUser_Lcom_sysanex_meridian_locationsharing_User__V == null)
                cb_setCurrentUser_SetCurrentUser_Lcom_sysanex_meridian_locationsharing_User__V = new _JniMarshal_PPL_V(n_SetCurrentUser_Lcom_sysanex_meridian_locationsharing_User_);
            return cb_setCurrentUser_SetCurrentUser_Lcom_sysanex_meridian_locationsharing_User__V;
        }

        /// <summary>
        /// Bridge for setCurrentUser: wraps the receiver and the incoming User, then assigns the
        /// managed property.
        /// </summary>
        [DebuggerDisableUserUnhandledExceptions]
        static void n_SetCurrentUser_Lcom_sysanex_meridian_locationsharing_User_(IntPtr jnienv, IntPtr native__this, IntPtr native_currentUser)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return;

            try
            {
                var self = GetObject<LocationSharing>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Wraps the incoming Java User without taking over the caller's reference.
                var currentUser = GetObject<User>(native_currentUser, JniHandleOwnership.DoNotTransfer);
                self.CurrentUser = currentUser;
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref transition, e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Works like AppKey: each get and set is a separate call to getCurrentUser or
        /// setCurrentUser, so reading it repeatedly in a loop costs one JNI call per read.
        /// </summary>
        public virtual unsafe User CurrentUser
        {
            [Register("getCurrentUser", "()Lcom/sysanex/meridian/locationsharing/User;", "GetGetCurrentUserHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getCurrentUser.()Lcom/sysanex/meridian/locationsharing/User;", this, null);
                // The wrapper owns the returned local reference, and a null Java result becomes a
                // null User.
                return GetObject<User>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setCurrentUser", "(Lcom/sysanex/meridian/locationsharing/User;)V", "GetSetCurrentUser_Lcom_sysanex_meridian_locationsharing_User_Handler")]
            set
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    // A null user is passed to setCurrentUser as a Java null.
                    args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setCurrentUser.(Lcom/sysanex/meridian/locationsharing/User;)V", this, args);
                }
                finally
                {
                    // Keeps value reachable until setCurrentUser has returned.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Connector for isUploadingPaused; its delegate returns a single byte, the width of a JNI
        /// boolean.
        /// </summary>
        static Delegate GetIsUploadingPausedHandler()
        {
            if (cb_isUploadingPaused_IsUploadingPaused_Z == null)
                cb_isUploadingPaused_IsUploadingPaused_Z = new _JniMarshal_PP_B(n_IsUploadingPaused);
            return cb_isUploadingPaused_IsUploadingPaused_Z;
        }

        /// <summary>
        /// Java calls this when a managed subclass overrides IsUploadingPaused, and the managed
        /// bool is narrowed to a JNI boolean.
        /// </summary>
        [DebuggerDisableUserUnhandledExceptions]
        static sbyte n_IsUploadingPaused(IntPtr jnienv, IntPtr native__this)
        {
            // 0 is JNI false, so a refused entry reads in Java as "not paused".
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return 0;

            try
            {
                var self = GetObject<LocationSharing>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Maps true to 1 and false to 0. For example, an override returning true makes
                // Java's isUploadingPaused() see true.
                return self.IsUploadingPaused ? (sbyte)1 : (sbyte)0;
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref transition, e);
                // After an exception the bridge also returns 0, so Java reads false.
                return 0;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Read-only: no setter is bound, so managed code can observe the paused state here but not
        /// change it.
        /// </summary>
        public virtual unsafe bool IsUploadingPaused
        {
            [Register("isUploadingPaused", "()Z", "GetIsUploadingPausedHandler")]
            get
            {
                // Calls isUploadingPaused each time the property is read; the value is not cached.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isUploadingPaused.()Z", this, null);
            }
        }

        /// <summary>
        /// Connector for isUploadingServiceRunning, with the same byte-returning delegate shape as
        /// the paused flag.
        /// </summary>
        static Delegate GetIsUploadingServiceRunningHandler()
        {
            if (cb_isUploadingServiceRunning_IsUploadingServiceRunning_Z == null)
                cb_isUploadingServiceRunning_IsUploadingServiceRunning_Z = new _JniMarshal_PP_B(n_IsUploadingServiceRunning);
            return cb_isUploadingServiceRunning_IsUploadingServiceRunning_Z;
        }

        /// <summary>
        /// Bridge for isUploadingServiceRunning overrides. It returns 1 for true, and 0 for false,
        /// for a refused entry or after an exception.
        /// </summary>
        [DebuggerDisableUserUnhandledExceptions]
        static sbyte n_IsUploadingServiceRunning(IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return 0;

            try
            {
                var self = GetObject<LocationSharing>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return self.IsUploadingServiceRunning ? (sbyte)1 : (sbyte)0;
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref transition, e);
                return 0;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Read-only flag that Java's isUploadingServiceRunning answers on every access.
        /// </summary>
        public virtual unsafe bool IsUploadingServiceRunning
        {
            [Register("isUploadingServiceRunning", "()Z", "GetIsUploadingServiceRunningHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isUploadingServiceRunning.()Z", this, null);
            }
        }

        /// <summary>
        /// Connector for acceptInvite overrides, which creates its delegate from the two-argument
        /// bridge on first use.
        /// </summary>
        static Delegate GetAcceptInvite_Ljava_lang_String_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback_Handler()
        {
            if (cb_acceptInvite_AcceptInvite_Ljava_lang_String_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback__V == null)
                cb_acceptInvite_AcceptInvite_Ljava_lang_String_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback__V = new _JniMarshal_PPLL_V(n_AcceptInvite_Ljava_lang_String_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback_);
            return cb_acceptInvite_AcceptInvite_Ljava_lang_String_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback__V;
        }

        /// <summary>
        /// Java's acceptInvite, when overridden in managed code, lands here. The invite key is
        /// copied into a managed string and the callback is wrapped as an ICallback.
        /// </summary>
        [DebuggerDisableUserUnhandledExceptions]
        static void n_AcceptInvite_Ljava_lang_String_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback_(IntPtr jnienv, IntPtr native__this, IntPtr native_inviteKey, IntPtr native__callback)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return;

            try
            {
                var self = GetObject<LocationSharing>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // GetString with DoNotTransfer copies the characters and leaves the Java string
                // reference with the caller; a null Java string gives a null managed string.
                string inviteKey = JNIEnv.GetString(native_inviteKey, JniHandleOwnership.DoNotTransfer);
                // Resolving an interface type gives the managed implementation when the callback
                // came from managed code. For a Java-only implementation it gives an
                // ICallbackInvoker.
                var callback = GetObject<ICallback>(native__callback, JniHandleOwnership.DoNotTransfer);
                self.AcceptInvite(inviteKey, callback);
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref transition, e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Passes inviteKey and callback to Java's acceptInvite. The call is void, so its outcome
        /// can only come back through callback.
        /// </summary>
        [Register("acceptInvite", "(Ljava/lang/String;Lcom/sysanex/meridian/locationsharing/LocationSharing$Callback;)V", "GetAcceptInvite_Ljava_lang_String_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback_Handler")]
        public virtual unsafe void AcceptInvite(string inviteKey, ICallback callback)
        {
            // NewString makes a temporary Java string local reference from inviteKey; for a key
            // such as "abc" that is a new java.lang.String.
            IntPtr nativeInviteKey = JNIEnv.NewString(inviteKey);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeInviteKey);
                args[1] = new JniArgumentValue(callback == null ? IntPtr.Zero : callback.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("acceptInvite.(Ljava/lang/String;Lcom/sysanex/meridian/locationsharing/LocationSharing$Callback;)V", this, args);
            }
            finally
            {
                // The temporary string is deleted in finally, so it is released even when
                // acceptInvite throws. The callback's reference belongs to its wrapper, so it is
                // only kept alive, not deleted.
                JNIEnv.DeleteLocalRef(nativeInviteKey);
                GC.KeepAlive(callback);
            }
        }

        /// <summary>
        /// Connector for addListener overrides.
        /// </summary>
        static Delegate GetAddListener_Lcom_sysanex_meridian_locationsharing_LocationSharing_Listener_Handler()
        {
            if (cb_addListener_AddListener_Lcom_sysanex_meridian_locationsharing_LocationSharing_Listener__V == null)
                cb_addListener_AddListener_Lcom_sysanex_meridian_locationsharing_LocationSharing_Listener__V = new _JniMarshal_PPL_V(n_AddListener_Lcom_sysanex_meridian_locationsharing_LocationSharing_Listener_);
            return cb_addListener_AddListener_Lcom_sysanex_meridian_locationsharing_LocationSharing_Listener__V;
        }

        /// <summary>
        /// Bridge for addListener. It resolves the incoming Java listener to a managed IListener
        /// (an implementor or an invoker) and forwards it to the managed method.
        /// </summary>
        [DebuggerDisableUserUnhandledExceptions]
        static void n_AddListener_Lcom_sysanex_meridian_locationsharing_LocationSharing_Listener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return;

            try
            {
                var self = GetObject<LocationSharing>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var listener = GetObject<IListener>(native_listener, JniHandleOwnership.DoNotTransfer);
                self.AddListener(listener);
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref transition, e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Hands a listener to Java's addListener; any IListener has a Java handle through
        /// IJavaObject, so it can be passed directly.
        /// </summary>
        [Register("addListener", "(Lcom/sysanex/meridian/locationsharing/LocationSharing$Listener;)V", "GetAddListener_Lcom_sysanex_meridian_locationsharing_LocationSharing_Listener_Handler")]
        public virtual unsafe void AddListener(IListener listener)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // Java receives the listener's own handle, so Java holds the same object that
                // managed code added; null is passed as Java null.
                args[0] = new JniArgumentValue(listener == null ? IntPtr.Zero : listener.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("addListener.(Lcom/sysanex/meridian/locationsharing/LocationSharing$Listener;)V", this, args);
            }
            finally
            {
                // Keeps the listener wrapper alive until addListener has returned.
                GC.KeepAlive(listener);
            }
        }

        /// <summary>
        /// Connector for createInvite overrides.
        /// </summary>
        static Delegate GetCreateInvite_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback_Handler()
        {
            if (cb_createInvite_CreateInvite_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback__V == null)
                cb_createInvite_CreateInvite_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback__V = new _JniMarshal_PPL_V(n_CreateInvite_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback_);
            return cb_createInvite_CreateInvite_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback__V;
        }

        /// <summary>
        /// Bridge for createInvite: wraps the callback and forwards it to the managed override.
        /// </summary>
        [DebuggerDisableUserUnhandledExceptions]
        static void n_CreateInvite_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback_(IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return;

            try
            {
                var self = GetObject<LocationSharing>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var callback = GetObject<ICallback>(native__callback, JniHandleOwnership.DoNotTransfer);
                self.CreateInvite(callback);
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref transition, e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Asks Java's createInvite to run with only a callback. Nothing is returned here, so any
        /// invite it produces has to come back through callback.
        /// </summary>
        [Register("createInvite", "(Lcom/sysanex/meridian/locationsharing/LocationSharing$Callback;)V", "GetCreateInvite_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback_Handler")]
        public virtual unsafe void CreateInvite(ICallback callback)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null callback reaches Java as null.
                args[0] = new JniArgumentValue(callback == null ? IntPtr.Zero : callback.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("createInvite.(Lcom/sysanex/meridian/locationsharing/LocationSharing$Callback;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(callback);
            }
        }

        /// <summary>
        /// Connector for createUser overrides, using a delegate for two object arguments.
        /// </summary>
        static Delegate GetCreateUser_Lcom_sysanex_meridian_locationsharing_User_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback_Handler()
        {
            if (cb_createUser_CreateUser_Lcom_sysanex_meridian_locationsharing_User_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback__V == null)
                cb_createUser_CreateUser_Lcom_sysanex_meridian_locationsharing_User_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback__V = new _JniMarshal_PPLL_V(n_CreateUser_Lcom_sysanex_meridian_locationsharing_User_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback_);
            return cb_createUser_CreateUser_Lcom_sysanex_meridian_locationsharing_User_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback__V;
        }

        /// <summary>
        /// Bridge for createUser overrides. It wraps the User and the callback without owning their
        /// references, then calls the managed method.
        /// </summary>
        [DebuggerDisableUserUnhandledExceptions]
        static void n_CreateUser_Lcom_sysanex_meridian_locationsharing_User_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback_(IntPtr jnienv, IntPtr native__this, IntPtr native_user, IntPtr native__callback)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return;

            try
            {
                var self = GetObject<LocationSharing>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var user = GetObject<User>(native_user, JniHandleOwnership.DoNotTransfer);
                var callback = GetObject<ICallback>(native__callback, JniHandleOwnership.DoNotTransfer);
                self.CreateUser(user, callback);
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref transition, e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Sends user and callback in the parameter order of the signature string. Swapping the
        /// slots would pass references of the wrong Java type to createUser.
        /// </summary>
        [Register("createUser", "(Lcom/sysanex/meridian/locationsharing/User;Lcom/sysanex/meridian/locationsharing/LocationSharing$Callback;)V", "GetCreateUser_Lcom_sysanex_meridian_locationsharing_User_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback_Handler")]
        public virtual unsafe void CreateUser(User user, ICallback callback)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(user == null ? IntPtr.Zero : user.Handle);
                args[1] = new JniArgumentValue(callback == null ? IntPtr.Zero : callback.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("createUser.(Lcom/sysanex/meridian/locationsharing/User;Lcom/sysanex/meridian/locationsharing/LocationSharing$Callback;)V", this, args);
            }
            finally
            {
                // One KeepAlive per wrapper argument, both after the JNI call, so neither Java
                // reference can be released mid-call.
                GC.KeepAlive(user);
                GC.KeepAlive(callback);
            }
        }

        /// <summary>
        /// Connector for deleteProfile overrides.
        /// </summary>
        static Delegate GetDeleteProfile_Landroid_content_Context_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback_Handler()
        {
            if (cb_deleteProfile_DeleteProfile_Landroid_content_Context_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback__V == null)
                cb_deleteProfile_DeleteProfile_Landroid_content_Context_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback__V = new _JniMarshal_PPLL_V(n_DeleteProfile_Landroid_content_Context_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback_);
            return cb_deleteProfile_DeleteProfile_Landroid_content_Context_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback__V;
        }

        /// <summary>
        /// Bridge for deleteProfile overrides. The Android Context and the callback arrive as Java
        /// references and are wrapped before the managed call.
        /// </summary>
        [DebuggerDisableUserUnhandledExceptions]
        static void n_DeleteProfile_Landroid_content_Context_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback_(IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native__callback)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return;

            try
            {
                var self = GetObject<LocationSharing>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var context = GetObject<Context>(native_context, JniHandleOwnership.DoNotTransfer);
                var callback = GetObject<ICallback>(native__callback, JniHandleOwnership.DoNotTransfer);
                self.DeleteProfile(context, callback);
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref transition, e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Calls deleteProfile with a Context and a callback. The Context travels only as its JNI
        /// handle, so its managed wrapper must stay alive, which the finally block ensures.
        /// </summary>
        [Register("deleteProfile", "(Landroid/content/Context;Lcom/sysanex/meridian/locationsharing/LocationSharing$Callback;)V", "GetDeleteProfile_Landroid_content_Context_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback_Handler")]
        public virtual unsafe void DeleteProfile(Context context, ICallback callback)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                args[1] = new JniArgumentValue(callback == null ? IntPtr.Zero : callback.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("deleteProfile.(Landroid/content/Context;Lcom/sysanex/meridian/locationsharing/LocationSharing$Callback;)V", this, args);
            }
            finally
            {
                // Both wrappers are held until deleteProfile returns, even if it throws.
                GC.KeepAlive(context);
                GC.KeepAlive(callback);
            }
        }

        /// <summary>
        /// Connector for getFriends overrides.
        /// </summary>
        static Delegate GetGetFriends_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback_Handler()
        {
            if (cb_getFriends_GetFriends_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback__V == null)
                cb_getFriends_GetFriends_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback__V = new _JniMarshal_PPL_V(n_GetFriends_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback_);
            return cb_getFriends_GetFriends_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback__V;
        }

        /// <summary>
        /// Bridge for getFriends: wraps the callback and calls the managed override.
        /// </summary>
        [DebuggerDisableUserUnhandledExceptions]
        static void n_GetFriends_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback_(IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return;

            try
            {
                var self = GetObject<LocationSharing>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var callback = GetObject<ICallback>(native__callback, JniHandleOwnership.DoNotTransfer);
                self.GetFriends(callback);
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref transition, e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Requests friends through Java's getFriends. The method is void, so any friend data has
        /// to arrive through callback, whose OnSuccess receives an untyped Java.Lang.Object.
        /// </summary>
        [Register("getFriends", "(Lcom/sysanex/meridian/locationsharing/LocationSharing$Callback;)V", "GetGetFriends_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback_Handler")]
        public virtual unsafe void GetFriends(ICallback callback)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(callback == null ? IntPtr.Zero : callback.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("getFriends.(Lcom/sysanex/meridian/locationsharing/LocationSharing$Callback;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(callback);
            }
        }

        /// <summary>
        /// Connector for getInvites overrides.
        /// </summary>
        static Delegate GetGetInvites_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback_Handler()
        {
            if (cb_getInvites_GetInvites_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback__V == null)
                cb_getInvites_GetInvites_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback__V = new _JniMarshal_PPL_V(n_GetInvites_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback_);
            return cb_getInvites_GetInvites_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback__V;
        }

        /// <summary>
        /// Bridge for getInvites: the same single-callback shape as getFriends.
        /// </summary>
        [DebuggerDisableUserUnhandledExceptions]
        static void n_GetInvites_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback_(IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return;

            try
            {
                var self = GetObject<LocationSharing>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var callback = GetObject<ICallback>(native__callback, JniHandleOwnership.DoNotTransfer);
                self.GetInvites(callback);
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref transition, e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Void request for invites; callback is the only result path this call has.
        /// </summary>
        [Register("getInvites", "(Lcom/sysanex/meridian/locationsharing/LocationSharing$Callback;)V", "GetGetInvites_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback_Handler")]
        public virtual unsafe void GetInvites(ICallback callback)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(callback == null ? IntPtr.Zero : callback.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("getInvites.(Lcom/sysanex/meridian/locationsharing/LocationSharing$Callback;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(callback);
            }
        }

        /// <summary>
        /// Connector for getMode overrides.
        /// </summary>
        static Delegate GetGetModeHandler()
        {
            if (cb_getMode_GetMode_Lcom_sysanex_meridian_locationsharing_LocationSharing_Mode_ == null)
                cb_getMode_GetMode_Lcom_sysanex_meridian_locationsharing_LocationSharing_Mode_ = new _JniMarshal_PP_L(n_GetMode);
            return cb_getMode_GetMode_Lcom_sysanex_meridian_locationsharing_LocationSharing_Mode_;
        }

        /// <summary>
        /// Bridge for getMode. It returns a new local reference to the Mode the managed override
        /// yields, or a null reference on refusal or exception.
        /// </summary>
        [DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetMode(IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return IntPtr.Zero;

            try
            {
                var self = GetObject<LocationSharing>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(self.GetMode());
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref transition, e);
                return IntPtr.Zero;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Reads the current mode from Java. The result wraps a Java Mode constant or is null, and
        /// it can be compared with Mode.Background or Mode.Foreground through Equals.
        /// </summary>
        [Register("getMode", "()Lcom/sysanex/meridian/locationsharing/LocationSharing$Mode;", "GetGetModeHandler")]
        public virtual unsafe Mode GetMode()
        {
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getMode.()Lcom/sysanex/meridian/locationsharing/LocationSharing$Mode;", this, null);
            // TransferLocalRef: the Mode wrapper takes over the returned reference.
            return GetObject<Mode>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for getStopPendingIntent overrides; its delegate takes one reference and
        /// returns one.
        /// </summary>
        static Delegate GetGetStopPendingIntent_Landroid_content_Context_Handler()
        {
            if (cb_getStopPendingIntent_GetStopPendingIntent_Landroid_content_Context__Landroid_app_PendingIntent_ == null)
                cb_getStopPendingIntent_GetStopPendingIntent_Landroid_content_Context__Landroid_app_PendingIntent_ = new _JniMarshal_PPL_L(n_GetStopPendingIntent_Landroid_content_Context_);
            return cb_getStopPendingIntent_GetStopPendingIntent_Landroid_content_Context__Landroid_app_PendingIntent_;
        }

        /// <summary>
        /// Bridge for getStopPendingIntent overrides. It wraps the Context, calls the managed
        /// method and returns a new local reference to its PendingIntent, or a null reference on
        /// refusal or exception.
        /// </summary>
        [DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetStopPendingIntent_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_context)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return IntPtr.Zero;

            try
            {
                var self = GetObject<LocationSharing>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var context = GetObject<Context>(native_context, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(self.GetStopPendingIntent(context));
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref transition, e);
                return IntPtr.Zero;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Returns the PendingIntent that Java's getStopPendingIntent builds for context.
        /// </summary>
        [Register("getStopPendingIntent", "(Landroid/content/Context;)Landroid/app/PendingIntent;", "GetGetStopPendingIntent_Landroid_content_Context_Handler")]
        public virtual unsafe PendingIntent GetStopPendingIntent(Context context)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getStopPendingIntent.(Landroid/content/Context;)Landroid/app/PendingIntent;", this, args);
                // The result wrapper owns the returned local reference, while context's handle is
                // only borrowed for the call.
                return GetObject<PendingIntent>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Static, with an empty connector, so it cannot be overridden and has no n_ bridge; it
        /// calls Java's static initWithAppKey directly on the class. A null appKey is sent as Java
        /// null.
        /// </summary>
        [Register("initWithAppKey", "(Lcom/sysanex/meridian/editor/EditorKey;)V", "")]
        public static unsafe void InitWithAppKey(EditorKey appKey)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(appKey == null ? IntPtr.Zero : appKey.Handle);
                // StaticMethods resolves initWithAppKey on the LocationSharing class through the
                // shared table; no instance is involved.
                _members.StaticMethods.InvokeVoidMethod("initWithAppKey.(Lcom/sysanex/meridian/editor/EditorKey;)V", args);
            }
            finally
            {
                GC.KeepAlive(appKey);
            }
        }

        /// <summary>
        /// Connector for onRegisterJobAgainEvent overrides.
        /// </summary>
        static Delegate GetOnRegisterJobAgainEvent_Lcom_squareup_otto_Bus_Handler()
        {
            if (cb_onRegisterJobAgainEvent_OnRegisterJobAgainEvent_Lcom_squareup_otto_Bus__V == null)
                cb_onRegisterJobAgainEvent_OnRegisterJobAgainEvent_Lcom_squareup_otto_Bus__V = new _JniMarshal_PPL_V(n_OnRegisterJobAgainEvent_Lcom_squareup_otto_Bus_);
            return cb_onRegisterJobAgainEvent_OnRegisterJobAgainEvent_Lcom_squareup_otto_Bus__V;
        }

        /// <summary>
        /// Bridge for onRegisterJobAgainEvent. The Java argument native_e is wrapped as a Bus and
        /// passed to the managed override.
        /// </summary>
        [DebuggerDisableUserUnhandledExceptions]
        static void n_OnRegisterJobAgainEvent_Lcom_squareup_otto_Bus_(IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return;

            try
            {
                var self = GetObject<LocationSharing>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var bus = GetObject<Bus>(native_e, JniHandleOwnership.DoNotTransfer);
                self.OnRegisterJobAgainEvent(bus);
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref transition, e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Forwards e to Java's onRegisterJobAgainEvent. RegisterJobAgainEvent derives from Bus, so
        /// an instance of it can be passed as e.
        /// </summary>
        [Register("onRegisterJobAgainEvent", "(Lcom/squareup/otto/Bus;)V", "GetOnRegisterJobAgainEvent_Lcom_squareup_otto_Bus_Handler")]
        public virtual unsafe void OnRegisterJobAgainEvent(Bus e)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null e is passed as Java null; otherwise e's own handle is sent.
                args[0] = new JniArgumentValue(e == null ? IntPtr.Zero : e.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onRegisterJobAgainEvent.(Lcom/squareup/otto/Bus;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(e);
            }
        }

        /// <summary>
        /// Connector for removeFriend overrides.
        /// </summary>
        static Delegate GetRemoveFriend_Ljava_lang_String_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback_Handler()
        {
            if (cb_removeFriend_RemoveFriend_Ljava_lang_String_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback__V == null)
                cb_removeFriend_RemoveFriend_Ljava_lang_String_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback__V = new _JniMarshal_PPLL_V(n_RemoveFriend_Ljava_lang_String_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback_);
            return cb_removeFriend_RemoveFriend_Ljava_lang_String_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback__V;
        }

        /// <summary>
        /// Bridge for removeFriend. It copies the friend id string and wraps the callback before
        /// calling the managed RemoveFriend.
        /// </summary>
        [DebuggerDisableUserUnhandledExceptions]
        static void n_RemoveFriend_Ljava_lang_String_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback_(IntPtr jnienv, IntPtr native__this, IntPtr native_friendId, IntPtr native__callback)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return;

            try
            {
                var self = GetObject<LocationSharing>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string friendId = JNIEnv.GetString(native_friendId, JniHandleOwnership.DoNotTransfer);
                var callback = GetObject<ICallback>(native__callback, JniHandleOwnership.DoNotTransfer);
                self.RemoveFriend(friendId, callback);
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref transition, e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Sends friendId as a temporary Java string, together with the callback, to removeFriend.
        /// </summary>
        [Register("removeFriend", "(Ljava/lang/String;Lcom/sysanex/meridian/locationsharing/LocationSharing$Callback;)V", "GetRemoveFriend_Ljava_lang_String_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback_Handler")]
        public virtual unsafe void RemoveFriend(string friendId, ICallback callback)
        {
            // A null friendId gives IntPtr.Zero here, so Java receives null.
            IntPtr nativeFriendId = JNIEnv.NewString(friendId);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeFriendId);
                args[1] = new JniArgumentValue(callback == null ? IntPtr.Zero : callback.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("removeFriend.(Ljava/lang/String;Lcom/sysanex/meridian/locationsharing/LocationSharing$Callback;)V", this, args);
            }
            finally
            {
                // Releases the temporary friend id reference after the call, whether it succeeded
                // or threw.
                JNIEnv.DeleteLocalRef(nativeFriendId);
                GC.KeepAlive(callback);
            }
        }

        /// <summary>
        /// Connector for removeListener overrides.
        /// </summary>
        static Delegate GetRemoveListener_Lcom_sysanex_meridian_locationsharing_LocationSharing_Listener_Handler()
        {
            if (cb_removeListener_RemoveListener_Lcom_sysanex_meridian_locationsharing_LocationSharing_Listener__V == null)
                cb_removeListener_RemoveListener_Lcom_sysanex_meridian_locationsharing_LocationSharing_Listener__V = new _JniMarshal_PPL_V(n_RemoveListener_Lcom_sysanex_meridian_locationsharing_LocationSharing_Listener_);
            return cb_removeListener_RemoveListener_Lcom_sysanex_meridian_locationsharing_LocationSharing_Listener__V;
        }

        /// <summary>
        /// Bridge for removeListener: resolves the Java listener to its managed IListener and
        /// forwards it.
        /// </summary>
        [DebuggerDisableUserUnhandledExceptions]
        static void n_RemoveListener_Lcom_sysanex_meridian_locationsharing_LocationSharing_Listener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return;

            try
            {
                var self = GetObject<LocationSharing>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var listener = GetObject<IListener>(native_listener, JniHandleOwnership.DoNotTransfer);
                self.RemoveListener(listener);
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref transition, e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Passes the listener's handle to removeListener. If listener is an IListenerImplementor,
        /// this call leaves its managed handler fields as they are.
        /// </summary>
        [Register("removeListener", "(Lcom/sysanex/meridian/locationsharing/LocationSharing$Listener;)V", "GetRemoveListener_Lcom_sysanex_meridian_locationsharing_LocationSharing_Listener_Handler")]
        public virtual unsafe void RemoveListener(IListener listener)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(listener == null ? IntPtr.Zero : listener.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("removeListener.(Lcom/sysanex/meridian/locationsharing/LocationSharing$Listener;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(listener);
            }
        }

        /// <summary>
        /// Connector for removeUserPhoto overrides.
        /// </summary>
        static Delegate GetRemoveUserPhoto_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback_Handler()
        {
            if (cb_removeUserPhoto_RemoveUserPhoto_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback__V == null)
                cb_removeUserPhoto_RemoveUserPhoto_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback__V = new _JniMarshal_PPL_V(n_RemoveUserPhoto_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback_);
            return cb_removeUserPhoto_RemoveUserPhoto_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback__V;
        }

        /// <summary>
        /// Bridge for removeUserPhoto: wraps the callback and calls the managed override.
        /// </summary>
        [DebuggerDisableUserUnhandledExceptions]
        static void n_RemoveUserPhoto_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback_(IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return;

            try
            {
                var self = GetObject<LocationSharing>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var callback = GetObject<ICallback>(native__callback, JniHandleOwnership.DoNotTransfer);
                self.RemoveUserPhoto(callback);
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref transition, e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Void Java call that takes only a callback, so its completion can be observed only
        /// through that callback.
        /// </summary>
        [Register("removeUserPhoto", "(Lcom/sysanex/meridian/locationsharing/LocationSharing$Callback;)V", "GetRemoveUserPhoto_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback_Handler")]
        public virtual unsafe void RemoveUserPhoto(ICallback callback)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(callback == null ? IntPtr.Zero : callback.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("removeUserPhoto.(Lcom/sysanex/meridian/locationsharing/LocationSharing$Callback;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(callback);
            }
        }

        /// <summary>
        /// Connector for revokeAllInvites overrides.
        /// </summary>
        static Delegate GetRevokeAllInvites_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback_Handler()
        {
            if (cb_revokeAllInvites_RevokeAllInvites_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback__V == null)
                cb_revokeAllInvites_RevokeAllInvites_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback__V = new _JniMarshal_PPL_V(n_RevokeAllInvites_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback_);
            return cb_revokeAllInvites_RevokeAllInvites_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback__V;
        }

        /// <summary>
        /// Bridge for revokeAllInvites: same single-callback shape as removeUserPhoto.
        /// </summary>
        [DebuggerDisableUserUnhandledExceptions]
        static void n_RevokeAllInvites_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback_(IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return;

            try
            {
                var self = GetObject<LocationSharing>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var callback = GetObject<ICallback>(native__callback, JniHandleOwnership.DoNotTransfer);
                self.RevokeAllInvites(callback);
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref transition, e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Calls revokeAllInvites with just a callback; no invite keys are passed from this side.
        /// </summary>
        [Register("revokeAllInvites", "(Lcom/sysanex/meridian/locationsharing/LocationSharing$Callback;)V", "GetRevokeAllInvites_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback_Handler")]
        public virtual unsafe void RevokeAllInvites(ICallback callback)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(callback == null ? IntPtr.Zero : callback.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("revokeAllInvites.(Lcom/sysanex/meridian/locationsharing/LocationSharing$Callback;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(callback);
            }
        }

        /// <summary>
        /// Connector for setMode overrides.
        /// </summary>
        static Delegate GetSetMode_Lcom_sysanex_meridian_locationsharing_LocationSharing_Mode_Handler()
        {
            if (cb_setMode_SetMode_Lcom_sysanex_meridian_locationsharing_LocationSharing_Mode__V == null)
                cb_setMode_SetMode_Lcom_sysanex_meridian_locationsharing_LocationSharing_Mode__V = new _JniMarshal_PPL_V(n_SetMode_Lcom_sysanex_meridian_locationsharing_LocationSharing_Mode_);
            return cb_setMode_SetMode_Lcom_sysanex_meridian_locationsharing_LocationSharing_Mode__V;
        }

        /// <summary>
        /// Bridge for setMode: wraps the incoming Java Mode constant and calls the managed SetMode.
        /// </summary>
        [DebuggerDisableUserUnhandledExceptions]
        static void n_SetMode_Lcom_sysanex_meridian_locationsharing_LocationSharing_Mode_(IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return;

            try
            {
                var self = GetObject<LocationSharing>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var mode = GetObject<Mode>(native_mode, JniHandleOwnership.DoNotTransfer);
                self.SetMode(mode);
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref transition, e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Sends a Mode constant such as Mode.Background to Java's setMode; passing null sends Java
        /// null.
        /// </summary>
        [Register("setMode", "(Lcom/sysanex/meridian/locationsharing/LocationSharing$Mode;)V", "GetSetMode_Lcom_sysanex_meridian_locationsharing_LocationSharing_Mode_Handler")]
        public virtual unsafe void SetMode(Mode mode)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(mode == null ? IntPtr.Zero : mode.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setMode.(Lcom/sysanex/meridian/locationsharing/LocationSharing$Mode;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(mode);
            }
        }

        /// <summary>
        /// Static accessor with no connector. Each call invokes Java's shared() and wraps whatever
        /// object it returns; nothing is cached on the managed side.
        /// </summary>
        [Register("shared", "()Lcom/sysanex/meridian/locationsharing/LocationSharing;", "")]
        public static unsafe LocationSharing Shared()
        {
            var result = _members.StaticMethods.InvokeObjectMethod("shared.()Lcom/sysanex/meridian/locationsharing/LocationSharing;", null);
            // If the returned Java object already has a managed peer, for example an instance of a
            // managed subclass, GetObject yields that peer rather than a fresh wrapper.
            return GetObject<LocationSharing>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for startPostingLocationUpdates, whose delegate returns a JNI boolean.
        /// </summary>
        static Delegate GetStartPostingLocationUpdates_Landroid_content_Context_Handler()
        {
            if (cb_startPostingLocationUpdates_StartPostingLocationUpdates_Landroid_content_Context__Z == null)
                cb_startPostingLocationUpdates_StartPostingLocationUpdates_Landroid_content_Context__Z = new _JniMarshal_PPL_B(n_StartPostingLocationUpdates_Landroid_content_Context_);
            return cb_startPostingLocationUpdates_StartPostingLocationUpdates_Landroid_content_Context__Z;
        }

        /// <summary>
        /// Bridge for startPostingLocationUpdates. It calls the managed override with the wrapped
        /// Context and turns its bool into 1 or 0; a refused entry and an exception both give 0,
        /// which Java reads as false.
        /// </summary>
        [DebuggerDisableUserUnhandledExceptions]
        static sbyte n_StartPostingLocationUpdates_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_context)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return 0;

            try
            {
                var self = GetObject<LocationSharing>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var context = GetObject<Context>(native_context, JniHandleOwnership.DoNotTransfer);
                return self.StartPostingLocationUpdates(context) ? (sbyte)1 : (sbyte)0;
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref transition, e);
                return 0;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Asks Java to start posting location updates with context, and returns Java's boolean
        /// answer directly.
        /// </summary>
        [Register("startPostingLocationUpdates", "(Landroid/content/Context;)Z", "GetStartPostingLocationUpdates_Landroid_content_Context_Handler")]
        public virtual unsafe bool StartPostingLocationUpdates(Context context)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                // InvokeVirtualBooleanMethod converts the JNI boolean back into a managed bool.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("startPostingLocationUpdates.(Landroid/content/Context;)Z", this, args);
            }
            finally
            {
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Connector for stopPostingLocationUpdates overrides.
        /// </summary>
        static Delegate GetStopPostingLocationUpdates_Landroid_content_Context_Handler()
        {
            if (cb_stopPostingLocationUpdates_StopPostingLocationUpdates_Landroid_content_Context__V == null)
                cb_stopPostingLocationUpdates_StopPostingLocationUpdates_Landroid_content_Context__V = new _JniMarshal_PPL_V(n_StopPostingLocationUpdates_Landroid_content_Context_);
            return cb_stopPostingLocationUpdates_StopPostingLocationUpdates_Landroid_content_Context__V;
        }

        /// <summary>
        /// Bridge for stopPostingLocationUpdates: wraps the Context and calls the managed override.
        /// </summary>
        [DebuggerDisableUserUnhandledExceptions]
        static void n_StopPostingLocationUpdates_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_context)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return;

            try
            {
                var self = GetObject<LocationSharing>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var context = GetObject<Context>(native_context, JniHandleOwnership.DoNotTransfer);
                self.StopPostingLocationUpdates(context);
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref transition, e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Counterpart of StartPostingLocationUpdates, but void, so unlike the start call it
        /// reports nothing back.
        /// </summary>
        [Register("stopPostingLocationUpdates", "(Landroid/content/Context;)V", "GetStopPostingLocationUpdates_Landroid_content_Context_Handler")]
        public virtual unsafe void StopPostingLocationUpdates(Context context)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("stopPostingLocationUpdates.(Landroid/content/Context;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Connector for updateUser overrides.
        /// </summary>
        static Delegate GetUpdateUser_Lcom_sysanex_meridian_locationsharing_User_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback_Handler()
        {
            if (cb_updateUser_UpdateUser_Lcom_sysanex_meridian_locationsharing_User_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback__V == null)
                cb_updateUser_UpdateUser_Lcom_sysanex_meridian_locationsharing_User_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback__V = new _JniMarshal_PPLL_V(n_UpdateUser_Lcom_sysanex_meridian_locationsharing_User_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback_);
            return cb_updateUser_UpdateUser_Lcom_sysanex_meridian_locationsharing_User_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback__V;
        }

        /// <summary>
        /// Bridge for updateUser: wraps the User and the callback, then calls the managed override.
        /// </summary>
        [DebuggerDisableUserUnhandledExceptions]
        static void n_UpdateUser_Lcom_sysanex_meridian_locationsharing_User_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback_(IntPtr jnienv, IntPtr native__this, IntPtr native_user, IntPtr native__callback)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return;

            try
            {
                var self = GetObject<LocationSharing>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var user = GetObject<User>(native_user, JniHandleOwnership.DoNotTransfer);
                var callback = GetObject<ICallback>(native__callback, JniHandleOwnership.DoNotTransfer);
                self.UpdateUser(user, callback);
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref transition, e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Same argument layout as CreateUser, with user in slot 0 and callback in slot 1, but it
        /// targets Java's updateUser.
        /// </summary>
        [Register("updateUser", "(Lcom/sysanex/meridian/locationsharing/User;Lcom/sysanex/meridian/locationsharing/LocationSharing$Callback;)V", "GetUpdateUser_Lcom_sysanex_meridian_locationsharing_User_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback_Handler")]
        public virtual unsafe void UpdateUser(User user, ICallback callback)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(user == null ? IntPtr.Zero : user.Handle);
                args[1] = new JniArgumentValue(callback == null ? IntPtr.Zero : callback.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("updateUser.(Lcom/sysanex/meridian/locationsharing/User;Lcom/sysanex/meridian/locationsharing/LocationSharing$Callback;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(user);
                GC.KeepAlive(callback);
            }
        }

        /// <summary>
        /// Connector for uploadUserPhoto, the only member in this class that takes three object
        /// arguments.
        /// </summary>
        static Delegate GetUploadUserPhoto_Landroid_content_Context_Landroid_net_Uri_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback_Handler()
        {
            if (cb_uploadUserPhoto_UploadUserPhoto_Landroid_content_Context_Landroid_net_Uri_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback__V == null)
                cb_uploadUserPhoto_UploadUserPhoto_Landroid_content_Context_Landroid_net_Uri_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback__V = new _JniMarshal_PPLLL_V(n_UploadUserPhoto_Landroid_content_Context_Landroid_net_Uri_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback_);
            return cb_uploadUserPhoto_UploadUserPhoto_Landroid_content_Context_Landroid_net_Uri_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback__V;
        }

        /// <summary>
        /// Bridge for uploadUserPhoto. It wraps the Context, the Android Uri and the callback, then
        /// calls the managed UploadUserPhoto.
        /// </summary>
        [DebuggerDisableUserUnhandledExceptions]
        static void n_UploadUserPhoto_Landroid_content_Context_Landroid_net_Uri_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback_(IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_photoUri, IntPtr native__callback)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return;

            try
            {
                var self = GetObject<LocationSharing>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var context = GetObject<Context>(native_context, JniHandleOwnership.DoNotTransfer);
                // Names Android.Net.Uri in full so it cannot clash with System.Uri, which the
                // using System directive also brings into scope.
                var photoUri = GetObject<global::Android.Net.Uri>(native_photoUri, JniHandleOwnership.DoNotTransfer);
                var callback = GetObject<ICallback>(native__callback, JniHandleOwnership.DoNotTransfer);
                self.UploadUserPhoto(context, photoUri, callback);
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref transition, e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Passes context, photoUri and callback in signature order. photoUri travels as its Java
        /// handle, so it has to be an Android Uri, not a System.Uri.
        /// </summary>
        [Register("uploadUserPhoto", "(Landroid/content/Context;Landroid/net/Uri;Lcom/sysanex/meridian/locationsharing/LocationSharing$Callback;)V", "GetUploadUserPhoto_Landroid_content_Context_Landroid_net_Uri_Lcom_sysanex_meridian_locationsharing_LocationSharing_Callback_Handler")]
        public virtual unsafe void UploadUserPhoto(Context context, global::Android.Net.Uri photoUri, ICallback callback)
        {
            try
            {
                // Three slots, one per Java parameter of uploadUserPhoto.
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                args[1] = new JniArgumentValue(photoUri == null ? IntPtr.Zero : photoUri.Handle);
                args[2] = new JniArgumentValue(callback == null ? IntPtr.Zero : callback.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("uploadUserPhoto.(Landroid/content/Context;Landroid/net/Uri;Lcom/sysanex/meridian/locationsharing/LocationSharing$Callback;)V", this, args);
            }
            finally
            {
                // Three KeepAlive calls, one per wrapper argument, all placed after the JNI call
                // has returned.
                GC.KeepAlive(context);
                GC.KeepAlive(photoUri);
                GC.KeepAlive(callback);
            }
        }

        /// <summary>
        /// Managed view of the Java Callback interface. The attribute names ICallbackInvoker as the
        /// wrapper for Java objects that implement Callback without a managed class.
        /// JavaTypeParameters records that the Java interface is generic in T, which the managed
        /// signatures drop.
        /// </summary>
        [Register("com/sysanex/meridian/locationsharing/LocationSharing$Callback", "", "Com.Sysanex.Meridian.Locationsharing.LocationSharing/ICallbackInvoker")]
        [JavaTypeParameters(new string[] { "T" })]
        public interface ICallback : IJavaObject, IDisposable, IJavaPeerable
        {
            // Error path of a callback; p0 is the wrapped LocationSharingException.
            [Register("onError", "(Lcom/sysanex/meridian/locationsharing/LocationSharingException;)V", "GetOnError_Lcom_sysanex_meridian_locationsharing_LocationSharingException_Handler:Com.Sysanex.Meridian.Locationsharing.LocationSharing/ICallbackInvoker, libMeridianAndroid")]
            void OnError(LocationSharingException p0);

            // Success path. p0 is untyped here, so an implementer has to convert it to the Java
            // type a given request delivers, for example with JavaCast.
            [Register("onSuccess", "(Ljava/lang/Object;)V", "GetOnSuccess_Ljava_lang_Object_Handler:Com.Sysanex.Meridian.Locationsharing.LocationSharing/ICallbackInvoker, libMeridianAndroid")]
            void OnSuccess(Java.Lang.Object p0);
        }

        /// <summary>
        /// Thin managed proxy for a Java object that implements Callback, so managed code can call
        /// onError and onSuccess on it like any other ICallback.
        /// </summary>
        [Register("com/sysanex/meridian/locationsharing/LocationSharing$Callback", DoNotGenerateAcw = true)]
        internal class ICallbackInvoker : Java.Lang.Object, ICallback
        {
            /// <summary>
            /// Lookup table bound to the Callback interface rather than to LocationSharing, so
            /// method IDs are resolved on the interface.
            /// </summary>
            static readonly JniPeerMembers _members_com_sysanex_meridian_locationsharing_LocationSharing_Callback = new XAPeerMembers("com/sysanex/meridian/locationsharing/LocationSharing$Callback", typeof(ICallbackInvoker));

            /// <summary>
            /// Delegate caches for the two callback methods, filled by their Get handlers.
            /// </summary>
            static Delegate cb_onError_OnError_Lcom_sysanex_meridian_locationsharing_LocationSharingException__V;
            static Delegate cb_onSuccess_OnSuccess_Ljava_lang_Object__V;

            /// <summary>
            /// JniPeerMembers, ThresholdClass and ThresholdType all point at the Callback table, so
            /// base-class plumbing treats this object as a Callback.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members_com_sysanex_meridian_locationsharing_LocationSharing_Callback; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members_com_sysanex_meridian_locationsharing_LocationSharing_Callback.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members_com_sysanex_meridian_locationsharing_LocationSharing_Callback.ManagedPeerType; }
            }

            /// <summary>
            /// The only constructor wraps an existing Java reference, so an invoker never creates a
            /// Java object of its own.
            /// </summary>
            public ICallbackInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
            {
            }

            /// <summary>
            /// Connector that the OnError Register attribute refers to; it is used when managed
            /// code implements ICallback and Java calls onError on it.
            /// </summary>
            static Delegate GetOnError_Lcom_sysanex_meridian_locationsharing_LocationSharingException_Handler()
            {
                if (cb_onError_OnError_Lcom_sysanex_meridian_locationsharing_LocationSharingException__V == null)
                    cb_onError_OnError_Lcom_sysanex_meridian_locationsharing_LocationSharingException__V = new _JniMarshal_PPL_V(n_OnError_Lcom_sysanex_meridian_locationsharing_LocationSharingException_);
                return cb_onError_OnError_Lcom_sysanex_meridian_locationsharing_LocationSharingException__V;
            }

            /// <summary>
            /// Java calls this with a managed ICallback implementation as the receiver; the
            /// exception argument is wrapped without ownership and passed on.
            /// </summary>
            [DebuggerDisableUserUnhandledExceptions]
            static void n_OnError_Lcom_sysanex_meridian_locationsharing_LocationSharingException_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                    return;

                try
                {
                    // Resolves the receiver as ICallback, which finds the managed implementation
                    // behind the Java peer.
                    var self = GetObject<ICallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    var error = GetObject<LocationSharingException>(native_p0, JniHandleOwnership.DoNotTransfer);
                    self.OnError(error);
                }
                catch (Exception e)
                {
                    runtime.OnUserUnhandledException(ref transition, e);
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod(ref transition);
                }
            }

            /// <summary>
            /// Calls onError on the wrapped Java object. InvokeAbstractVoidMethod always dispatches
            /// virtually, because an interface method has no body that could be called
            /// non-virtually.
            /// </summary>
            public unsafe void OnError(LocationSharingException p0)
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                    _members_com_sysanex_meridian_locationsharing_LocationSharing_Callback.InstanceMethods.InvokeAbstractVoidMethod("onError.(Lcom/sysanex/meridian/locationsharing/LocationSharingException;)V", this, args);
                }
                finally
                {
                    GC.KeepAlive(p0);
                }
            }

            /// <summary>
            /// Connector for OnSuccess implementations in managed code.
            /// </summary>
            static Delegate GetOnSuccess_Ljava_lang_Object_Handler()
            {
                if (cb_onSuccess_OnSuccess_Ljava_lang_Object__V == null)
                    cb_onSuccess_OnSuccess_Ljava_lang_Object__V = new _JniMarshal_PPL_V(n_OnSuccess_Ljava_lang_Object_);
                return cb_onSuccess_OnSuccess_Ljava_lang_Object__V;
            }

            /// <summary>
            /// Bridge for onSuccess into a managed ICallback.
            /// </summary>
            [DebuggerDisableUserUnhandledExceptions]
            static void n_OnSuccess_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                    return;

                try
                {
                    var self = GetObject<ICallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    // The Java result arrives as a plain Object, so it is wrapped as
                    // Java.Lang.Object, and any further conversion is left to the implementation.
                    var result = GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
                    self.OnSuccess(result);
                }
                catch (Exception e)
                {
                    runtime.OnUserUnhandledException(ref transition, e);
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod(ref transition);
                }
            }

            /// <summary>
            /// Unlike OnError, the argument goes through ToLocalJniHandle. That yields a new local
            /// reference (IntPtr.Zero for null) which this method owns and must delete.
            /// </summary>
            public unsafe void OnSuccess(Java.Lang.Object p0)
            {
                IntPtr nativeP0 = JNIEnv.ToLocalJniHandle(p0);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeP0);
                    _members_com_sysanex_meridian_locationsharing_LocationSharing_Callback.InstanceMethods.InvokeAbstractVoidMethod("onSuccess.(Ljava/lang/Object;)V", this, args);
                }
                finally
                {
                    // Deletes that temporary reference after the call. p0's own reference is
                    // untouched and stays reachable through KeepAlive.
                    JNIEnv.DeleteLocalRef(nativeP0);
                    GC.KeepAlive(p0);
                }
            }

            /// <summary>
            /// The explicit IJavaPeerable members forward to Java.Lang.Object, so the interface
            /// view and the base class report the same identity hash and peer reference.
            /// </summary>
            int IJavaPeerable.JniIdentityHashCode
            {
                get { return base.JniIdentityHashCode; }
            }

            JniObjectReference IJavaPeerable.PeerReference
            {
                get { return base.PeerReference; }
            }

            /// <summary>
            /// Unregistering through the interface does exactly what the base class does.
            /// </summary>
            void IJavaPeerable.UnregisterFromRuntime()
            {
                base.UnregisterFromRuntime();
            }
        }

        /// <summary>
        /// Managed view of the Java Listener interface, with IListenerInvoker registered as the
        /// wrapper for Java-only implementations.
        /// </summary>
        [Register("com/sysanex/meridian/locationsharing/LocationSharing$Listener", "", "Com.Sysanex.Meridian.Locationsharing.LocationSharing/IListenerInvoker")]
        public interface IListener : IJavaObject, IDisposable, IJavaPeerable
        {
            /// <summary>
            /// p0 is the updated friend collection, seen as a managed IList&lt;Friend&gt;.
            /// </summary>
            [Register("onFriendsUpdated", "(Ljava/util/List;)V", "GetOnFriendsUpdated_Ljava_util_List_Handler:Com.Sysanex.Meridian.Locationsharing.LocationSharing/IListenerInvoker, libMeridianAndroid")]
            void OnFriendsUpdated(IList<Friend> p0);

            /// <summary>
            /// Notification without data that posting has started.
            /// </summary>
            [Register("onPostingLocationUpdatesStarted", "()V", "GetOnPostingLocationUpdatesStartedHandler:Com.Sysanex.Meridian.Locationsharing.LocationSharing/IListenerInvoker, libMeridianAndroid")]
            void OnPostingLocationUpdatesStarted();

            /// <summary>
            /// Notification without data that posting has stopped.
            /// </summary>
            [Register("onPostingLocationUpdatesStopped", "()V", "GetOnPostingLocationUpdatesStoppedHandler:Com.Sysanex.Meridian.Locationsharing.LocationSharing/IListenerInvoker, libMeridianAndroid")]
            void OnPostingLocationUpdatesStopped();
        }

        /// <summary>
        /// Proxy that lets managed code call the three methods of a Java Listener object through
        /// JNI.
        /// </summary>
        [Register("com/sysanex/meridian/locationsharing/LocationSharing$Listener", DoNotGenerateAcw = true)]
        internal class IListenerInvoker : Java.Lang.Object, IListener
        {
            /// <summary>
            /// Lookup table bound to the Listener interface.
            /// </summary>
            static readonly JniPeerMembers _members_com_sysanex_meridian_locationsharing_LocationSharing_Listener = new XAPeerMembers("com/sysanex/meridian/locationsharing/LocationSharing$Listener", typeof(IListenerInvoker));

            /// <summary>
            /// Cached delegates for the three listener methods, each filled by its Get handler.
            /// </summary>
            static Delegate cb_onFriendsUpdated_OnFriendsUpdated_Ljava_util_List__V;
            static Delegate cb_onPostingLocationUpdatesStarted_OnPostingLocationUpdatesStarted_V;
            static Delegate cb_onPostingLocationUpdatesStopped_OnPostingLocationUpdatesStopped_V;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members_com_sysanex_meridian_locationsharing_LocationSharing_Listener; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members_com_sysanex_meridian_locationsharing_LocationSharing_Listener.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members_com_sysanex_meridian_locationsharing_LocationSharing_Listener.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java Listener reference, with ownership handled according to
            /// transfer.
            /// </summary>
            public IListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
            {
            }

            /// <summary>
            /// Connector for onFriendsUpdated implementations in managed code.
            /// </summary>
            static Delegate GetOnFriendsUpdated_Ljava_util_List_Handler()
            {
                if (cb_onFriendsUpdated_OnFriendsUpdated_Ljava_util_List__V == null)
                    cb_onFriendsUpdated_OnFriendsUpdated_Ljava_util_List__V = new _JniMarshal_PPL_V(n_OnFriendsUpdated_Ljava_util_List_);
                return cb_onFriendsUpdated_OnFriendsUpdated_Ljava_util_List__V;
            }

            /// <summary>
            /// Bridge for onFriendsUpdated. It wraps the receiver and exposes the Java List as a
            /// JavaList&lt;Friend&gt;, which reads the Java list through JNI instead of copying it.
            /// </summary>
            [DebuggerDisableUserUnhandledExceptions]
            static void n_OnFriendsUpdated_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                    return;

                try
                {
                    var self = GetObject<IListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    // DoNotTransfer: the Java caller keeps ownership of its list reference.
                    IList<Friend> friends = JavaList<Friend>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
                    self.OnFriendsUpdated(friends);
                }
                catch (Exception e)
                {
                    runtime.OnUserUnhandledException(ref transition, e);
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod(ref transition);
                }
            }

            /// <summary>
            /// Turns the managed list into a Java List reference and calls onFriendsUpdated with
            /// it.
            /// </summary>
            public unsafe void OnFriendsUpdated(IList<Friend> p0)
            {
                // ToLocalJniHandle returns a local reference to a Java List for p0, or IntPtr.Zero
                // when p0 is null. This method owns that reference.
                IntPtr nativeP0 = JavaList<Friend>.ToLocalJniHandle(p0);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeP0);
                    _members_com_sysanex_meridian_locationsharing_LocationSharing_Listener.InstanceMethods.InvokeAbstractVoidMethod("onFriendsUpdated.(Ljava/util/List;)V", this, args);
                }
                finally
                {
                    // Deletes the list reference after the call, even when the call throws.
                    JNIEnv.DeleteLocalRef(nativeP0);
                    GC.KeepAlive(p0);
                }
            }

            /// <summary>
            /// Connector for onPostingLocationUpdatesStarted, which takes no arguments.
            /// </summary>
            static Delegate GetOnPostingLocationUpdatesStartedHandler()
            {
                if (cb_onPostingLocationUpdatesStarted_OnPostingLocationUpdatesStarted_V == null)
                    cb_onPostingLocationUpdatesStarted_OnPostingLocationUpdatesStarted_V = new _JniMarshal_PP_V(n_OnPostingLocationUpdatesStarted);
                return cb_onPostingLocationUpdatesStarted_OnPostingLocationUpdatesStarted_V;
            }

            /// <summary>
            /// Bridge that finds the managed listener and calls its start notification.
            /// </summary>
            [DebuggerDisableUserUnhandledExceptions]
            static void n_OnPostingLocationUpdatesStarted(IntPtr jnienv, IntPtr native__this)
            {
                if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                    return;

                try
                {
                    var self = GetObject<IListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    self.OnPostingLocationUpdatesStarted();
                }
                catch (Exception e)
                {
                    runtime.OnUserUnhandledException(ref transition, e);
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod(ref transition);
                }
            }

            /// <summary>
            /// With no arguments, the call passes a null argument array.
            /// </summary>
            public unsafe void OnPostingLocationUpdatesStarted()
            {
                _members_com_sysanex_meridian_locationsharing_LocationSharing_Listener.InstanceMethods.InvokeAbstractVoidMethod("onPostingLocationUpdatesStarted.()V", this, null);
            }

            /// <summary>
            /// Connector for the stop notification.
            /// </summary>
            static Delegate GetOnPostingLocationUpdatesStoppedHandler()
            {
                if (cb_onPostingLocationUpdatesStopped_OnPostingLocationUpdatesStopped_V == null)
                    cb_onPostingLocationUpdatesStopped_OnPostingLocationUpdatesStopped_V = new _JniMarshal_PP_V(n_OnPostingLocationUpdatesStopped);
                return cb_onPostingLocationUpdatesStopped_OnPostingLocationUpdatesStopped_V;
            }

            /// <summary>
            /// Bridge that finds the managed listener and calls its stop notification.
            /// </summary>
            [DebuggerDisableUserUnhandledExceptions]
            static void n_OnPostingLocationUpdatesStopped(IntPtr jnienv, IntPtr native__this)
            {
                if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                    return;

                try
                {
                    var self = GetObject<IListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    self.OnPostingLocationUpdatesStopped();
                }
                catch (Exception e)
                {
                    runtime.OnUserUnhandledException(ref transition, e);
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod(ref transition);
                }
            }

            /// <summary>
            /// Same no-argument call shape as the start notification.
            /// </summary>
            public unsafe void OnPostingLocationUpdatesStopped()
            {
                _members_com_sysanex_meridian_locationsharing_LocationSharing_Listener.InstanceMethods.InvokeAbstractVoidMethod("onPostingLocationUpdatesStopped.()V", this, null);
            }

            /// <summary>
            /// Forwards to Java.Lang.Object, just as the Callback invoker does.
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

        /// <summary>
        /// Event data for a friends-updated notification. It holds the list given to
        /// IListenerImplementor.OnFriendsUpdated without copying it.
        /// </summary>
        public class FriendsUpdatedEventArgs : EventArgs
        {
            /// <summary>
            /// The same list instance the listener received, so its contents are whatever that list
            /// holds when a handler reads it.
            /// </summary>
            IList<Friend> p0;

            public FriendsUpdatedEventArgs(IList<Friend> p0)
            {
                this.p0 = p0;
            }

            /// <summary>
            /// P0 exposes the list under the interface parameter's name.
            /// </summary>
            public IList<Friend> P0
            {
                get { return p0; }
            }
        }

        /// <summary>
        /// Managed Listener implementation registered under its own Java class name. Because
        /// DoNotGenerateAcw is absent, a callable Java class exists for it, so Java can call its
        /// three methods, and each one raises the matching EventHandler field with sender.
        /// </summary>
        [Register("mono/com/sysanex/meridian/locationsharing/LocationSharing_ListenerImplementor")]
        internal sealed class IListenerImplementor : Java.Lang.Object, IListener
        {
            /// <summary>
            /// Passed as the sender argument of each raised event; the constructor assigns it after
            /// the Java object is set up.
            /// </summary>
            object sender;

            /// <summary>
            /// The handler fields are public and assigned from outside. A null field means nobody
            /// is subscribed to that notification.
            /// </summary>
            public EventHandler<FriendsUpdatedEventArgs> OnFriendsUpdatedHandler;
            public EventHandler OnPostingLocationUpdatesStartedHandler;
            public EventHandler OnPostingLocationUpdatesStoppedHandler;

            /// <summary>
            /// Creates the Java side of this object first, then records sender.
            /// </summary>
            public unsafe IListenerImplementor(object sender) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A non-zero handle means a Java object already exists for this instance, so a
                // second one must not be created.
                if (Handle != IntPtr.Zero)
                    return;

                // Uses the JniPeerMembers inherited from Java.Lang.Object, and GetType() selects
                // this class's own Java class for the new object.
                JniObjectReference reference = JniPeerMembers.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                JniPeerMembers.InstanceMethods.FinishCreateInstance("()V", this, null);
                this.sender = sender;
            }

            /// <summary>
            /// Raises OnFriendsUpdatedHandler with a new FriendsUpdatedEventArgs that wraps p0; it
            /// does nothing when no handler is set.
            /// </summary>
            public void OnFriendsUpdated(IList<Friend> p0)
            {
                // Copying the field into a local first means that a handler removed by another
                // thread between the check and the call cannot turn the call into a null
                // invocation.
                var handler = OnFriendsUpdatedHandler;
                if (handler != null)
                    handler(sender, new FriendsUpdatedEventArgs(p0));
            }

            /// <summary>
            /// Raises the start handler with an empty EventArgs, creating a new one on each call.
            /// </summary>
            public void OnPostingLocationUpdatesStarted()
            {
                var handler = OnPostingLocationUpdatesStartedHandler;
                if (handler != null)
                    handler(sender, new EventArgs());
            }

            /// <summary>
            /// Same copy-then-check pattern for the stop handler.
            /// </summary>
            public void OnPostingLocationUpdatesStopped()
            {
                var handler = OnPostingLocationUpdatesStoppedHandler;
                if (handler != null)
                    handler(sender, new EventArgs());
            }

            /// <summary>
            /// True only when all three handler fields are null. For example, after the last
            /// subscriber of each notification has gone, a caller can use this to decide the
            /// implementor is no longer needed.
            /// </summary>
            internal static bool __IsEmpty(IListenerImplementor value)
            {
                return value.OnFriendsUpdatedHandler == null
                    && value.OnPostingLocationUpdatesStartedHandler == null
                    && value.OnPostingLocationUpdatesStoppedHandler == null;
            }

            /// <summary>
            /// Forwards the IJavaPeerable members to Java.Lang.Object, as the invokers do.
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

        /// <summary>
        /// Wraps the Java enum Mode, with ordinal and name behaviour from Java.Lang.Enum. The
        /// constructor is internal, so code outside the assembly gets instances from the static
        /// properties, ValueOf, Values or members that return Mode.
        /// </summary>
        [Register("com/sysanex/meridian/locationsharing/LocationSharing$Mode", DoNotGenerateAcw = true)]
        public sealed class Mode : Java.Lang.Enum
        {
            /// <summary>
            /// Lookup table for the Mode enum class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/sysanex/meridian/locationsharing/LocationSharing$Mode", typeof(Mode));

            /// <summary>
            /// Reads the BACKGROUND static field through JNI on every access and wraps the constant
            /// it returns.
            /// </summary>
            [Register("BACKGROUND")]
            public static Mode Background
            {
                get
                {
                    // GetObjectValue uses a "name.type" key, and the type part must match the
                    // declared field type of BACKGROUND.
                    var value = _members.StaticFields.GetObjectValue("BACKGROUND.Lcom/sysanex/meridian/locationsharing/LocationSharing$Mode;");
                    return GetObject<Mode>(value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same as Background, but reads FOREGROUND.
            /// </summary>
            [Register("FOREGROUND")]
            public static Mode Foreground
            {
                get
                {
                    var value = _members.StaticFields.GetObjectValue("FOREGROUND.Lcom/sysanex/meridian/locationsharing/LocationSharing$Mode;");
                    return GetObject<Mode>(value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Raw JNI class reference for Mode, owned by its lookup table.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Points base-class plumbing at the Mode lookup table and class.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal wrapping constructor, used when the runtime surfaces an existing Java Mode
            /// constant.
            /// </summary>
            internal Mode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Calls Java's static valueOf. ValueOf("BACKGROUND") returns the same constant as
            /// Background, while a name that matches no constant makes Java throw
            /// IllegalArgumentException; that reaches managed code as an exception after finally
            /// has freed the string.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lcom/sysanex/meridian/locationsharing/LocationSharing$Mode;", "")]
            public static unsafe Mode ValueOf(string name)
            {
                // Converts the name into a temporary Java string for the call.
                IntPtr nativeName = JNIEnv.NewString(name);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeName);
                    var result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/sysanex/meridian/locationsharing/LocationSharing$Mode;", args);
                    return GetObject<Mode>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Frees the temporary name reference whether valueOf succeeds or throws.
                    JNIEnv.DeleteLocalRef(nativeName);
                }
            }

            /// <summary>
            /// Calls Java's values(), which returns a new Java array holding the enum constants in
            /// declaration order.
            /// </summary>
            [Register("values", "()[Lcom/sysanex/meridian/locationsharing/LocationSharing$Mode;", "")]
            public static unsafe Mode[] Values()
            {
                var result = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/sysanex/meridian/locationsharing/LocationSharing$Mode;", null);
                // GetArray copies the Java array into a managed Mode[] of the same length and
                // takes over the array's local reference.
                return (Mode[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(Mode));
            }
        }

        /// <summary>
        /// Binding for the Java nested class RegisterJobAgainEvent, which extends Bus. Being
        /// protected internal, it is visible in this assembly and to subclasses of LocationSharing.
        /// </summary>
        [Register("com/sysanex/meridian/locationsharing/LocationSharing$RegisterJobAgainEvent", DoNotGenerateAcw = true)]
        protected internal class RegisterJobAgainEvent : Bus
        {
            /// <summary>
            /// Lookup table for this nested class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/sysanex/meridian/locationsharing/LocationSharing$RegisterJobAgainEvent", typeof(RegisterJobAgainEvent));

            /// <summary>
            /// Cached delegate for getContext overrides.
            /// </summary>
            static Delegate cb_getContext_GetContext_Landroid_content_Context_;

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Only a wrapping constructor exists, so managed code cannot create a new instance; it
            /// can only wrap Java objects that already exist.
            /// </summary>
            protected RegisterJobAgainEvent(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Connector for getContext overrides.
            /// </summary>
            static Delegate GetGetContextHandler()
            {
                if (cb_getContext_GetContext_Landroid_content_Context_ == null)
                    cb_getContext_GetContext_Landroid_content_Context_ = new _JniMarshal_PP_L(n_GetContext);
                return cb_getContext_GetContext_Landroid_content_Context_;
            }

            /// <summary>
            /// Bridge for getContext. It returns a new local reference to the Context from the
            /// managed override, or a null reference on refusal or exception.
            /// </summary>
            [DebuggerDisableUserUnhandledExceptions]
            static IntPtr n_GetContext(IntPtr jnienv, IntPtr native__this)
            {
                if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                    return IntPtr.Zero;

                try
                {
                    var self = GetObject<RegisterJobAgainEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    return JNIEnv.ToLocalJniHandle(self.Context);
                }
                catch (Exception e)
                {
                    runtime.OnUserUnhandledException(ref transition, e);
                    return IntPtr.Zero;
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod(ref transition);
                }
            }

            /// <summary>
            /// Reads getContext through JNI on every access; the Context is not stored on the
            /// managed side.
            /// </summary>
            public virtual unsafe global::Android.Content.Context Context
            {
                [Register("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
                get
                {
                    var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getContext.()Landroid/content/Context;", this, null);
                    // The Context wrapper takes over the returned local reference.
                    return GetObject<global::Android.Content.Context>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Static property that calls Java's getInstance() each time it is read and returns the
            /// result typed as Bus. Its empty connector means it cannot be overridden.
            /// </summary>
            public static unsafe Bus Instance
            {
                [Register("getInstance", "()Lcom/squareup/otto/Bus;", "")]
                get
                {
                    // A static call has no receiver, and getInstance takes no arguments, so the
                    // argument pointer is null.
                    var result = _members.StaticMethods.InvokeObjectMethod("getInstance.()Lcom/squareup/otto/Bus;", null);
                    return GetObject<Bus>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
}
