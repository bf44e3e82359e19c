/*
 * Turns the map view's Java listener callbacks into .NET events and two delegate properties. The
 * events fall into four groups, one per Java listener interface: seven directions events, four
 * click events, eight map events and two marker events. Each group tracks one implementor object
 * in its own weak_implementor_ field. The first handler added to any event in a group creates that
 * implementor through the group's __Create method and installs it with the matching
 * Set...EventListener call, and later handlers in the group are attached to the same object.
 * MarkerForPlacemark and MarkerForSelectedMarker bypass EventHelper and each keep a separate
 * implementor under their own weak reference.
 */
using System;
using Android.Runtime;

namespace Com.Sysanex.Meridian.Maps {
    public partial class MapView {
        // event support
        public event System.EventHandler<DirectionsClickEventArgs> DirectionsClick {
            add {
                // EventHelper reuses the implementor in
                // weak_implementor_SetDirectionsEventListener if that reference is still alive.
                // Otherwise it calls __CreateIDirectionsEventListenerImplementor, stores the new
                // object in the weak reference and installs it with SetDirectionsEventListener.
                // Only after that is the handler appended to OnDirectionsClickHandler, so the Java
                // listener is in place before the delegate holds anything.
                Java.Interop.EventHelper.AddEventHandler<IDirectionsEventListener, IDirectionsEventListenerImplementor>(
                    ref weak_implementor_SetDirectionsEventListener,
                    __CreateIDirectionsEventListenerImplementor,
                    SetDirectionsEventListener,
                    (h) => { h.OnDirectionsClickHandler += value; });
            }
            remove {
                // If no live implementor is tracked, removal does nothing. Otherwise the handler
                // is taken off OnDirectionsClickHandler. If __IsEmpty then returns true,
                // SetDirectionsEventListener(null) clears the Java listener and the weak reference
                // is dropped, so the next add in this group starts over with a fresh implementor.
                Java.Interop.EventHelper.RemoveEventHandler<IDirectionsEventListener, IDirectionsEventListenerImplementor>(
                    ref weak_implementor_SetDirectionsEventListener,
                    IDirectionsEventListenerImplementor.__IsEmpty,
                    __v => SetDirectionsEventListener(null),
                    (h) => { h.OnDirectionsClickHandler -= value; });
            }
        }

        /// <summary>
        /// Shares the implementor and Java listener with DirectionsClick. Worked case: subscribe to
        /// DirectionsClick, then DirectionsClosed. The second add finds the live implementor, so
        /// SetDirectionsEventListener runs once in total and both handlers sit on the same object.
        /// </summary>
        public event System.EventHandler<DirectionsClosedEventArgs> DirectionsClosed {
            add {
                Java.Interop.EventHelper.AddEventHandler<IDirectionsEventListener, IDirectionsEventListenerImplementor>(
                    ref weak_implementor_SetDirectionsEventListener,
                    __CreateIDirectionsEventListenerImplementor,
                    SetDirectionsEventListener,
                    (h) => { h.OnDirectionsClosedHandler += value; });
            }
            remove {
                // Removing this handler clears the Java listener only when __IsEmpty reports the
                // shared implementor empty. The unset lambda ignores its __v argument and always
                // passes null.
                Java.Interop.EventHelper.RemoveEventHandler<IDirectionsEventListener, IDirectionsEventListenerImplementor>(
                    ref weak_implementor_SetDirectionsEventListener,
                    IDirectionsEventListenerImplementor.__IsEmpty,
                    __v => SetDirectionsEventListener(null),
                    (h) => { h.OnDirectionsClosedHandler -= value; });
            }
        }

