/*
 * Lets managed code call, implement and wrap the Java listener interface nested in
 * MapSheetFragment and its Java PlacemarkCountTuple class across JNI. When Java calls a listener,
 * the call arrives at the static n_ marshal methods, which look up the managed peer for the Java
 * handle and forward to its OnCallPermissionRequested or OnSheetLoaded. Managed calls on a
 * Java-owned listener go the other way through the invoker, which dispatches by JNI name and
 * signature through one shared JniPeerMembers table. The implementor turns the two callbacks into
 * .NET handler delegates, and PlacemarkCountTuple exposes a Java object's count field and
 * placemark getter as properties.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Sysanex.Meridian.Editor;
using Com.Sysanex.Meridian.Location;
using Com.Sysanex.Meridian.Locationsharing;
using Com.Sysanex.Meridian.Maps.MapSheet;
using Com.Sysanex.Meridian.Tags;

namespace Com.Sysanex.Meridian.Maps
{
    public partial class MapSheetFragment : AndroidX.Fragment.App.Fragment, IOrientationDetector.IListener, LocationSharing.IListener, MapView.IDirectionsEventListener, MapView.IMapClickEventListener, MapView.IMapEventListener, MapView.IMarkerEventListener, DirectionsSearchBottomSheet.IOnSearchResultSelectedListener, TagStream.IListener
    {
        internal partial class IMapSheetEventListenerInvoker : Java.Lang.Object, IMapSheetEventListener
        {
            /// <summary>
            /// Dispatches to the Java object's abstract method using the "name.signature" key,
            /// where "()Z" means no parameters and a Java boolean result. No arguments are passed,
            /// so the argument pointer is null.
            /// </summary>
            public unsafe bool OnCallPermissionRequested()
            {
                return _members_com_sysanex_meridian_maps_MapSheetFragment_MapSheetEventListener.InstanceMethods.InvokeAbstractBooleanMethod("onCallPermissionRequested.()Z", this, null);
            }

            public unsafe void OnSheetLoaded()
            {
                // Dispatches the same way as above; the "()V" signature means no parameters and no
                // result.
                _members_com_sysanex_meridian_maps_MapSheetFragment_MapSheetEventListener.InstanceMethods.InvokeAbstractVoidMethod("onSheetLoaded.()V", this, null);
            }

            /// <summary>
            /// Per-type member table, keyed by the JNI class name with '$' marking the nested
            /// class. It caches the class lookup and member IDs used by every invoke and by the
            /// properties below.
            /// </summary>
            private static readonly JniPeerMembers _members_com_sysanex_meridian_maps_MapSheetFragment_MapSheetEventListener = new XAPeerMembers("com/sysanex/meridian/maps/MapSheetFragment$MapSheetEventListener", typeof(IMapSheetEventListenerInvoker));

            /// <summary>
            /// Returns the JNI handle of the Java class from the shared member table.
            /// </summary>
            static IntPtr java_class_ref
            {
                get { return _members_com_sysanex_meridian_maps_MapSheetFragment_MapSheetEventListener.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members_com_sysanex_meridian_maps_MapSheetFragment_MapSheetEventListener; }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                // ThresholdClass and ThresholdType both read the same member table as
                // JniPeerMembers, so the base Java.Lang.Object sees one consistent class boundary
                // for this peer.
                get { return _members_com_sysanex_meridian_maps_MapSheetFragment_MapSheetEventListener.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members_com_sysanex_meridian_maps_MapSheetFragment_MapSheetEventListener.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java object that implements the interface; the transfer argument
            /// decides whether this wrapper takes over the given reference.
            /// </summary>
            public IMapSheetEventListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

            /// <summary>
            /// The explicit IJavaPeerable members forward to the base Java.Lang.Object, so calls
            /// made through the interface type reach the same peer state.
            /// </summary>
            int global::Java.Interop.IJavaPeerable.JniIdentityHashCode { get { return base.JniIdentityHashCode; } }

            global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference { get { return base.PeerReference; } }

            void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime() { base.UnregisterFromRuntime(); }

            /// <summary>
            /// Creates the native entry-point delegate on first request and reuses it afterwards.
            /// The static field keeps that delegate reachable, so it is not garbage-collected while
            /// the runtime may still call it.
            /// </summary>
            static Delegate GetOnCallPermissionRequestedHandler()
            {
                if (cb_onCallPermissionRequested_OnCallPermissionRequested_Z == null)
                    cb_onCallPermissionRequested_OnCallPermissionRequested_Z = new _JniMarshal_PP_B (n_OnCallPermissionRequested);
                return cb_onCallPermissionRequested_OnCallPermissionRequested_Z;
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Requires unmanaged delegate support")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Runtime marshalling can be required for unusual overloads.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "Platform compatibility is guarded by the containing method.")]
            [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
            static sbyte n_OnCallPermissionRequested_mm_wrapper(IntPtr jnienv, IntPtr native__this)
            {
                // Waits for any GC bridge processing in progress to finish before managed code
                // touches peer objects.
                global::Android.Runtime.AndroidRuntimeInternal.WaitForBridgeProcessing ();
                // An UnmanagedCallersOnly method must not let an exception escape into native
                // code, so the exception is reported here and default (0, read by Java as false)
                // is returned.
                try {
                    return n_OnCallPermissionRequested (jnienv, native__this);
                } catch (global::System.Exception exception) {
                    global::Android.Runtime.AndroidEnvironmentInternal.UnhandledException (exception);
                    return default;
                }
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static sbyte n_OnCallPermissionRequested(IntPtr jnienv, IntPtr native__this)
            {
                // When the JNI environment cannot be entered, the listener is never called and
                // Java receives 0, meaning false.
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
                    return default;
                }

                try {
                    // DoNotTransfer wraps the caller's this reference without taking ownership of
                    // it. The managed bool becomes a JNI jboolean: true gives 1 and false gives 0.
                    sbyte __ret = (sbyte) (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheetFragment.IMapSheetEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnCallPermissionRequested () ? 1 : 0);
                    return __ret;
                } catch (global::System.Exception __e) {
                    // Hands the exception to the runtime's handler, then returns default so the
                    // Java caller still gets a value of false.
                    __runtime.OnUserUnhandledException (ref __envp, __e);
                    return default;
                } finally {
                    // Ends the marshal scope on every path that got past BeginMarshalMethod,
                    // including the exception path.
                    global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
                }
            }

            /// <summary>
            /// Caches the void callback's delegate the same way as
            /// GetOnCallPermissionRequestedHandler.
            /// </summary>
            static Delegate GetOnSheetLoadedHandler()
            {
                if (cb_onSheetLoaded_OnSheetLoaded_V == null)
                    cb_onSheetLoaded_OnSheetLoaded_V = new _JniMarshal_PP_V (n_OnSheetLoaded);
                return cb_onSheetLoaded_OnSheetLoaded_V;
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Requires unmanaged delegate support")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Runtime marshalling can be required for unusual overloads.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "Platform compatibility is guarded by the containing method.")]
            [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
            static void n_OnSheetLoaded_mm_wrapper(IntPtr jnienv, IntPtr native__this)
            {
                // Same bridge wait and exception containment as the boolean wrapper above, except
                // that nothing is returned.
                global::Android.Runtime.AndroidRuntimeInternal.WaitForBridgeProcessing ();
                try {
                    n_OnSheetLoaded (jnienv, native__this);
                } catch (global::System.Exception exception) {
                    global::Android.Runtime.AndroidEnvironmentInternal.UnhandledException (exception);
                    return;
                }
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static void n_OnSheetLoaded(IntPtr jnienv, IntPtr native__this)
            {
                // If the JNI environment cannot be entered, the call is dropped without reaching
                // the listener.
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
                    return;
                }

                try {
                    // Looks up the managed listener behind the Java this reference and invokes its
                    // OnSheetLoaded.
                    global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheetFragment.IMapSheetEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnSheetLoaded ();
                } catch (global::System.Exception __e) {
                    __runtime.OnUserUnhandledException (ref __envp, __e);
                } finally {
                    global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
                }
            }

        }

        /// <summary>
        /// Event arguments passed to the handler for the OnCallPermissionRequested event.
        /// </summary>
        public class CallPermissionRequestedEventArgs : EventArgs
        {
            /// <summary>
            /// Backing field that carries the handlers' verdict back to OnCallPermissionRequested.
            /// </summary>
            private bool handled;

            /// <summary>
            /// Set to true if the handler has handled that a map requests call permissions.
            /// </summary>
            public bool Handled
            {
                get { return handled; }
                set { handled = value; }
            }

            /// <summary>
            /// Constructs the event args for the OnCallPermissionRequested event.
            /// </summary>
            public CallPermissionRequestedEventArgs (bool handled)
            {
                // The implementor passes true here, so a handler that leaves Handled unchanged
                // counts as having handled the request.
                this.handled = handled;
            }
        }

        /// <summary>
        /// Names the Java class that stands for this managed type, giving Java a concrete object
        /// that implements the listener interface.
        /// </summary>
        [Register ("mono/com/sysanex/meridian/maps/MapSheetFragment_MapSheetEventListenerImplementor")]
        internal sealed class IMapSheetEventListenerImplementor : Java.Lang.Object, IMapSheetEventListener
        {
            /// <summary>
            /// Passed as the sender argument to every handler invocation.
            /// </summary>
            object sender;

            /// <summary>
            /// Plain delegate fields rather than events, so several handlers can be combined with
            /// +=. __IsEmpty tests both fields.
            /// </summary>
            public EventHandler<CallPermissionRequestedEventArgs>? OnCallPermissionRequestedHandler;
            public EventHandler? OnSheetLoadedHandler;

            public unsafe IMapSheetEventListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // If the base constructor already bound a Java object, no new Java instance is
                // created.
                if (Handle != global::System.IntPtr.Zero)
                    return;

                {
                    // Creates the Java object through its no-argument constructor. SetHandle takes
                    // ownership of the new local reference and binds it to this peer before
                    // FinishCreateInstance completes construction.
                    JniObjectReference __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
                }
                this.sender = sender;
            }

            public bool OnCallPermissionRequested()
            {
                // The handler is copied to a local first, so a concurrent removal between the null
                // check and the call cannot cause a null invocation.
                var __h = OnCallPermissionRequestedHandler;
                // With no handler attached, Java is told false, meaning the request was not
                // handled.
                if (__h == null)
                    return default;
                // All handlers in a multicast chain share this one args object, so the last
                // assignment to Handled wins. For example, if the first handler sets false and the
                // second leaves it alone, false is returned.
                var __e = new CallPermissionRequestedEventArgs (true);
                __h (sender, __e);
                return __e.Handled;
            }

            public void OnSheetLoaded()
            {
                // With no handler attached, the notification is dropped.
                var __h = OnSheetLoadedHandler;
                if (__h != null)
                    __h (sender, new EventArgs ());
            }

            /// <summary>
            /// Returns true only when neither handler field holds a delegate.
            /// </summary>
            internal static bool __IsEmpty (IMapSheetEventListenerImplementor value)
            {
                return value.OnCallPermissionRequestedHandler == null && value.OnSheetLoadedHandler == null;
            }

            int global::Java.Interop.IJavaPeerable.JniIdentityHashCode { get { return base.JniIdentityHashCode; } }

            global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference { get { return base.PeerReference; } }

            void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime() { base.UnregisterFromRuntime(); }
        }


        // Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapSheetFragment.PlacemarkCountTuple']"
        [global::Android.Runtime.Register ("com/sysanex/meridian/maps/MapSheetFragment$PlacemarkCountTuple", DoNotGenerateAcw=true)]
        public class PlacemarkCountTuple : global::Java.Lang.Object
        {

            /// <summary>
            /// Cached delegate for the native getPlacemark entry point. It is filled lazily by
            /// GetGetPlacemarkHandler.
            /// </summary>
            static Delegate? cb_getPlacemark_GetPlacemark_Lcom_sysanex_meridian_editor_Placemark_;

            [Register ("count")]
            public int Count {
                // Each get and set goes straight to the Java int field "count" through JNI with no
                // managed copy, so a change made on the Java side is seen at once.
                get {
                    return _members.InstanceFields.GetInt32Value ("count.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("count.I", this, value);
                }
            }

            /// <summary>
            /// Builds the delegate that lets a Java call to getPlacemark reach a managed override
            /// of Placemark, then caches it for later calls.
            /// </summary>
            static Delegate? GetGetPlacemarkHandler ()
            {
                if (cb_getPlacemark_GetPlacemark_Lcom_sysanex_meridian_editor_Placemark_ == null)
                    cb_getPlacemark_GetPlacemark_Lcom_sysanex_meridian_editor_Placemark_ = new _JniMarshal_PP_L (n_GetPlacemark);
                return cb_getPlacemark_GetPlacemark_Lcom_sysanex_meridian_editor_Placemark_;
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Requires unmanaged delegate support")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Runtime marshalling can be required for unusual overloads.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "Platform compatibility is guarded by the containing method.")]
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static IntPtr n_GetPlacemark (IntPtr jnienv, IntPtr native__this)
            {
                // If the JNI environment cannot be entered, a zero handle is returned to Java.
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
                    return default;
                }

                try {
                    // Reads the managed Placemark property and converts the result into a fresh
                    // local JNI reference, which becomes the Java return value.
                    IntPtr __ret = JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheetFragment.PlacemarkCountTuple> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Placemark);
                    return __ret;
                } catch (global::System.Exception __e) {
                    // Reports the exception and returns a zero handle in place of a result.
                    __runtime.OnUserUnhandledException (ref __envp, __e);
                    return default;
                } finally {
                    global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
                }
            }

            /// <summary>
            /// Declared virtual, and registered through GetGetPlacemarkHandler, so a managed
            /// subclass that overrides this property also answers Java calls to getPlacemark.
            /// </summary>
            public virtual unsafe global::Com.Sysanex.Meridian.Editor.Placemark Placemark {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapSheetFragment.PlacemarkCountTuple']/method[@name='getPlacemark' and count(parameter)=0]"
            [Register ("getPlacemark", "()Lcom/sysanex/meridian/editor/Placemark;", "GetGetPlacemarkHandler")]
                get {
                    // The virtual call yields a local reference. TransferLocalRef hands it to the
                    // returned wrapper, which takes over that reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPlacemark.()Lcom/sysanex/meridian/editor/Placemark;", this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Member table shared by the field accessors, the getter invoke and the Threshold
            /// properties of this class.
            /// </summary>
            private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maps/MapSheetFragment$PlacemarkCountTuple", typeof (PlacemarkCountTuple));
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps a Java tuple that already exists rather than creating a new one.
            /// </summary>
            protected PlacemarkCountTuple (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapSheetFragment.PlacemarkCountTuple']/constructor[@name='MapSheetFragment.PlacemarkCountTuple' and count(parameter)=2 and parameter[1][@type='com.sysanex.meridian.editor.Placemark'] and parameter[2][@type='int']]"
            [Register (".ctor", "(Lcom/sysanex/meridian/editor/Placemark;I)V", "")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067", Justification = "UnconditionalSuppressMessage")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2075", Justification = "UnconditionalSuppressMessage")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050", Justification = "UnconditionalSuppressMessage")]
            public unsafe PlacemarkCountTuple (global::Com.Sysanex.Meridian.Editor.Placemark? placemark, int count) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // JNI signature of the Java constructor that takes a Placemark and an int.
                const string __id = "(Lcom/sysanex/meridian/editor/Placemark;I)V";
                // Skips Java construction when a handle is already bound.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    // Two stack-allocated JNI argument slots hold the values for the constructor.
                    // A null placemark is passed as a zero handle, which Java sees as null.
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                    __args [0] = new JniArgumentValue ((placemark == null) ? IntPtr.Zero : ((global::Java.Lang.Object) placemark).Handle);
                    __args [1] = new JniArgumentValue (count);
                    // The sequence is start, then SetHandle taking the local reference, then
                    // finish, the same order as the implementor constructor, this time with the
                    // two arguments.
                    var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                } finally {
                    // Keeps the managed placemark reachable until the Java constructor has
                    // finished using its raw handle.
                    global::System.GC.KeepAlive (placemark);
                }
            }
        }

        /// <summary>
        /// Maps the interface to its Java name and names the invoker type used to wrap Java objects
        /// that implement it.
        /// </summary>
        [global::Android.Runtime.Register ("com/sysanex/meridian/maps/MapSheetFragment$MapSheetEventListener", "", "Com.Sysanex.Meridian.Maps.MapSheetFragment/IMapSheetEventListenerInvoker")]
        public interface IMapSheetEventListener : IJavaObject, IDisposable, IJavaPeerable
        {
            /// <summary>
            /// The connector string names the static handler getter in the invoker and the assembly
            /// that holds it, which the runtime uses to route Java calls.
            /// </summary>
            [global::Android.Runtime.Register ("onCallPermissionRequested", "()Z", "GetOnCallPermissionRequestedHandler:Com.Sysanex.Meridian.Maps.MapSheetFragment/IMapSheetEventListenerInvoker, libMeridianAndroid")]
            bool OnCallPermissionRequested ();


            [global::Android.Runtime.Register ("onSheetLoaded", "()V", "GetOnSheetLoadedHandler:Com.Sysanex.Meridian.Maps.MapSheetFragment/IMapSheetEventListenerInvoker, libMeridianAndroid")]
            void OnSheetLoaded ();
        }
    }
}
