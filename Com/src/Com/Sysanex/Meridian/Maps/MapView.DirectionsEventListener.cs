/*
 * Connects the Java map view's listener interfaces to .NET through JNI. For the directions
 * listener, an invoker class lets managed code call a Java object that implements the interface.
 * Its static n_ methods let Java call into a managed implementation: they resolve the managed peer
 * from the JNI handle and turn bool results into 1 or 0. An implementor class works the other way
 * for C# events: it is a Java-visible object whose callbacks raise EventHandler fields, and its
 * __IsEmpty check lets the event helpers detach the Java listener once every handler is gone.
 * Nested EventArgs classes carry each callback's argument and a Handled flag that becomes the Java
 * return value, and a second invoker covers the map click listener the same way.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Maps {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapView']"
	public partial class MapView : global::Android.Widget.FrameLayout, global::Com.Sysanex.Meridian.Internal.Util.Sku.ISkuChangedListener, global::Com.Sysanex.Meridian.Location.MeridianLocationManager.ILocationUpdateListener, global::Com.Sysanex.Meridian.Maprender.IGLMapViewListener, MapControls.IMapControlsListener, global::Com.Sysanex.Meridian.Maps.Directions.Directions.IDirectionsRequestListener {

		/// <summary>
		/// Adding a handler goes through EventHelper.AddEventHandler. If the weakly held
		/// implementor was never made or is no longer alive,
		/// __CreateIMarkerEventListenerImplementor builds one and it is handed to
		/// SetMarkerEventListener. The handler is then combined into its OnMarkerSelectHandler
		/// field, so several subscribers share one Java listener object.
		/// </summary>
		public event EventHandler<MapView.MarkerSelectEventArgs> MarkerSelect {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<MapView.IMarkerEventListener, MapView.IMarkerEventListenerImplementor>(
						ref weak_implementor_SetMarkerEventListener,
						__CreateIMarkerEventListenerImplementor,
						SetMarkerEventListener,
						__h => __h.OnMarkerSelectHandler += value);
			}
			// Removing runs the subtraction first. When
			// MapView.IMarkerEventListenerImplementor.__IsEmpty then reports that no handlers are
			// left, SetMarkerEventListener(null) detaches the Java listener and the weak reference
			// is dropped, so the next add builds a fresh implementor.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<MapView.IMarkerEventListener, MapView.IMarkerEventListenerImplementor>(
						ref weak_implementor_SetMarkerEventListener,
						MapView.IMarkerEventListenerImplementor.__IsEmpty,
						__v => SetMarkerEventListener (null),
						__h => __h.OnMarkerSelectHandler -= value);
			}
		}

		/// <summary>
		/// Factory passed to the add helper; it gives this MapView to the implementor constructor.
		/// </summary>
		MapView.IMarkerEventListenerImplementor __CreateIMarkerEventListenerImplementor ()
		{
			return new MapView.IMarkerEventListenerImplementor (this);
		}

		/// <summary>
		/// JNI member lookup table for the Java MapView class, keyed by its JNI type name; method
		/// and field lookups of this partial class resolve against that Java type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maps/MapView", typeof (MapView));

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapView']/interface[@name='DirectionsEventListener']"
		[Register ("com/sysanex/meridian/maps/MapView$DirectionsEventListener", DoNotGenerateAcw=true)]
		internal class IDirectionsEventListenerInvoker : global::Java.Lang.Object, IDirectionsEventListener {
			/// <summary>
			/// Handle of the Java interface class, read from the same member table that the
			/// overrides below use.
			/// </summary>
			static IntPtr java_class_ref => _members_com_sysanex_meridian_maps_MapView_DirectionsEventListener.JniPeerType.PeerReference.Handle;

			/// <summary>
			/// Lets base-class JNI lookups for this wrapper resolve against the directions
			/// listener's member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_sysanex_meridian_maps_MapView_DirectionsEventListener;

			/// <summary>
			/// ThresholdClass and ThresholdType give the base class the Java interface class handle
			/// and the managed type this table was built for.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_sysanex_meridian_maps_MapView_DirectionsEventListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_sysanex_meridian_maps_MapView_DirectionsEventListener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object that implements the interface; transfer says whether
			/// this wrapper takes over the given JNI reference or leaves it with the caller.
			/// </summary>
			public IDirectionsEventListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for the Java-to-managed callback, created on first request and
			/// reused afterwards.
			/// </summary>
			static Delegate? cb_onDirectionsClick_OnDirectionsClick_Lcom_sysanex_meridian_maps_Marker__Z;
#pragma warning restore 0169

			/// <summary>
			/// Lazily builds the delegate around
			/// n_OnDirectionsClick_Lcom_sysanex_meridian_maps_Marker_ and stores it, so later
			/// requests return the same instance.
			/// </summary>
			static Delegate GetOnDirectionsClick_Lcom_sysanex_meridian_maps_Marker_Handler ()
			{
				if (cb_onDirectionsClick_OnDirectionsClick_Lcom_sysanex_meridian_maps_Marker__Z == null)
					cb_onDirectionsClick_OnDirectionsClick_Lcom_sysanex_meridian_maps_Marker__Z = new _JniMarshal_PPL_B (n_OnDirectionsClick_Lcom_sysanex_meridian_maps_Marker_);
				return cb_onDirectionsClick_OnDirectionsClick_Lcom_sysanex_meridian_maps_Marker__Z;
			}

			/// <summary>
			/// Native entry point. It first waits for pending garbage-collection bridge work, then
			/// runs the marshal method. An exception escaping that method goes to the runtime's
			/// unhandled-exception path, and 0 (false) is returned to Java, because managed
			/// exceptions cannot unwind across this native boundary.
			/// </summary>
			[global::System.Runtime.InteropServices.UnmanagedCallersOnly]
			private static sbyte n_OnDirectionsClick_Lcom_sysanex_meridian_maps_Marker__mm_wrapper (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Runtime.AndroidRuntimeInternal.WaitForBridgeProcessing ();
				try {
					return n_OnDirectionsClick_Lcom_sysanex_meridian_maps_Marker_ (jnienv, native__this, native_p0);
				} catch (Exception __e) {
					AndroidEnvironmentInternal.UnhandledException (__e);
					return default;
				}
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			private static sbyte n_OnDirectionsClick_Lcom_sysanex_meridian_maps_Marker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// If the JNI environment cannot be entered, the callback returns 0, which Java
				// reads as false, without touching the managed object.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					// Resolves the managed peer of the Java receiver with DoNotTransfer, so the
					// JNI reference stays owned by the call frame; p0 is resolved the same way.
					var __this = global::Java.Lang.Object.GetObject<MapView.IDirectionsEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					var p0 = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker> (native_p0, JniHandleOwnership.DoNotTransfer)!;
					var __ret = __this.OnDirectionsClick (p0);
					// A Java boolean travels as one byte here: true becomes 1 and false becomes 0.
					return __ret ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					// Exceptions from the managed implementation are handed to the runtime through
					// __r, and the callback still returns 0.
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					// Runs on every path, including success, exception and return from inside the
					// try, to balance BeginMarshalMethod.
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Managed-to-Java call. The id holds the Java method name and JNI signature: one
			/// Marker argument and a boolean (Z) result. InstanceMethods uses it to look up and
			/// cache the method ID on the interface before invoking it on this object.
			/// </summary>
			public unsafe bool OnDirectionsClick (global::Com.Sysanex.Meridian.Maps.Marker? p0)
			{
				const string __id = "onDirectionsClick.(Lcom/sysanex/meridian/maps/Marker;)Z";
				try {
					// One JNI argument slot on the stack; a null p0 becomes a zero handle, which
					// Java receives as null.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					return _members_com_sysanex_meridian_maps_MapView_DirectionsEventListener.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				} finally {
					// Keeps p0 reachable until the Java call returns, because only its raw handle
					// was copied into the argument slot and a collected wrapper could release that
					// reference mid-call.
					GC.KeepAlive (p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Same lazy delegate cache as the click callback, here for the no-argument
			/// onDirectionsClosed.
			/// </summary>
			static Delegate? cb_onDirectionsClosed_OnDirectionsClosed_Z;
#pragma warning restore 0169

			static Delegate GetOnDirectionsClosedHandler ()
			{
				if (cb_onDirectionsClosed_OnDirectionsClosed_Z == null)
					cb_onDirectionsClosed_OnDirectionsClosed_Z = new _JniMarshal_PP_B (n_OnDirectionsClosed);
				return cb_onDirectionsClosed_OnDirectionsClosed_Z;
			}

			/// <summary>
			/// As with the click callback, failures before or inside the handler become a 0 return
			/// to Java.
			/// </summary>
			[global::System.Runtime.InteropServices.UnmanagedCallersOnly]
			private static sbyte n_OnDirectionsClosed_mm_wrapper (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Runtime.AndroidRuntimeInternal.WaitForBridgeProcessing ();
				try {
					return n_OnDirectionsClosed (jnienv, native__this);
				} catch (Exception __e) {
					AndroidEnvironmentInternal.UnhandledException (__e);
					return default;
				}
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			private static sbyte n_OnDirectionsClosed (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					// Same resolve, call and convert steps as the click callback, but with no
					// argument to unwrap.
					var __this = global::Java.Lang.Object.GetObject<MapView.IDirectionsEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					var __ret = __this.OnDirectionsClosed ();
					return __ret ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// With no parameters, null is passed in place of an argument array; "()Z" means no
			/// parameters and a boolean result.
			/// </summary>
			public unsafe bool OnDirectionsClosed ()
			{
				const string __id = "onDirectionsClosed.()Z";
				return _members_com_sysanex_meridian_maps_MapView_DirectionsEventListener.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for onDirectionsError, filled by the getter below on first use.
			/// </summary>
			static Delegate? cb_onDirectionsError_OnDirectionsError_Ljava_lang_Throwable__Z;
#pragma warning restore 0169

			static Delegate GetOnDirectionsError_Ljava_lang_Throwable_Handler ()
			{
				if (cb_onDirectionsError_OnDirectionsError_Ljava_lang_Throwable__Z == null)
					cb_onDirectionsError_OnDirectionsError_Ljava_lang_Throwable__Z = new _JniMarshal_PPL_B (n_OnDirectionsError_Ljava_lang_Throwable_);
				return cb_onDirectionsError_OnDirectionsError_Ljava_lang_Throwable__Z;
			}

			[global::System.Runtime.InteropServices.UnmanagedCallersOnly]
			private static sbyte n_OnDirectionsError_Ljava_lang_Throwable__mm_wrapper (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Runtime.AndroidRuntimeInternal.WaitForBridgeProcessing ();
				try {
					return n_OnDirectionsError_Ljava_lang_Throwable_ (jnienv, native__this, native_p0);
				} catch (Exception __e) {
					AndroidEnvironmentInternal.UnhandledException (__e);
					return default;
				}
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			private static sbyte n_OnDirectionsError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<MapView.IDirectionsEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The Java Throwable is wrapped as a managed Java.Lang.Throwable peer without
					// taking over its reference.
					var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
					var __ret = __this.OnDirectionsError (p0);
					return __ret ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Same as OnDirectionsClick, except that p0 is already typed as a Java.Lang.Object
			/// subtype, so its Handle is read without a cast.
			/// </summary>
			public unsafe bool OnDirectionsError (global::Java.Lang.Throwable? p0)
			{
				const string __id = "onDirectionsError.(Ljava/lang/Throwable;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
					return _members_com_sysanex_meridian_maps_MapView_DirectionsEventListener.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				} finally {
					// Keeps the Throwable wrapper alive until the Java call has used its handle.
					GC.KeepAlive (p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for the void onDirectionsReroute callback.
			/// </summary>
			static Delegate? cb_onDirectionsReroute_OnDirectionsReroute_V;
#pragma warning restore 0169

			static Delegate GetOnDirectionsRerouteHandler ()
			{
				if (cb_onDirectionsReroute_OnDirectionsReroute_V == null)
					cb_onDirectionsReroute_OnDirectionsReroute_V = new _JniMarshal_PP_V (n_OnDirectionsReroute);
				return cb_onDirectionsReroute_OnDirectionsReroute_V;
			}

			/// <summary>
			/// Void variant: exceptions still go to the unhandled-exception path, but no value is
			/// returned to Java.
			/// </summary>
			[global::System.Runtime.InteropServices.UnmanagedCallersOnly]
			private static void n_OnDirectionsReroute_mm_wrapper (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Runtime.AndroidRuntimeInternal.WaitForBridgeProcessing ();
				try {
					n_OnDirectionsReroute (jnienv, native__this);
				} catch (Exception __e) {
					AndroidEnvironmentInternal.UnhandledException (__e);
				}
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			private static void n_OnDirectionsReroute (IntPtr jnienv, IntPtr native__this)
			{
				// If the environment cannot be entered, the callback returns without calling the
				// implementation.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<MapView.IDirectionsEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.OnDirectionsReroute ();
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// "()V" selects a method with no parameters and no result, so InvokeAbstractVoidMethod
			/// is used.
			/// </summary>
			public unsafe void OnDirectionsReroute ()
			{
				const string __id = "onDirectionsReroute.()V";
				_members_com_sysanex_meridian_maps_MapView_DirectionsEventListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for onDirectionsStart, which has no arguments and a boolean result.
			/// </summary>
			static Delegate? cb_onDirectionsStart_OnDirectionsStart_Z;
#pragma warning restore 0169

			static Delegate GetOnDirectionsStartHandler ()
			{
				if (cb_onDirectionsStart_OnDirectionsStart_Z == null)
					cb_onDirectionsStart_OnDirectionsStart_Z = new _JniMarshal_PP_B (n_OnDirectionsStart);
				return cb_onDirectionsStart_OnDirectionsStart_Z;
			}

			[global::System.Runtime.InteropServices.UnmanagedCallersOnly]
			private static sbyte n_OnDirectionsStart_mm_wrapper (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Runtime.AndroidRuntimeInternal.WaitForBridgeProcessing ();
				try {
					return n_OnDirectionsStart (jnienv, native__this);
				} catch (Exception __e) {
					AndroidEnvironmentInternal.UnhandledException (__e);
					return default;
				}
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			private static sbyte n_OnDirectionsStart (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<MapView.IDirectionsEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					var __ret = __this.OnDirectionsStart ();
					return __ret ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			public unsafe bool OnDirectionsStart ()
			{
				const string __id = "onDirectionsStart.()Z";
				// Passes no arguments and returns whatever boolean the Java implementation gives
				// back.
				return _members_com_sysanex_meridian_maps_MapView_DirectionsEventListener.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for onRouteStepIndexChange, whose single argument is a Java int.
			/// </summary>
			static Delegate? cb_onRouteStepIndexChange_OnRouteStepIndexChange_I_Z;
#pragma warning restore 0169

			static Delegate GetOnRouteStepIndexChange_IHandler ()
			{
				if (cb_onRouteStepIndexChange_OnRouteStepIndexChange_I_Z == null)
					cb_onRouteStepIndexChange_OnRouteStepIndexChange_I_Z = new _JniMarshal_PPI_B (n_OnRouteStepIndexChange_I);
				return cb_onRouteStepIndexChange_OnRouteStepIndexChange_I_Z;
			}

			/// <summary>
			/// p0 arrives as a plain JNI int and is passed on unchanged, with no peer lookup.
			/// </summary>
			[global::System.Runtime.InteropServices.UnmanagedCallersOnly]
			private static sbyte n_OnRouteStepIndexChange_I_mm_wrapper (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Android.Runtime.AndroidRuntimeInternal.WaitForBridgeProcessing ();
				try {
					return n_OnRouteStepIndexChange_I (jnienv, native__this, p0);
				} catch (Exception __e) {
					AndroidEnvironmentInternal.UnhandledException (__e);
					return default;
				}
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			private static sbyte n_OnRouteStepIndexChange_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<MapView.IDirectionsEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					var __ret = __this.OnRouteStepIndexChange (p0);
					return __ret ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Ints are passed by value in the argument slot, so no try/finally or GC.KeepAlive is
			/// needed. Example: OnRouteStepIndexChange(3) stores 3 in __args[0] and invokes the
			/// "(I)Z" method, which takes one int and returns a boolean.
			/// </summary>
			public unsafe bool OnRouteStepIndexChange (int p0)
			{
				const string __id = "onRouteStepIndexChange.(I)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members_com_sysanex_meridian_maps_MapView_DirectionsEventListener.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for the void onUseAccessiblePathsChange callback.
			/// </summary>
			static Delegate? cb_onUseAccessiblePathsChange_OnUseAccessiblePathsChange_V;
#pragma warning restore 0169

			static Delegate GetOnUseAccessiblePathsChangeHandler ()
			{
				if (cb_onUseAccessiblePathsChange_OnUseAccessiblePathsChange_V == null)
					cb_onUseAccessiblePathsChange_OnUseAccessiblePathsChange_V = new _JniMarshal_PP_V (n_OnUseAccessiblePathsChange);
				return cb_onUseAccessiblePathsChange_OnUseAccessiblePathsChange_V;
			}

			[global::System.Runtime.InteropServices.UnmanagedCallersOnly]
			private static void n_OnUseAccessiblePathsChange_mm_wrapper (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Runtime.AndroidRuntimeInternal.WaitForBridgeProcessing ();
				try {
					n_OnUseAccessiblePathsChange (jnienv, native__this);
				} catch (Exception __e) {
					AndroidEnvironmentInternal.UnhandledException (__e);
				}
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			private static void n_OnUseAccessiblePathsChange (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<MapView.IDirectionsEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.OnUseAccessiblePathsChange ();
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// No arguments and no result; the call is dispatched by the "()V" signature.
			/// </summary>
			public unsafe void OnUseAccessiblePathsChange ()
			{
				const string __id = "onUseAccessiblePathsChange.()V";
				_members_com_sysanex_meridian_maps_MapView_DirectionsEventListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			/// <summary>
			/// Member table for the Java interface type, registered against the invoker type. Every
			/// InstanceMethods call above goes through it, so the JNI type name has to match the
			/// Java interface.
			/// </summary>
			static readonly JniPeerMembers _members_com_sysanex_meridian_maps_MapView_DirectionsEventListener = new XAPeerMembers ("com/sysanex/meridian/maps/MapView$DirectionsEventListener", typeof (IDirectionsEventListenerInvoker));

			/// <summary>
			/// These explicit IJavaPeerable members forward to Java.Lang.Object, so calls through
			/// the interface reach the same identity hash, peer reference and unregistration as
			/// calls on the base class.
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
		}

		/// <summary>
		/// Arguments for a directions click: the clicked Marker in P0, and a Handled flag that the
		/// implementor starts at true and returns to Java after the handlers run.
		/// </summary>
		public class DirectionsClickEventArgs : global::System.EventArgs {

			bool handled;

			/// <summary>
			/// All subscribers share one args object, so the last value any handler writes to
			/// Handled is the one Java sees.
			/// </summary>
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			public DirectionsClickEventArgs (bool handled, global::Com.Sysanex.Meridian.Maps.Marker? p0)
			{
				this.handled = handled;
				this.p0 = p0;
			}

			/// <summary>
			/// Set only by the constructor and exposed read-only through P0.
			/// </summary>
			global::Com.Sysanex.Meridian.Maps.Marker? p0;

			public global::Com.Sysanex.Meridian.Maps.Marker? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries only the Handled flag, which becomes the boolean result of onDirectionsClosed.
		/// </summary>
		public class DirectionsClosedEventArgs : global::System.EventArgs {

			bool handled;

			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			public DirectionsClosedEventArgs (bool handled)
			{
				this.handled = handled;
			}
		}

		/// <summary>
		/// P0 holds the Java Throwable reported by the directions request; Handled becomes the Java
		/// result.
		/// </summary>
		public class DirectionsErrorEventArgs : global::System.EventArgs {

			bool handled;

			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			public DirectionsErrorEventArgs (bool handled, global::Java.Lang.Throwable? p0)
			{
				this.handled = handled;
				this.p0 = p0;
			}

			global::Java.Lang.Throwable? p0;

			public global::Java.Lang.Throwable? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries only the Handled flag returned from onDirectionsStart.
		/// </summary>
		public class DirectionsStartEventArgs : global::System.EventArgs {

			bool handled;

			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			public DirectionsStartEventArgs (bool handled)
			{
				this.handled = handled;
			}
		}

		/// <summary>
		/// P0 is the step index passed from Java unchanged; Handled becomes the Java result.
		/// </summary>
		public class RouteStepIndexChangeEventArgs : global::System.EventArgs {

			bool handled;

			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			public RouteStepIndexChangeEventArgs (bool handled, int p0)
			{
				this.handled = handled;
				this.p0 = p0;
			}

			int p0;

			public int P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// The Register attribute gives this class a Java name, so an instance can be handed to
		/// Java wherever a directions listener is expected.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/sysanex/meridian/maps/MapView_DirectionsEventListenerImplementor")]
		internal sealed class IDirectionsEventListenerImplementor : global::Java.Lang.Object, IDirectionsEventListener {

			/// <summary>
			/// Object passed as the sender of every event this implementor raises.
			/// </summary>
			object sender;

			/// <summary>
			/// One delegate field per Java callback. Subscribers are combined into these fields,
			/// and __IsEmpty checks all of them together.
			/// </summary>
			public EventHandler<global::Com.Sysanex.Meridian.Maps.MapView.DirectionsClickEventArgs>? OnDirectionsClickHandler;

			public EventHandler<global::Com.Sysanex.Meridian.Maps.MapView.DirectionsClosedEventArgs>? OnDirectionsClosedHandler;

			public EventHandler<global::Com.Sysanex.Meridian.Maps.MapView.DirectionsErrorEventArgs>? OnDirectionsErrorHandler;

			public EventHandler? OnDirectionsRerouteHandler;

			public EventHandler<global::Com.Sysanex.Meridian.Maps.MapView.DirectionsStartEventArgs>? OnDirectionsStartHandler;

			public EventHandler<global::Com.Sysanex.Meridian.Maps.MapView.RouteStepIndexChangeEventArgs>? OnRouteStepIndexChangeHandler;

			public EventHandler? OnUseAccessiblePathsChangeHandler;

			/// <summary>
			/// Creates the Java peer through its no-argument constructor. StartCreateInstance makes
			/// the Java object, SetHandle takes over its local reference, and FinishCreateInstance
			/// runs the constructor. If a handle is already set, the early return skips creation
			/// and the sender assignment, so sender stays null.
			/// </summary>
			public unsafe IDirectionsEventListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				this.sender = sender;
			}

			public bool OnDirectionsClick (global::Com.Sysanex.Meridian.Maps.Marker? p0)
			{
				// Reads the field once, so a handler removed on another thread between the null
				// check and the call cannot cause a null invocation.
				var __h = OnDirectionsClickHandler;
				// With no subscriber the result is false, telling Java the click was not handled.
				if (__h == null)
					return default;
				// Handled starts as true. Example: one handler that ignores the args leads to true
				// being returned, while one that sets e.Handled = false leads to false.
				var __e = new global::Com.Sysanex.Meridian.Maps.MapView.DirectionsClickEventArgs (true, p0);
				__h (sender, __e);
				return __e.Handled;
			}

			public bool OnDirectionsClosed ()
			{
				// Same pattern: local copy, false with no subscriber, otherwise the final Handled
				// value.
				var __h = OnDirectionsClosedHandler;
				if (__h == null)
					return default;
				var __e = new global::Com.Sysanex.Meridian.Maps.MapView.DirectionsClosedEventArgs (true);
				__h (sender, __e);
				return __e.Handled;
			}

			public bool OnDirectionsError (global::Java.Lang.Throwable? p0)
			{
				// Same pattern for errors; the Throwable reaches handlers through e.P0.
				var __h = OnDirectionsErrorHandler;
				if (__h == null)
					return default;
				var __e = new global::Com.Sysanex.Meridian.Maps.MapView.DirectionsErrorEventArgs (true, p0);
				__h (sender, __e);
				return __e.Handled;
			}

			/// <summary>
			/// Void callbacks raise a plain EventArgs and send nothing back to Java.
			/// </summary>
			public void OnDirectionsReroute ()
			{
				var __h = OnDirectionsRerouteHandler;
				if (__h != null)
					__h (sender, new System.EventArgs ());
			}

			public bool OnDirectionsStart ()
			{
				// Same pattern: no subscriber gives false; otherwise Handled starts true and is
				// returned after the handlers run.
				var __h = OnDirectionsStartHandler;
				if (__h == null)
					return default;
				var __e = new global::Com.Sysanex.Meridian.Maps.MapView.DirectionsStartEventArgs (true);
				__h (sender, __e);
				return __e.Handled;
			}

			public bool OnRouteStepIndexChange (int p0)
			{
				var __h = OnRouteStepIndexChangeHandler;
				if (__h == null)
					return default;
				// Example: Java reports step 2. Handlers see e.P0 == 2, and Java gets true unless
				// one of them clears Handled.
				var __e = new global::Com.Sysanex.Meridian.Maps.MapView.RouteStepIndexChangeEventArgs (true, p0);
				__h (sender, __e);
				return __e.Handled;
			}

			public void OnUseAccessiblePathsChange ()
			{
				// Raised only when a subscriber exists; nothing is returned to Java.
				var __h = OnUseAccessiblePathsChangeHandler;
				if (__h != null)
					__h (sender, new System.EventArgs ());
			}

			/// <summary>
			/// True only when all seven handler fields are null. The MarkerSelect remove above
			/// passes the marker implementor's version of this predicate to decide when to detach
			/// the Java listener.
			/// </summary>
			internal static bool __IsEmpty (IDirectionsEventListenerImplementor value)
			{
				return value.OnDirectionsClickHandler is null &&
					value.OnDirectionsClosedHandler is null &&
					value.OnDirectionsErrorHandler is null &&
					value.OnDirectionsRerouteHandler is null &&
					value.OnDirectionsStartHandler is null &&
					value.OnRouteStepIndexChangeHandler is null &&
					value.OnUseAccessiblePathsChangeHandler is null;
			}

			/// <summary>
			/// Forwarding members like those on the invoker, so interface calls reach the
			/// Java.Lang.Object implementations.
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
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapView']/interface[@name='MapClickEventListener']"
		[Register ("com/sysanex/meridian/maps/MapView$MapClickEventListener", DoNotGenerateAcw=true)]
		internal partial class IMapClickEventListenerInvoker : global::Java.Lang.Object, IMapClickEventListener {
			/// <summary>
			/// The map click listener invoker follows the same pattern as the directions invoker,
			/// with its own member table.
			/// </summary>
			static IntPtr java_class_ref => _members_com_sysanex_meridian_maps_MapView_MapClickEventListener.JniPeerType.PeerReference.Handle;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_sysanex_meridian_maps_MapView_MapClickEventListener;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_sysanex_meridian_maps_MapView_MapClickEventListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_sysanex_meridian_maps_MapView_MapClickEventListener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java map click listener; transfer controls ownership of the given
			/// reference.
			/// </summary>
			public IMapClickEventListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for onLocationButtonClick, filled on first request.
			/// </summary>
			static Delegate? cb_onLocationButtonClick_OnLocationButtonClick_Z;
#pragma warning restore 0169

			static Delegate GetOnLocationButtonClickHandler ()
			{
				if (cb_onLocationButtonClick_OnLocationButtonClick_Z == null)
					cb_onLocationButtonClick_OnLocationButtonClick_Z = new _JniMarshal_PP_B (n_OnLocationButtonClick);
				return cb_onLocationButtonClick_OnLocationButtonClick_Z;
			}

			/// <summary>
			/// Called from Java for onLocationButtonClick. It resolves the managed peer, calls it
			/// and returns 1 or 0, and returns 0 when entering the environment fails or the call
			/// throws.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			private static sbyte n_OnLocationButtonClick (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<MapView.IMapClickEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					var __ret = __this.OnLocationButtonClick ();
					return __ret ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// "()Z" means no arguments and a boolean result from the Java implementation.
			/// </summary>
			public unsafe bool OnLocationButtonClick ()
			{
				const string __id = "onLocationButtonClick.()Z";
				return _members_com_sysanex_meridian_maps_MapView_MapClickEventListener.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for onLongPress, which takes two floats.
			/// </summary>
			static Delegate? cb_onLongPress_OnLongPress_FF_Z;
#pragma warning restore 0169

			static Delegate GetOnLongPress_FFHandler ()
			{
				if (cb_onLongPress_OnLongPress_FF_Z == null)
					cb_onLongPress_OnLongPress_FF_Z = new _JniMarshal_PPFF_B (n_OnLongPress_FF);
				return cb_onLongPress_OnLongPress_FF_Z;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			private static sbyte n_OnLongPress_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<MapView.IMapClickEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					var __ret = __this.OnLongPress (p0, p1);
					return __ret ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Both floats fill two argument slots in order, p0 then p1, matching the "(FF)Z"
			/// signature: two floats in, a boolean out.
			/// </summary>
			public unsafe bool OnLongPress (float p0, float p1)
			{
				const string __id = "onLongPress.(FF)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				return _members_com_sysanex_meridian_maps_MapView_MapClickEventListener.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for the no-argument onMapClick.
			/// </summary>
			static Delegate? cb_onMapClick_OnMapClick_Z;
#pragma warning restore 0169

			static Delegate GetOnMapClickHandler ()
			{
				if (cb_onMapClick_OnMapClick_Z == null)
					cb_onMapClick_OnMapClick_Z = new _JniMarshal_PP_B (n_OnMapClick);
				return cb_onMapClick_OnMapClick_Z;
			}

			/// <summary>
			/// Same resolve, call and convert steps as the other boolean callbacks, with 0 on any
			/// failure.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			private static sbyte n_OnMapClick (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<MapView.IMapClickEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					var __ret = __this.OnMapClick ();
					return __ret ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Calls onMapClick on the wrapped Java object and returns its boolean result.
			/// </summary>
			public unsafe bool OnMapClick ()
			{
				const string __id = "onMapClick.()Z";
				return _members_com_sysanex_meridian_maps_MapView_MapClickEventListener.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for onOverviewButtonClick, created by the getter below on first use.
			/// </summary>
			static Delegate? cb_onOverviewButtonClick_OnOverviewButtonClick_Z;
#pragma warning restore 0169

			static Delegate GetOnOverviewButtonClickHandler ()
			{
				if (cb_onOverviewButtonClick_OnOverviewButtonClick_Z == null)
					cb_onOverviewButtonClick_OnOverviewButtonClick_Z = new _JniMarshal_PP_B (n_OnOverviewButtonClick);
				return cb_onOverviewButtonClick_OnOverviewButtonClick_Z;
			}
		}
	}
}