        /// <summary>
        /// Adding here before any other directions event is what creates and registers the shared
        /// implementor. Adding afterwards just attaches the handler to the existing object.
        /// </summary>
        public event System.EventHandler<DirectionsErrorEventArgs> DirectionsError {
            add {
                Java.Interop.EventHelper.AddEventHandler<IDirectionsEventListener, IDirectionsEventListenerImplementor>(
                    ref weak_implementor_SetDirectionsEventListener,
                    __CreateIDirectionsEventListenerImplementor,
                    SetDirectionsEventListener,
                    (h) => { h.OnDirectionsErrorHandler += value; });
            }
            remove {
                Java.Interop.EventHelper.RemoveEventHandler<IDirectionsEventListener, IDirectionsEventListenerImplementor>(
                    ref weak_implementor_SetDirectionsEventListener,
                    IDirectionsEventListenerImplementor.__IsEmpty,
                    __v => SetDirectionsEventListener(null),
                    (h) => { h.OnDirectionsErrorHandler -= value; });
            }
        }

        /// <summary>
        /// Declared as a plain EventHandler, so subscribers receive no typed argument object. The
        /// wiring is otherwise the same as the other directions events.
        /// </summary>
        public event System.EventHandler DirectionsReroute {
            add {
                Java.Interop.EventHelper.AddEventHandler<IDirectionsEventListener, IDirectionsEventListenerImplementor>(
                    ref weak_implementor_SetDirectionsEventListener,
                    __CreateIDirectionsEventListenerImplementor,
                    SetDirectionsEventListener,
                    (h) => { h.OnDirectionsRerouteHandler += value; });
            }
            remove {
                Java.Interop.EventHelper.RemoveEventHandler<IDirectionsEventListener, IDirectionsEventListenerImplementor>(
                    ref weak_implementor_SetDirectionsEventListener,
                    IDirectionsEventListenerImplementor.__IsEmpty,
                    __v => SetDirectionsEventListener(null),
                    (h) => { h.OnDirectionsRerouteHandler -= value; });
            }
        }

        /// <summary>
        /// Same shared directions implementor. Only the delegate field on the implementor differs
        /// from the neighbouring events.
        /// </summary>
        public event System.EventHandler<DirectionsStartEventArgs> DirectionsStart {
            add {
                Java.Interop.EventHelper.AddEventHandler<IDirectionsEventListener, IDirectionsEventListenerImplementor>(
                    ref weak_implementor_SetDirectionsEventListener,
                    __CreateIDirectionsEventListenerImplementor,
                    SetDirectionsEventListener,
                    (h) => { h.OnDirectionsStartHandler += value; });
            }
            remove {
                Java.Interop.EventHelper.RemoveEventHandler<IDirectionsEventListener, IDirectionsEventListenerImplementor>(
                    ref weak_implementor_SetDirectionsEventListener,
                    IDirectionsEventListenerImplementor.__IsEmpty,
                    __v => SetDirectionsEventListener(null),
                    (h) => { h.OnDirectionsStartHandler -= value; });
            }
        }

        /// <summary>
        /// Also goes through weak_implementor_SetDirectionsEventListener, so adding or removing it
        /// changes the same shared state as the other directions events.
        /// </summary>
        public event System.EventHandler<RouteStepIndexChangeEventArgs> RouteStepIndexChange {
            add {
                Java.Interop.EventHelper.AddEventHandler<IDirectionsEventListener, IDirectionsEventListenerImplementor>(
                    ref weak_implementor_SetDirectionsEventListener,
                    __CreateIDirectionsEventListenerImplementor,
                    SetDirectionsEventListener,
                    (h) => { h.OnRouteStepIndexChangeHandler += value; });
            }
            remove {
                Java.Interop.EventHelper.RemoveEventHandler<IDirectionsEventListener, IDirectionsEventListenerImplementor>(
                    ref weak_implementor_SetDirectionsEventListener,
                    IDirectionsEventListenerImplementor.__IsEmpty,
                    __v => SetDirectionsEventListener(null),
                    (h) => { h.OnRouteStepIndexChangeHandler -= value; });
            }
        }

