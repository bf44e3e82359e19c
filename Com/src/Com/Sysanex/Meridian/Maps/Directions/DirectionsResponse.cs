/*
 * Wraps a Java directions response so managed code can read its routes and build a response from a
 * JSON object. The Routes getter calls Java getRoutes through the shared _members table and
 * presents the result as a managed list, while FromJSONObject forwards its four arguments to a
 * static Java factory. When a managed subclass overrides Routes, Java calls to getRoutes come back
 * through n_GetRoutes, which turns the managed list into a Java list reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Com.Sysanex.Meridian.Editor;
using Com.Sysanex.Meridian.Maps.Directions;

namespace Com.Sysanex.Meridian.Maps.Directions
{
    [global::Android.Runtime.Register ("com/sysanex/meridian/maps/directions/DirectionsResponse", DoNotGenerateAcw=true)]
    public class DirectionsResponse : global::Java.Lang.Object
    {
        /// <summary>
        /// JNI member table for the Java class. Every call in this type resolves its member through
        /// it by a "name.signature" string.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maps/directions/DirectionsResponse", typeof (DirectionsResponse));

        /// <summary>
        /// Marshal delegate for getRoutes, created lazily and kept static so that Java can keep
        /// calling through it.
        /// </summary>
        static Delegate cb_getRoutes_GetRoutes_Ljava_util_List_;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Lets the runtime call the Java getRoutes non-virtually for managed subclasses, so an
        /// override that calls base does not recurse.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java instance that already exists, such as the one
        /// returned by FromJSONObject.
        /// </summary>
        protected DirectionsResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static Delegate GetGetRoutesHandler ()
        {
            if (cb_getRoutes_GetRoutes_Ljava_util_List_ == null)
                cb_getRoutes_GetRoutes_Ljava_util_List_ = new _JniMarshal_PP_L (n_GetRoutes);
            return cb_getRoutes_GetRoutes_Ljava_util_List_;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetRoutes (IntPtr jnienv, IntPtr native__this)
        {
            // Returns a null reference when the transition cannot start. This matches the catch
            // branch, where Java also gets null instead of an exception crossing JNI.
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var transition, out var runtime))
                return IntPtr.Zero;

            try {
                var self = global::Java.Lang.Object.GetObject<DirectionsResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The managed list is converted into a new local JNI reference, which Java
                // receives as the return value.
                return JavaList<Route>.ToLocalJniHandle (self.Routes);
            } catch (Exception exception) {
                runtime.OnUserUnhandledException (ref transition, exception);
                return IntPtr.Zero;
            } finally {
                JniEnvironment.EndMarshalMethod (ref transition);
            }
        }

        public virtual unsafe IList<Route> Routes
        {
            [global::Android.Runtime.Register ("getRoutes", "()Ljava/util/List;", "GetGetRoutesHandler")]
            get
            {
                // Each read calls Java again. JavaList wraps the returned Java list and takes over
                // its local reference, so the result is backed by the Java list rather than being
                // a managed snapshot.
                var reference = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRoutes.()Ljava/util/List;", this, null);
                return JavaList<Route>.FromJniHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Passes each argument as a Java reference, with null becoming a null reference. How the
        /// JSON and points are turned into routes is decided by the Java factory.
        /// </summary>
        [global::Android.Runtime.Register ("fromJSONObject", "(Lorg/json/JSONObject;Lcom/sysanex/meridian/editor/EditorKey;Lcom/sysanex/meridian/maps/directions/DirectionsSource$MapPoint;Lcom/sysanex/meridian/maps/directions/DirectionsDestination$MapPoint;)Lcom/sysanex/meridian/maps/directions/DirectionsResponse;", "")]
        public static unsafe DirectionsResponse FromJSONObject (global::Org.Json.JSONObject json, EditorKey appKey, DirectionsSource.MapPoint originPoint, DirectionsDestination.MapPoint destinationPoint)
        {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [4];
                args [0] = new JniArgumentValue (json == null ? IntPtr.Zero : json.Handle);
                args [1] = new JniArgumentValue (appKey == null ? IntPtr.Zero : appKey.Handle);
                args [2] = new JniArgumentValue (originPoint == null ? IntPtr.Zero : originPoint.Handle);
                args [3] = new JniArgumentValue (destinationPoint == null ? IntPtr.Zero : destinationPoint.Handle);
                var reference = _members.StaticMethods.InvokeObjectMethod ("fromJSONObject.(Lorg/json/JSONObject;Lcom/sysanex/meridian/editor/EditorKey;Lcom/sysanex/meridian/maps/directions/DirectionsSource$MapPoint;Lcom/sysanex/meridian/maps/directions/DirectionsDestination$MapPoint;)Lcom/sysanex/meridian/maps/directions/DirectionsResponse;", args);
                return global::Java.Lang.Object.GetObject<DirectionsResponse> (reference.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps all four wrappers reachable until the static call returns, so none of
                // their Java references is released mid-call.
                GC.KeepAlive (json);
                GC.KeepAlive (appKey);
                GC.KeepAlive (originPoint);
                GC.KeepAlive (destinationPoint);
            }
        }
    }
}
