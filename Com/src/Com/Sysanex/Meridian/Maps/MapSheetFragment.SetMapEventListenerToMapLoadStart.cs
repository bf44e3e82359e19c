/*
 * Connects the map sheet fragment's managed API to its Java peer in both directions. Managed
 * setters and StartDirections pack one argument as a JNI handle and invoke the matching Java
 * method by name and signature. The static handler getters and n_ methods let Java call into
 * managed overrides: each getter caches a delegate, and each n_ method rebuilds managed wrappers
 * from raw handles and dispatches virtually. The C# events share a lazily created listener
 * implementor per listener kind, which is registered through the matching setter on first
 * subscription and unregistered once its last handler is removed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Maps {
	public partial class MapSheetFragment : global::AndroidX.Fragment.App.Fragment, global::Com.Sysanex.Meridian.Location.IOrientationDetector.IListener, global::Com.Sysanex.Meridian.Locationsharing.LocationSharing.IListener, global::Com.Sysanex.Meridian.Maps.MapSheet.DirectionsSearchBottomSheet.IOnSearchResultSelectedListener, global::Com.Sysanex.Meridian.Tags.TagStream.IListener, global::Com.Sysanex.Meridian.Maps.MapView.IDirectionsEventListener, global::Com.Sysanex.Meridian.Maps.MapView.IMapClickEventListener, global::Com.Sysanex.Meridian.Maps.MapView.IMapEventListener, global::Com.Sysanex.Meridian.Maps.MapView.IMarkerEventListener {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapSheetFragment']/method[@name='setMapEventListener' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.MapView.MapEventListener']]"
		[Register ("setMapEventListener", "(Lcom/sysanex/meridian/maps/MapView$MapEventListener;)V", "GetSetMapEventListener_Lcom_sysanex_meridian_maps_MapView_MapEventListener_Handler")]
		public virtual unsafe void SetMapEventListener (global::Com.Sysanex.Meridian.Maps.MapView.IMapEventListener? listener)
		{
			// Name plus JNI signature identify the Java method to look up at call time; if either
			// part drifts from the Java declaration, the lookup fails when the method is invoked,
			// not at build time.
			const string __id = "setMapEventListener.(Lcom/sysanex/meridian/maps/MapView$MapEventListener;)V";
			try {
				// A single stack slot holds the argument for the one-parameter call; it is
				// released when the method returns, so the call makes no heap allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes IntPtr.Zero, which Java sees as null and can use to
				// clear the listener. A non-null listener must be a Java.Lang.Object subclass, or
				// the cast throws InvalidCastException before any JNI call happens.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Called on a managed subclass, the runtime targets the Java implementation
				// declared for this class, so a subclass override that calls base does not bounce
				// back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed listener reachable until the Java call returns, so its peer
				// handle placed in __args cannot be collected while Java is still reading it.
				GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that the runtime binds to the Java native callback for
		/// setMapSheetEventListener, creating it on first use. Keeping it in a static field holds
		/// the delegate alive for as long as native code may call it.
		/// </summary>
		static Delegate GetSetMapSheetEventListener_Lcom_sysanex_meridian_maps_MapSheetFragment_MapSheetEventListener_Handler ()
		{
			// Lazy creation with no lock: a race can create two equal delegates, and either one
			// serves because both wrap the same static method.
			if (cb_setMapSheetEventListener_SetMapSheetEventListener_Lcom_sysanex_meridian_maps_MapSheetFragment_MapSheetEventListener__V is null)
				cb_setMapSheetEventListener_SetMapSheetEventListener_Lcom_sysanex_meridian_maps_MapSheetFragment_MapSheetEventListener__V = new _JniMarshal_PPL_V (n_SetMapSheetEventListener_Lcom_sysanex_meridian_maps_MapSheetFragment_MapSheetEventListener_);
			return cb_setMapSheetEventListener_SetMapSheetEventListener_Lcom_sysanex_meridian_maps_MapSheetFragment_MapSheetEventListener__V;
		}

		/// <summary>
		/// Marks this entry point as one whose exceptions are caught and handed to the runtime
		/// below, rather than left unhandled for the debugger.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static void n_SetMapSheetEventListener_Lcom_sysanex_meridian_maps_MapSheetFragment_MapSheetEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// When the runtime cannot enter the managed call for this JNI environment, the method
			// returns at once and the Java call completes with no managed work done.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				// DoNotTransfer wraps the incoming handle without taking ownership of the JNI
				// reference, which stays owned by the Java caller for the duration of the call.
				var __this = GetObject<global::Com.Sysanex.Meridian.Maps.MapSheetFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null Java listener arrives as a zero handle and yields null here; the
				// null-forgiving operator only silences the compiler, so null reaches
				// SetMapSheetEventListener.
				var listener = GetObject<global::Com.Sysanex.Meridian.Maps.MapSheetFragment.IMapSheetEventListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
				// Virtual dispatch runs a managed override when one exists; otherwise the base
				// implementation calls straight back to the Java method.
				__this.SetMapSheetEventListener (listener);
			} catch (global::System.Exception __e) {
				// Exceptions must not cross back into Java frames, so they are handed to the
				// runtime; if __r is null the exception is dropped and the Java caller sees a
				// normal return.
				__r?.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// Runs on both success and failure, pairing with the successful BeginMarshalMethod
				// so the environment state captured in __envp is always restored.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapSheetFragment']/method[@name='setMapSheetEventListener' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.MapSheetFragment.MapSheetEventListener']]"
		[Register ("setMapSheetEventListener", "(Lcom/sysanex/meridian/maps/MapSheetFragment$MapSheetEventListener;)V", "GetSetMapSheetEventListener_Lcom_sysanex_meridian_maps_MapSheetFragment_MapSheetEventListener_Handler")]
		public virtual unsafe void SetMapSheetEventListener (global::Com.Sysanex.Meridian.Maps.MapSheetFragment.IMapSheetEventListener? listener)
		{
			// The nested Java interface is written with '$' in the signature because JNI names
			// inner types by their binary name.
			const string __id = "setMapSheetEventListener.(Lcom/sysanex/meridian/maps/MapSheetFragment$MapSheetEventListener;)V";
			try {
				// One argument slot, stack allocated as in SetMapEventListener.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null clears the Java side; any non-null listener must derive from
				// Java.Lang.Object for the cast to succeed.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Same dispatch rule as SetMapEventListener: a managed subclass reaches the Java
				// implementation declared here.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener's peer alive across the JNI call.
				GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the native-callback delegate for setMarkerEventListener,
		/// following the same pattern as the map sheet handler above.
		/// </summary>
		static Delegate GetSetMarkerEventListener_Lcom_sysanex_meridian_maps_MapView_MarkerEventListener_Handler ()
		{
			// Only the first call allocates; later calls return the cached delegate.
			if (cb_setMarkerEventListener_SetMarkerEventListener_Lcom_sysanex_meridian_maps_MapView_MarkerEventListener__V is null)
				cb_setMarkerEventListener_SetMarkerEventListener_Lcom_sysanex_meridian_maps_MapView_MarkerEventListener__V = new _JniMarshal_PPL_V (n_SetMarkerEventListener_Lcom_sysanex_meridian_maps_MapView_MarkerEventListener_);
			return cb_setMarkerEventListener_SetMarkerEventListener_Lcom_sysanex_meridian_maps_MapView_MarkerEventListener__V;
		}

		/// <summary>
		/// Exceptions are reported below rather than surfacing as user-unhandled.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static void n_SetMarkerEventListener_Lcom_sysanex_meridian_maps_MapView_MarkerEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// Returns without touching managed state if the marshal call cannot begin.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				// Resolves the managed fragment for the Java receiver without taking over its
				// reference.
				var __this = GetObject<global::Com.Sysanex.Meridian.Maps.MapSheetFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The marker listener handle is wrapped as the interface type; a zero handle gives
				// null.
				var listener = GetObject<global::Com.Sysanex.Meridian.Maps.MapView.IMarkerEventListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
				// Goes through the virtual method, so an override sees every marker listener Java
				// sets.
				__this.SetMarkerEventListener (listener);
			} catch (global::System.Exception __e) {
				// Any managed exception is reported through __r, not thrown into Java.
				__r?.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// Always closes the marshal scope opened at entry.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapSheetFragment']/method[@name='setMarkerEventListener' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.MapView.MarkerEventListener']]"
		[Register ("setMarkerEventListener", "(Lcom/sysanex/meridian/maps/MapView$MarkerEventListener;)V", "GetSetMarkerEventListener_Lcom_sysanex_meridian_maps_MapView_MarkerEventListener_Handler")]
		public virtual unsafe void SetMarkerEventListener (global::Com.Sysanex.Meridian.Maps.MapView.IMarkerEventListener? listener)
		{
			// Identifies setMarkerEventListener with its one MapView$MarkerEventListener
			// parameter.
			const string __id = "setMarkerEventListener.(Lcom/sysanex/meridian/maps/MapView$MarkerEventListener;)V";
			try {
				// Single stack-allocated argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Converts the listener to its Java handle, with null mapped to a zero handle.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Invokes the Java setter on this fragment's peer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the listener reachable until Java returns.
				GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate behind the Java native method for startDirections.
		/// </summary>
		static Delegate GetStartDirections_Lcom_sysanex_meridian_maps_directions_DirectionsDestination_Handler ()
		{
			// Creates the delegate once and reuses it on every later lookup.
			if (cb_startDirections_StartDirections_Lcom_sysanex_meridian_maps_directions_DirectionsDestination__V is null)
				cb_startDirections_StartDirections_Lcom_sysanex_meridian_maps_directions_DirectionsDestination__V = new _JniMarshal_PPL_V (n_StartDirections_Lcom_sysanex_meridian_maps_directions_DirectionsDestination_);
			return cb_startDirections_StartDirections_Lcom_sysanex_meridian_maps_directions_DirectionsDestination__V;
		}

		/// <summary>
		/// Exceptions in the callback are caught and forwarded, not left to the debugger.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static void n_StartDirections_Lcom_sysanex_meridian_maps_directions_DirectionsDestination_ (IntPtr jnienv, IntPtr native__this, IntPtr native_destination)
		{
			// Skips the callback entirely if the runtime cannot enter managed code.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			// Everything after a successful begin is inside try, so the end call in finally always
			// matches it.
			try {
				// Wraps the Java receiver as the managed fragment without owning its reference.
				var __this = GetObject<global::Com.Sysanex.Meridian.Maps.MapSheetFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DirectionsDestination is a concrete class, so the handle is wrapped as that
				// type; a zero handle yields null.
				var destination = GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination> (native_destination, JniHandleOwnership.DoNotTransfer)!;
				// Routes through the virtual StartDirections so a managed override can intercept
				// directions started from Java.
				__this.StartDirections (destination);
			} catch (global::System.Exception __e) {
				// Forwards any failure to the runtime instead of unwinding into Java.
				__r?.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// Closes the marshal scope on every path.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapSheetFragment']/method[@name='startDirections' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.directions.DirectionsDestination']]"
		[Register ("startDirections", "(Lcom/sysanex/meridian/maps/directions/DirectionsDestination;)V", "GetStartDirections_Lcom_sysanex_meridian_maps_directions_DirectionsDestination_Handler")]
		public virtual unsafe void StartDirections (global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination? destination)
		{
			// Names startDirections with one DirectionsDestination parameter and a void return.
			const string __id = "startDirections.(Lcom/sysanex/meridian/maps/directions/DirectionsDestination;)V";
			try {
				// One argument slot on the stack.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// DirectionsDestination is already a Java-backed class, so its Handle is read
				// directly with no cast; null becomes a zero handle.
				__args [0] = new JniArgumentValue ((destination == null) ? IntPtr.Zero : destination.Handle);
				// Calls the Java startDirections on this fragment's peer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the destination's peer alive until the call completes.
				GC.KeepAlive (destination);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.meridian.maps']/interface[@name='MapView.DirectionsEventListener']"
		public event global::System.EventHandler<global::Com.Sysanex.Meridian.Maps.MapView.DirectionsClickEventArgs> DirectionsClick {
			// If weak_implementor_SetDirectionsEventListener holds no live implementor,
			// AddEventHandler creates one with __CreateIDirectionsEventListenerImplementor,
			// registers it with SetDirectionsEventListener and stores it weakly; the handler is
			// then attached to that implementor.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Sysanex.Meridian.Maps.MapView.IDirectionsEventListener, global::Com.Sysanex.Meridian.Maps.MapView.IDirectionsEventListenerImplementor>(
						ref weak_implementor_SetDirectionsEventListener,
						__CreateIDirectionsEventListenerImplementor,
						SetDirectionsEventListener,
						(__h) => __h.OnDirectionsClickHandler += value);
			}
			// The handler is detached first; when __IsEmpty reports no handlers left on the
			// implementor, the listener is cleared by calling SetDirectionsEventListener with
			// null.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Sysanex.Meridian.Maps.MapView.IDirectionsEventListener, global::Com.Sysanex.Meridian.Maps.MapView.IDirectionsEventListenerImplementor>(
						ref weak_implementor_SetDirectionsEventListener,
						global::Com.Sysanex.Meridian.Maps.MapView.IDirectionsEventListenerImplementor.__IsEmpty,
						(__v) => SetDirectionsEventListener (null),
						(__h) => __h.OnDirectionsClickHandler -= value);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.meridian.maps']/interface[@name='MapView.DirectionsEventListener']"
		public event global::System.EventHandler<global::Com.Sysanex.Meridian.Maps.MapView.DirectionsClosedEventArgs> DirectionsClosed {
			// Uses the same implementor as DirectionsClick, so subscribing to both registers a
			// single Java listener, not two.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Sysanex.Meridian.Maps.MapView.IDirectionsEventListener, global::Com.Sysanex.Meridian.Maps.MapView.IDirectionsEventListenerImplementor>(
						ref weak_implementor_SetDirectionsEventListener,
						__CreateIDirectionsEventListenerImplementor,
						SetDirectionsEventListener,
						(__h) => __h.OnDirectionsClosedHandler += value);
			}
			// Clearing the Java listener waits until every directions event has lost its handlers,
			// not just this one.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Sysanex.Meridian.Maps.MapView.IDirectionsEventListener, global::Com.Sysanex.Meridian.Maps.MapView.IDirectionsEventListenerImplementor>(
						ref weak_implementor_SetDirectionsEventListener,
						global::Com.Sysanex.Meridian.Maps.MapView.IDirectionsEventListenerImplementor.__IsEmpty,
						(__v) => SetDirectionsEventListener (null),
						(__h) => __h.OnDirectionsClosedHandler -= value);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.meridian.maps']/interface[@name='MapView.DirectionsEventListener']"
		public event global::System.EventHandler<global::Com.Sysanex.Meridian.Maps.MapView.DirectionsErrorEventArgs> DirectionsError {
			// Attaches to the shared directions implementor, creating and registering it first if
			// none is alive.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Sysanex.Meridian.Maps.MapView.IDirectionsEventListener, global::Com.Sysanex.Meridian.Maps.MapView.IDirectionsEventListenerImplementor>(
						ref weak_implementor_SetDirectionsEventListener,
						__CreateIDirectionsEventListenerImplementor,
						SetDirectionsEventListener,
						(__h) => __h.OnDirectionsErrorHandler += value);
			}
			// Removes the handler and unregisters the shared listener only once it has no handlers
			// left.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Sysanex.Meridian.Maps.MapView.IDirectionsEventListener, global::Com.Sysanex.Meridian.Maps.MapView.IDirectionsEventListenerImplementor>(
						ref weak_implementor_SetDirectionsEventListener,
						global::Com.Sysanex.Meridian.Maps.MapView.IDirectionsEventListenerImplementor.__IsEmpty,
						(__v) => SetDirectionsEventListener (null),
						(__h) => __h.OnDirectionsErrorHandler -= value);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.meridian.maps']/interface[@name='MapView.DirectionsEventListener']"
		public event global::System.EventHandler DirectionsReroute {
			// Plain EventHandler: this callback carries no event data, so subscribers receive an
			// empty argument object.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Sysanex.Meridian.Maps.MapView.IDirectionsEventListener, global::Com.Sysanex.Meridian.Maps.MapView.IDirectionsEventListenerImplementor>(
						ref weak_implementor_SetDirectionsEventListener,
						__CreateIDirectionsEventListenerImplementor,
						SetDirectionsEventListener,
						(__h) => __h.OnDirectionsRerouteHandler += value);
			}
			// Detaching the last directions handler here also clears the Java listener.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Sysanex.Meridian.Maps.MapView.IDirectionsEventListener, global::Com.Sysanex.Meridian.Maps.MapView.IDirectionsEventListenerImplementor>(
						ref weak_implementor_SetDirectionsEventListener,
						global::Com.Sysanex.Meridian.Maps.MapView.IDirectionsEventListenerImplementor.__IsEmpty,
						(__v) => SetDirectionsEventListener (null),
						(__h) => __h.OnDirectionsRerouteHandler -= value);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.meridian.maps']/interface[@name='MapView.DirectionsEventListener']"
		public event global::System.EventHandler<global::Com.Sysanex.Meridian.Maps.MapView.DirectionsStartEventArgs> DirectionsStart {
			// Adds to the shared directions implementor like the other directions events.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Sysanex.Meridian.Maps.MapView.IDirectionsEventListener, global::Com.Sysanex.Meridian.Maps.MapView.IDirectionsEventListenerImplementor>(
						ref weak_implementor_SetDirectionsEventListener,
						__CreateIDirectionsEventListenerImplementor,
						SetDirectionsEventListener,
						(__h) => __h.OnDirectionsStartHandler += value);
			}
			// Same empty check and unregister step as the other directions events.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Sysanex.Meridian.Maps.MapView.IDirectionsEventListener, global::Com.Sysanex.Meridian.Maps.MapView.IDirectionsEventListenerImplementor>(
						ref weak_implementor_SetDirectionsEventListener,
						global::Com.Sysanex.Meridian.Maps.MapView.IDirectionsEventListenerImplementor.__IsEmpty,
						(__v) => SetDirectionsEventListener (null),
						(__h) => __h.OnDirectionsStartHandler -= value);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.meridian.maps']/interface[@name='MapView.DirectionsEventListener']"
		public event global::System.EventHandler<global::Com.Sysanex.Meridian.Maps.MapView.RouteStepIndexChangeEventArgs> RouteStepIndexChange {
			// Shares the directions implementor.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Sysanex.Meridian.Maps.MapView.IDirectionsEventListener, global::Com.Sysanex.Meridian.Maps.MapView.IDirectionsEventListenerImplementor>(
						ref weak_implementor_SetDirectionsEventListener,
						__CreateIDirectionsEventListenerImplementor,
						SetDirectionsEventListener,
						(__h) => __h.OnRouteStepIndexChangeHandler += value);
			}
			// Unregisters through SetDirectionsEventListener(null) only when the implementor is
			// empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Sysanex.Meridian.Maps.MapView.IDirectionsEventListener, global::Com.Sysanex.Meridian.Maps.MapView.IDirectionsEventListenerImplementor>(
						ref weak_implementor_SetDirectionsEventListener,
						global::Com.Sysanex.Meridian.Maps.MapView.IDirectionsEventListenerImplementor.__IsEmpty,
						(__v) => SetDirectionsEventListener (null),
						(__h) => __h.OnRouteStepIndexChangeHandler -= value);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.meridian.maps']/interface[@name='MapView.DirectionsEventListener']"
		public event global::System.EventHandler UseAccessiblePathsChange {
			// Another no-data event on the shared directions implementor.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Sysanex.Meridian.Maps.MapView.IDirectionsEventListener, global::Com.Sysanex.Meridian.Maps.MapView.IDirectionsEventListenerImplementor>(
						ref weak_implementor_SetDirectionsEventListener,
						__CreateIDirectionsEventListenerImplementor,
						SetDirectionsEventListener,
						(__h) => __h.OnUseAccessiblePathsChangeHandler += value);
			}
			// Last of the directions events; all seven share one weak field and one empty check.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Sysanex.Meridian.Maps.MapView.IDirectionsEventListener, global::Com.Sysanex.Meridian.Maps.MapView.IDirectionsEventListenerImplementor>(
						ref weak_implementor_SetDirectionsEventListener,
						global::Com.Sysanex.Meridian.Maps.MapView.IDirectionsEventListenerImplementor.__IsEmpty,
						(__v) => SetDirectionsEventListener (null),
						(__h) => __h.OnUseAccessiblePathsChangeHandler -= value);
			}
		}

		/// <summary>
		/// Factory passed to AddEventHandler; it runs only when no live implementor is held, and
		/// builds the implementor around this fragment.
		/// </summary>
		global::Com.Sysanex.Meridian.Maps.MapView.IDirectionsEventListenerImplementor __CreateIDirectionsEventListenerImplementor ()
		{
			return new global::Com.Sysanex.Meridian.Maps.MapView.IDirectionsEventListenerImplementor (this);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.meridian.maps']/interface[@name='MapView.MapClickEventListener']"
		public event global::System.EventHandler<global::Com.Sysanex.Meridian.Maps.MapView.LocationButtonClickEventArgs> LocationButtonClick {
			// Map click events keep their own implementor in
			// weak_implementor_SetMapClickEventListener, separate from the directions one, and
			// register it through SetMapClickEventListener.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Sysanex.Meridian.Maps.MapView.IMapClickEventListener, global::Com.Sysanex.Meridian.Maps.MapView.IMapClickEventListenerImplementor>(
						ref weak_implementor_SetMapClickEventListener,
						__CreateIMapClickEventListenerImplementor,
						SetMapClickEventListener,
						(__h) => __h.OnLocationButtonClickHandler += value);
			}
			// Clears the click listener only after all four click events are unsubscribed.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Sysanex.Meridian.Maps.MapView.IMapClickEventListener, global::Com.Sysanex.Meridian.Maps.MapView.IMapClickEventListenerImplementor>(
						ref weak_implementor_SetMapClickEventListener,
						global::Com.Sysanex.Meridian.Maps.MapView.IMapClickEventListenerImplementor.__IsEmpty,
						(__v) => SetMapClickEventListener (null),
						(__h) => __h.OnLocationButtonClickHandler -= value);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.meridian.maps']/interface[@name='MapView.MapClickEventListener']"
		public event global::System.EventHandler<global::Com.Sysanex.Meridian.Maps.MapView.LongPressEventArgs> LongPress {
			// Shares the click implementor with LocationButtonClick, MapClick and
			// OverviewButtonClick.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Sysanex.Meridian.Maps.MapView.IMapClickEventListener, global::Com.Sysanex.Meridian.Maps.MapView.IMapClickEventListenerImplementor>(
						ref weak_implementor_SetMapClickEventListener,
						__CreateIMapClickEventListenerImplementor,
						SetMapClickEventListener,
						(__h) => __h.OnLongPressHandler += value);
			}
			// Detaches, then unregisters the click listener if nothing is left.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Sysanex.Meridian.Maps.MapView.IMapClickEventListener, global::Com.Sysanex.Meridian.Maps.MapView.IMapClickEventListenerImplementor>(
						ref weak_implementor_SetMapClickEventListener,
						global::Com.Sysanex.Meridian.Maps.MapView.IMapClickEventListenerImplementor.__IsEmpty,
						(__v) => SetMapClickEventListener (null),
						(__h) => __h.OnLongPressHandler -= value);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.meridian.maps']/interface[@name='MapView.MapClickEventListener']"
		public event global::System.EventHandler<global::Com.Sysanex.Meridian.Maps.MapView.MapClickEventArgs> MapClick {
			// Attaches to the shared click implementor.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Sysanex.Meridian.Maps.MapView.IMapClickEventListener, global::Com.Sysanex.Meridian.Maps.MapView.IMapClickEventListenerImplementor>(
						ref weak_implementor_SetMapClickEventListener,
						__CreateIMapClickEventListenerImplementor,
						SetMapClickEventListener,
						(__h) => __h.OnMapClickHandler += value);
			}
			// Same empty check as the other click events.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Sysanex.Meridian.Maps.MapView.IMapClickEventListener, global::Com.Sysanex.Meridian.Maps.MapView.IMapClickEventListenerImplementor>(
						ref weak_implementor_SetMapClickEventListener,
						global::Com.Sysanex.Meridian.Maps.MapView.IMapClickEventListenerImplementor.__IsEmpty,
						(__v) => SetMapClickEventListener (null),
						(__h) => __h.OnMapClickHandler -= value);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.meridian.maps']/interface[@name='MapView.MapClickEventListener']"
		public event global::System.EventHandler<global::Com.Sysanex.Meridian.Maps.MapView.OverviewButtonClickEventArgs> OverviewButtonClick {
			// Attaches to the shared click implementor.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Sysanex.Meridian.Maps.MapView.IMapClickEventListener, global::Com.Sysanex.Meridian.Maps.MapView.IMapClickEventListenerImplementor>(
						ref weak_implementor_SetMapClickEventListener,
						__CreateIMapClickEventListenerImplementor,
						SetMapClickEventListener,
						(__h) => __h.OnOverviewButtonClickHandler += value);
			}
			// Last click event; its removal follows the same empty check.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Sysanex.Meridian.Maps.MapView.IMapClickEventListener, global::Com.Sysanex.Meridian.Maps.MapView.IMapClickEventListenerImplementor>(
						ref weak_implementor_SetMapClickEventListener,
						global::Com.Sysanex.Meridian.Maps.MapView.IMapClickEventListenerImplementor.__IsEmpty,
						(__v) => SetMapClickEventListener (null),
						(__h) => __h.OnOverviewButtonClickHandler -= value);
			}
		}

		/// <summary>
		/// Builds the click implementor around this fragment when AddEventHandler finds none alive.
		/// </summary>
		global::Com.Sysanex.Meridian.Maps.MapView.IMapClickEventListenerImplementor __CreateIMapClickEventListenerImplementor ()
		{
			return new global::Com.Sysanex.Meridian.Maps.MapView.IMapClickEventListenerImplementor (this);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.meridian.maps']/interface[@name='MapView.MapEventListener']"
		public event global::System.EventHandler<global::Com.Sysanex.Meridian.Maps.MapView.LocationUpdatedEventArgs> LocationUpdated {
			// Map events register through SetMapEventListener shown at the top of this file, with
			// their implementor held in weak_implementor_SetMapEventListener.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Sysanex.Meridian.Maps.MapView.IMapEventListener, global::Com.Sysanex.Meridian.Maps.MapView.IMapEventListenerImplementor>(
						ref weak_implementor_SetMapEventListener,
						__CreateIMapEventListenerImplementor,
						SetMapEventListener,
						(__h) => __h.OnLocationUpdatedHandler += value);
			}
			// Unregistering passes null to SetMapEventListener, which sends a zero handle to Java.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Sysanex.Meridian.Maps.MapView.IMapEventListener, global::Com.Sysanex.Meridian.Maps.MapView.IMapEventListenerImplementor>(
						ref weak_implementor_SetMapEventListener,
						global::Com.Sysanex.Meridian.Maps.MapView.IMapEventListenerImplementor.__IsEmpty,
						(__v) => SetMapEventListener (null),
						(__h) => __h.OnLocationUpdatedHandler -= value);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.meridian.maps']/interface[@name='MapView.MapEventListener']"
		public event global::System.EventHandler<global::Com.Sysanex.Meridian.Maps.MapView.MapLoadFailEventArgs> MapLoadFail {
			// Shares the map event implementor with LocationUpdated, MapLoadFinish and
			// MapLoadStart.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Sysanex.Meridian.Maps.MapView.IMapEventListener, global::Com.Sysanex.Meridian.Maps.MapView.IMapEventListenerImplementor>(
						ref weak_implementor_SetMapEventListener,
						__CreateIMapEventListenerImplementor,
						SetMapEventListener,
						(__h) => __h.OnMapLoadFailHandler += value);
			}
			// Clears the map event listener only once the implementor has no handlers.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Sysanex.Meridian.Maps.MapView.IMapEventListener, global::Com.Sysanex.Meridian.Maps.MapView.IMapEventListenerImplementor>(
						ref weak_implementor_SetMapEventListener,
						global::Com.Sysanex.Meridian.Maps.MapView.IMapEventListenerImplementor.__IsEmpty,
						(__v) => SetMapEventListener (null),
						(__h) => __h.OnMapLoadFailHandler -= value);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.meridian.maps']/interface[@name='MapView.MapEventListener']"
		public event global::System.EventHandler MapLoadFinish {
			// No-data event on the shared map event implementor.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Sysanex.Meridian.Maps.MapView.IMapEventListener, global::Com.Sysanex.Meridian.Maps.MapView.IMapEventListenerImplementor>(
						ref weak_implementor_SetMapEventListener,
						__CreateIMapEventListenerImplementor,
						SetMapEventListener,
						(__h) => __h.OnMapLoadFinishHandler += value);
			}
			// Same detach and empty check as the other map events.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Sysanex.Meridian.Maps.MapView.IMapEventListener, global::Com.Sysanex.Meridian.Maps.MapView.IMapEventListenerImplementor>(
						ref weak_implementor_SetMapEventListener,
						global::Com.Sysanex.Meridian.Maps.MapView.IMapEventListenerImplementor.__IsEmpty,
						(__v) => SetMapEventListener (null),
						(__h) => __h.OnMapLoadFinishHandler -= value);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.meridian.maps']/interface[@name='MapView.MapEventListener']"
		public event global::System.EventHandler MapLoadStart {
			// Attaches to the shared map event implementor, creating and registering it if needed.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Sysanex.Meridian.Maps.MapView.IMapEventListener, global::Com.Sysanex.Meridian.Maps.MapView.IMapEventListenerImplementor>(
						ref weak_implementor_SetMapEventListener,
						__CreateIMapEventListenerImplementor,
						SetMapEventListener,
						(__h) => __h.OnMapLoadStartHandler += value);
			}
			// Removing this last handler clears the listener through SetMapEventListener(null).
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Sysanex.Meridian.Maps.MapView.IMapEventListener, global::Com.Sysanex.Meridian.Maps.MapView.IMapEventListenerImplementor>(
						ref weak_implementor_SetMapEventListener,
						global::Com.Sysanex.Meridian.Maps.MapView.IMapEventListenerImplementor.__IsEmpty,
						(__v) => SetMapEventListener (null),
						(__h) => __h.OnMapLoadStartHandler -= value);
			}
		}
	}
}