        /// <summary>
        /// Last of the seven directions events. Any add or remove on one of them reads and may
        /// replace the single weak_implementor_SetDirectionsEventListener field.
        /// </summary>
        public event System.EventHandler UseAccessiblePathsChange {
            add {
                Java.Interop.EventHelper.AddEventHandler<IDirectionsEventListener, IDirectionsEventListenerImplementor>(
                    ref weak_implementor_SetDirectionsEventListener,
                    __CreateIDirectionsEventListenerImplementor,
                    SetDirectionsEventListener,
                    (h) => { h.OnUseAccessiblePathsChangeHandler += value; });
            }
            remove {
                Java.Interop.EventHelper.RemoveEventHandler<IDirectionsEventListener, IDirectionsEventListenerImplementor>(
                    ref weak_implementor_SetDirectionsEventListener,
                    IDirectionsEventListenerImplementor.__IsEmpty,
                    __v => SetDirectionsEventListener(null),
                    (h) => { h.OnUseAccessiblePathsChangeHandler -= value; });
            }
        }

        /// <summary>
        /// Factory handed to EventHelper. It passes the view itself to the implementor. EventHelper
        /// calls it only when no live implementor is tracked: on the first subscription, or after
        /// removal or collection has released the previous one.
        /// </summary>
        IDirectionsEventListenerImplementor __CreateIDirectionsEventListenerImplementor() {
            return new IDirectionsEventListenerImplementor(this);
        }

        /// <summary>
        /// The click group shares weak_implementor_SetMapClickEventListener and the listener
        /// installed by SetMapClickEventListener. It is independent of the directions group, so
        /// subscribing here never touches the directions listener.
        /// </summary>
        public event System.EventHandler<LocationButtonClickEventArgs> LocationButtonClick {
            add {
                Java.Interop.EventHelper.AddEventHandler<IMapClickEventListener, IMapClickEventListenerImplementor>(
                    ref weak_implementor_SetMapClickEventListener,
                    __CreateIMapClickEventListenerImplementor,
                    SetMapClickEventListener,
                    (h) => { h.OnLocationButtonClickHandler += value; });
            }
            remove {
                // As with the directions group, the click listener is cleared with
                // SetMapClickEventListener(null) only once
                // IMapClickEventListenerImplementor.__IsEmpty returns true after this handler is
                // removed.
                Java.Interop.EventHelper.RemoveEventHandler<IMapClickEventListener, IMapClickEventListenerImplementor>(
                    ref weak_implementor_SetMapClickEventListener,
                    IMapClickEventListenerImplementor.__IsEmpty,
                    __v => SetMapClickEventListener(null),
                    (h) => { h.OnLocationButtonClickHandler -= value; });
            }
        }

        /// <summary>
        /// Long presses reuse the click implementor. A view with only a LongPress subscriber still
        /// has exactly one click implementor installed.
        /// </summary>
        public event System.EventHandler<LongPressEventArgs> LongPress {
            add {
                Java.Interop.EventHelper.AddEventHandler<IMapClickEventListener, IMapClickEventListenerImplementor>(
                    ref weak_implementor_SetMapClickEventListener,
                    __CreateIMapClickEventListenerImplementor,
                    SetMapClickEventListener,
                    (h) => { h.OnLongPressHandler += value; });
            }
            remove {
                Java.Interop.EventHelper.RemoveEventHandler<IMapClickEventListener, IMapClickEventListenerImplementor>(
                    ref weak_implementor_SetMapClickEventListener,
                    IMapClickEventListenerImplementor.__IsEmpty,
                    __v => SetMapClickEventListener(null),
                    (h) => { h.OnLongPressHandler -= value; });
            }
        }

        /// <summary>
        /// Same click implementor. This handler lives on OnMapClickHandler alongside the other
        /// three click delegates.
        /// </summary>
        public event System.EventHandler<MapClickEventArgs> MapClick {
            add {
                Java.Interop.EventHelper.AddEventHandler<IMapClickEventListener, IMapClickEventListenerImplementor>(
                    ref weak_implementor_SetMapClickEventListener,
                    __CreateIMapClickEventListenerImplementor,
                    SetMapClickEventListener,
                    (h) => { h.OnMapClickHandler += value; });
            }
            remove {
                Java.Interop.EventHelper.RemoveEventHandler<IMapClickEventListener, IMapClickEventListenerImplementor>(
                    ref weak_implementor_SetMapClickEventListener,
                    IMapClickEventListenerImplementor.__IsEmpty,
                    __v => SetMapClickEventListener(null),
                    (h) => { h.OnMapClickHandler -= value; });
            }
        }

        /// <summary>
        /// Last click-group event. Removing it can clear the click listener only if none of the
        /// other three click delegates still hold handlers, as judged by __IsEmpty.
        /// </summary>
        public event System.EventHandler<OverviewButtonClickEventArgs> OverviewButtonClick {
            add {
                Java.Interop.EventHelper.AddEventHandler<IMapClickEventListener, IMapClickEventListenerImplementor>(
                    ref weak_implementor_SetMapClickEventListener,
                    __CreateIMapClickEventListenerImplementor,
                    SetMapClickEventListener,
                    (h) => { h.OnOverviewButtonClickHandler += value; });
            }
            remove {
                Java.Interop.EventHelper.RemoveEventHandler<IMapClickEventListener, IMapClickEventListenerImplementor>(
                    ref weak_implementor_SetMapClickEventListener,
                    IMapClickEventListenerImplementor.__IsEmpty,
                    __v => SetMapClickEventListener(null),
                    (h) => { h.OnOverviewButtonClickHandler -= value; });
            }
        }

        /// <summary>
        /// Creates the click implementor bound to this view. EventHelper invokes it only when
        /// weak_implementor_SetMapClickEventListener is null or dead.
        /// </summary>
        IMapClickEventListenerImplementor __CreateIMapClickEventListenerImplementor() {
            return new IMapClickEventListenerImplementor(this);
        }

        /// <summary>
        /// The map group has eight events sharing weak_implementor_SetMapEventListener and a single
        /// listener installed by SetMapEventListener. Subscribing to any one of them creates and
        /// registers that listener if none is live.
        /// </summary>
        public event System.EventHandler<LocationUpdatedEventArgs> LocationUpdated {
            add {
                Java.Interop.EventHelper.AddEventHandler<IMapEventListener, IMapEventListenerImplementor>(
                    ref weak_implementor_SetMapEventListener,
                    __CreateIMapEventListenerImplementor,
                    SetMapEventListener,
                    (h) => { h.OnLocationUpdatedHandler += value; });
            }
            remove {
                Java.Interop.EventHelper.RemoveEventHandler<IMapEventListener, IMapEventListenerImplementor>(
                    ref weak_implementor_SetMapEventListener,
                    IMapEventListenerImplementor.__IsEmpty,
                    __v => SetMapEventListener(null),
                    (h) => { h.OnLocationUpdatedHandler -= value; });
            }
        }

        /// <summary>
        /// Load failures go through the same map-event implementor as the load start and finish
        /// events that follow.
        /// </summary>
        public event System.EventHandler<MapLoadFailEventArgs> MapLoadFail {
            add {
                Java.Interop.EventHelper.AddEventHandler<IMapEventListener, IMapEventListenerImplementor>(
                    ref weak_implementor_SetMapEventListener,
                    __CreateIMapEventListenerImplementor,
                    SetMapEventListener,
                    (h) => { h.OnMapLoadFailHandler += value; });
            }
            remove {
                // Takes the handler off OnMapLoadFailHandler. The map listener is unregistered
                // only when the whole implementor is empty, not just this delegate.
                Java.Interop.EventHelper.RemoveEventHandler<IMapEventListener, IMapEventListenerImplementor>(
                    ref weak_implementor_SetMapEventListener,
                    IMapEventListenerImplementor.__IsEmpty,
                    __v => SetMapEventListener(null),
                    (h) => { h.OnMapLoadFailHandler -= value; });
            }
        }

        /// <summary>
        /// Non-generic handler type, so no typed arguments reach subscribers. Otherwise wired like
        /// the other map events.
        /// </summary>
        public event System.EventHandler MapLoadFinish {
            add {
                Java.Interop.EventHelper.AddEventHandler<IMapEventListener, IMapEventListenerImplementor>(
                    ref weak_implementor_SetMapEventListener,
                    __CreateIMapEventListenerImplementor,
                    SetMapEventListener,
                    (h) => { h.OnMapLoadFinishHandler += value; });
            }
            remove {
                Java.Interop.EventHelper.RemoveEventHandler<IMapEventListener, IMapEventListenerImplementor>(
                    ref weak_implementor_SetMapEventListener,
                    IMapEventListenerImplementor.__IsEmpty,
                    __v => SetMapEventListener(null),
                    (h) => { h.OnMapLoadFinishHandler -= value; });
            }
        }

        /// <summary>
        /// Shares the map-event implementor. Adding here after, say, MapLoadFinish does not call
        /// SetMapEventListener a second time.
        /// </summary>
        public event System.EventHandler MapLoadStart {
            add {
                Java.Interop.EventHelper.AddEventHandler<IMapEventListener, IMapEventListenerImplementor>(
                    ref weak_implementor_SetMapEventListener,
                    __CreateIMapEventListenerImplementor,
                    SetMapEventListener,
                    (h) => { h.OnMapLoadStartHandler += value; });
            }
            remove {
                Java.Interop.EventHelper.RemoveEventHandler<IMapEventListener, IMapEventListenerImplementor>(
                    ref weak_implementor_SetMapEventListener,
                    IMapEventListenerImplementor.__IsEmpty,
                    __v => SetMapEventListener(null),
                    (h) => { h.OnMapLoadStartHandler -= value; });
            }
        }

        /// <summary>
        /// Same shared map-event wiring. The handler is kept on OnMapRenderFinishHandler.
        /// </summary>
        public event System.EventHandler MapRenderFinish {
            add {
                Java.Interop.EventHelper.AddEventHandler<IMapEventListener, IMapEventListenerImplementor>(
                    ref weak_implementor_SetMapEventListener,
                    __CreateIMapEventListenerImplementor,
                    SetMapEventListener,
                    (h) => { h.OnMapRenderFinishHandler += value; });
            }
            remove {
                Java.Interop.EventHelper.RemoveEventHandler<IMapEventListener, IMapEventListenerImplementor>(
                    ref weak_implementor_SetMapEventListener,
                    IMapEventListenerImplementor.__IsEmpty,
                    __v => SetMapEventListener(null),
                    (h) => { h.OnMapRenderFinishHandler -= value; });
            }
        }

        /// <summary>
        /// Carries typed MapTransformChangeEventArgs but uses the same implementor and weak
        /// reference as the other map events.
        /// </summary>
        public event System.EventHandler<MapTransformChangeEventArgs> MapTransformChange {
            add {
                Java.Interop.EventHelper.AddEventHandler<IMapEventListener, IMapEventListenerImplementor>(
                    ref weak_implementor_SetMapEventListener,
                    __CreateIMapEventListenerImplementor,
                    SetMapEventListener,
                    (h) => { h.OnMapTransformChangeHandler += value; });
            }
            remove {
                Java.Interop.EventHelper.RemoveEventHandler<IMapEventListener, IMapEventListenerImplementor>(
                    ref weak_implementor_SetMapEventListener,
                    IMapEventListenerImplementor.__IsEmpty,
                    __v => SetMapEventListener(null),
                    (h) => { h.OnMapTransformChangeHandler -= value; });
            }
        }

        /// <summary>
        /// Same map-event implementor as LocationUpdated.
        /// </summary>
        public event System.EventHandler<OrientationUpdatedEventArgs> OrientationUpdated {
            add {
                Java.Interop.EventHelper.AddEventHandler<IMapEventListener, IMapEventListenerImplementor>(
                    ref weak_implementor_SetMapEventListener,
                    __CreateIMapEventListenerImplementor,
                    SetMapEventListener,
                    (h) => { h.OnOrientationUpdatedHandler += value; });
            }
            remove {
                Java.Interop.EventHelper.RemoveEventHandler<IMapEventListener, IMapEventListenerImplementor>(
                    ref weak_implementor_SetMapEventListener,
                    IMapEventListenerImplementor.__IsEmpty,
                    __v => SetMapEventListener(null),
                    (h) => { h.OnOrientationUpdatedHandler -= value; });
            }
        }

        /// <summary>
        /// Last of the eight map events. Removing it may clear SetMapEventListener only when
        /// __IsEmpty finds no delegates left on the implementor.
        /// </summary>
        public event System.EventHandler PlacemarksLoadFinish {
            add {
                Java.Interop.EventHelper.AddEventHandler<IMapEventListener, IMapEventListenerImplementor>(
                    ref weak_implementor_SetMapEventListener,
                    __CreateIMapEventListenerImplementor,
                    SetMapEventListener,
                    (h) => { h.OnPlacemarksLoadFinishHandler += value; });
            }
            remove {
                Java.Interop.EventHelper.RemoveEventHandler<IMapEventListener, IMapEventListenerImplementor>(
                    ref weak_implementor_SetMapEventListener,
                    IMapEventListenerImplementor.__IsEmpty,
                    __v => SetMapEventListener(null),
                    (h) => { h.OnPlacemarksLoadFinishHandler -= value; });
            }
        }

        /// <summary>
        /// Factory for the map-event implementor, called by EventHelper only when no live one is
        /// tracked in weak_implementor_SetMapEventListener.
        /// </summary>
        IMapEventListenerImplementor __CreateIMapEventListenerImplementor() {
            return new IMapEventListenerImplementor(this);
        }

        /// <summary>
        /// Holds the MarkerForPlacemark implementor through weak_implementor_MarkerForPlacemark
        /// alone. It is a separate object from the one EventHelper tracks for CalloutClick and
        /// MarkerDeselect, and from the one behind MarkerForSelectedMarker.
        /// </summary>
        IMarkerEventListenerImplementor ImplMarkerForPlacemark {
            get {
                // Yields null when the field was never set or its target is gone. Both accessors
                // of MarkerForPlacemark treat that null as meaning no implementor exists.
                return weak_implementor_MarkerForPlacemark != null && weak_implementor_MarkerForPlacemark.IsAlive ? (IMarkerEventListenerImplementor)weak_implementor_MarkerForPlacemark.Target : null;
            }
            set {
                // trackResurrection set to true makes this a long weak reference, which keeps
                // tracking the object through finalization instead of going dead when the object
                // is queued for it.
                weak_implementor_MarkerForPlacemark = new WeakReference (value, true);
            }
        }

        /// <summary>
        /// Exposed as a single delegate property rather than an event, so assigning replaces
        /// whatever handler was stored before instead of adding another.
        /// </summary>
        public MarkerEventMarkerForPlacemarkHandler MarkerForPlacemark {
            get {
                var impl = ImplMarkerForPlacemark;
                // On a fresh view, or once the implementor has been collected, this returns null
                // rather than throwing.
                return impl == null ? null : impl.MarkerForPlacemarkHandler;
            }
            set {
                var impl = ImplMarkerForPlacemark;
                // The implementor is created on first assignment. Assigning null when none exists
                // still allocates one and stores null in it.
                if (impl == null) {
                    impl = new IMarkerEventListenerImplementor(this);
                    ImplMarkerForPlacemark = impl;
                }
                // Reached on every set, whether the implementor was just created or already alive,
                // so the latest value always wins.
                impl.MarkerForPlacemarkHandler = value;
            }
        }

        /// <summary>
        /// Separate weak store for the selected-marker delegate. Setting MarkerForPlacemark does
        /// not create or affect this implementor.
        /// </summary>
        IMarkerEventListenerImplementor ImplMarkerForSelectedMarker {
            get {
                return weak_implementor_MarkerForSelectedMarker != null && weak_implementor_MarkerForSelectedMarker.IsAlive ? (IMarkerEventListenerImplementor)weak_implementor_MarkerForSelectedMarker.Target : null;
            }
            set {
                weak_implementor_MarkerForSelectedMarker = new WeakReference (value, true);
            }
        }

        /// <summary>
        /// Works like MarkerForPlacemark: the getter returns null without a live implementor, and
        /// the setter creates one lazily and overwrites its MarkerForSelectedMarkerHandler.
        /// </summary>
        public MarkerEventMarkerForSelectedMarkerHandler MarkerForSelectedMarker {
            get {
                var impl = ImplMarkerForSelectedMarker;
                return impl == null ? null : impl.MarkerForSelectedMarkerHandler;
            }
            set {
                var impl = ImplMarkerForSelectedMarker;
                if (impl == null) {
                    impl = new IMarkerEventListenerImplementor(this);
                    ImplMarkerForSelectedMarker = impl;
                }
                impl.MarkerForSelectedMarkerHandler = value;
            }
        }
        /// <summary>
        /// Both marker events share weak_implementor_SetMarkerEventListener and the listener
        /// installed by SetMarkerEventListener. That pair does not include the implementors behind
        /// the two delegate properties above.
        /// </summary>
        public event System.EventHandler<CalloutClickEventArgs> CalloutClick {
            add {
                Java.Interop.EventHelper.AddEventHandler<IMarkerEventListener, IMarkerEventListenerImplementor>(
                    ref weak_implementor_SetMarkerEventListener,
                    __CreateIMarkerEventListenerImplementor,
                    SetMarkerEventListener,
                    (h) => { h.OnCalloutClickHandler += value; });
            }
            remove {
                // Removing the callout handler clears the marker listener with
                // SetMarkerEventListener(null) only if __IsEmpty then reports the implementor
                // empty.
                Java.Interop.EventHelper.RemoveEventHandler<IMarkerEventListener, IMarkerEventListenerImplementor>(
                    ref weak_implementor_SetMarkerEventListener,
                    IMarkerEventListenerImplementor.__IsEmpty,
                    __v => SetMarkerEventListener(null),
                    (h) => { h.OnCalloutClickHandler -= value; });
            }
        }

        /// <summary>
        /// Adding here after CalloutClick reuses the live marker implementor, so
        /// SetMarkerEventListener is not called again.
        /// </summary>
        public event System.EventHandler<MarkerDeselectEventArgs> MarkerDeselect {
            add {
                Java.Interop.EventHelper.AddEventHandler<IMarkerEventListener, IMarkerEventListenerImplementor>(
                    ref weak_implementor_SetMarkerEventListener,
                    __CreateIMarkerEventListenerImplementor,
                    SetMarkerEventListener,
                    (h) => { h.OnMarkerDeselectHandler += value; });
            }
            remove {
                // The second marker event follows the same rule: the marker listener is dropped
                // only when neither OnCalloutClickHandler nor OnMarkerDeselectHandler leaves the
                // implementor non-empty by __IsEmpty's test.
                Java.Interop.EventHelper.RemoveEventHandler<IMarkerEventListener, IMarkerEventListenerImplementor>(
                    ref weak_implementor_SetMarkerEventListener,
                    IMarkerEventListenerImplementor.__IsEmpty,
                    __v => SetMarkerEventListener(null),
                    (h) => { h.OnMarkerDeselectHandler -= value; });
            }
        }
    }
}
