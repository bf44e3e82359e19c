/*
 * Turns the fragment's four Java listener slots into C# events: marker, directions, map click and
 * map events. Each slot has one implementor object, reached through a weak reference field, that
 * collects every delegate subscribed to any event of its group. The first add in a group builds
 * the implementor with the matching __Create method and hands it to SetMarkerEventListener,
 * SetDirectionsEventListener, SetMapClickEventListener or SetMapEventListener. Later adds only
 * append a delegate. Removing the last delegate of a group passes null to that setter and forgets
 * the implementor, while two properties keep single marker-lookup handlers on implementors of
 * their own.
 */
using System;
using Android.Runtime;
using Com.Sysanex.Meridian.Editor;
using Com.Sysanex.Meridian.Location;
using Com.Sysanex.Meridian.Maps.Directions;

namespace Com.Sysanex.Meridian.Maps
{
    public partial class MapFragment
    {
        /// <summary>
        /// Weak handle to the one directions implementor behind DirectionsClick, DirectionsClosed,
        /// DirectionsError, DirectionsReroute, DirectionsStart, RouteStepIndexChange and
        /// UseAccessiblePathsChange. EventHelper reads and rewrites it by ref; when it is null or
        /// its target has been collected, the next add builds and registers a new implementor.
        /// </summary>
        WeakReference weak_implementor_SetDirectionsEventListener;
        /// <summary>
        /// Weak handle to the map click implementor shared by LocationButtonClick, LongPress,
        /// MapClick and OverviewButtonClick; it is filled on the first add to any of the four and
        /// cleared when the last of their handlers is removed.
        /// </summary>
        WeakReference weak_implementor_SetMapClickEventListener;
        /// <summary>
        /// Weak handle to the map event implementor shared by LocationUpdated, MapLoadFail,
        /// MapLoadFinish, MapLoadStart, MapRenderFinish, MapTransformChange, OrientationUpdated and
        /// PlacemarksLoadFinish; all eight subscribe through the same object, so one
        /// SetMapEventListener call serves them.
        /// </summary>
        WeakReference weak_implementor_SetMapEventListener;
        /// <summary>
        /// Backs only ImplMarkerForPlacemarkEvent. It points to an implementor separate from the
        /// one behind the marker events, so assigning MarkerForPlacemarkEvent neither creates nor
        /// disturbs the CalloutClick, MarkerSelect and MarkerDeselect subscriptions.
        /// </summary>
        WeakReference weak_implementor_MarkerForPlacemarkEvent;
        /// <summary>
        /// Backs only ImplMarkerForSelectedMarkerEvent: again an implementor of its own, distinct
        /// both from the marker-event implementor and from the placemark one in the field above.
        /// </summary>
        WeakReference weak_implementor_MarkerForSelectedMarkerEvent;
        /// <summary>
        /// Weak handle to the marker implementor shared by CalloutClick, MarkerDeselect and
        /// MarkerSelect. Unlike the two fields above, EventHelper manages it and it reaches Java
        /// through SetMarkerEventListener.
        /// </summary>
        WeakReference weak_implementor_SetMarkerEventListener;

        /// <summary>
        /// CalloutClick, MarkerDeselect and MarkerSelect share one implementor. Subscribing
        /// MarkerSelect and then CalloutClick creates it once and calls SetMarkerEventListener
        /// once; the second add only appends to OnCalloutClickHandler.
        /// </summary>
        public event EventHandler<MapView.CalloutClickEventArgs> CalloutClick
        {
            add
            {
                // The creator and the setter action are used only when
                // weak_implementor_SetMarkerEventListener has no live target. The final lambda
                // always runs and adds value to the implementor's callout delegate.
                Java.Interop.EventHelper.AddEventHandler<MapView.IMarkerEventListener, MapView.IMarkerEventListenerImplementor>(
                    ref weak_implementor_SetMarkerEventListener,
                    __CreateIMarkerEventListenerImplementor,
                    new Action<MapView.IMarkerEventListener>(SetMarkerEventListener),
                    (h) => h.OnCalloutClickHandler += value);
            }
            remove
            {
                // Removes value from OnCalloutClickHandler. SetMarkerEventListener(null) is called
                // and the weak field cleared only when __IsEmpty then finds every handler of the
                // implementor empty, so removing CalloutClick while MarkerSelect still has a
                // subscriber keeps the listener registered. If no live implementor exists, nothing
                // happens.
                Java.Interop.EventHelper.RemoveEventHandler<MapView.IMarkerEventListener, MapView.IMarkerEventListenerImplementor>(
                    ref weak_implementor_SetMarkerEventListener,
                    MapView.IMarkerEventListenerImplementor.__IsEmpty,
                    __v => SetMarkerEventListener(null),
                    __h => __h.OnCalloutClickHandler -= value);
            }
        }

        /// <summary>
        /// Same shared marker implementor as CalloutClick; only the delegate slot differs,
        /// OnMarkerDeselectHandler.
        /// </summary>
        public event EventHandler<MapView.MarkerDeselectEventArgs> MarkerDeselect
        {
            add
            {
                Java.Interop.EventHelper.AddEventHandler<MapView.IMarkerEventListener, MapView.IMarkerEventListenerImplementor>(
                    ref weak_implementor_SetMarkerEventListener,
                    __CreateIMarkerEventListenerImplementor,
                    new Action<MapView.IMarkerEventListener>(SetMarkerEventListener),
                    (__h) => __h.OnMarkerDeselectHandler += value);
            }
            remove
            {
                // Unsubscribing here unregisters the marker listener only if CalloutClick and
                // MarkerSelect also have no handlers left. Removing a delegate that was never
                // added leaves the implementor unchanged.
                Java.Interop.EventHelper.RemoveEventHandler<MapView.IMarkerEventListener, MapView.IMarkerEventListenerImplementor>(
                    ref weak_implementor_SetMarkerEventListener,
                    MapView.IMarkerEventListenerImplementor.__IsEmpty,
                    __v => SetMarkerEventListener(null),
                    __h => __h.OnMarkerDeselectHandler -= value);
            }
        }

        /// <summary>
        /// Third event on the marker implementor; its delegate slot is OnMarkerSelectHandler.
        /// </summary>
        public event EventHandler<MapView.MarkerSelectEventArgs> MarkerSelect
        {
            add
            {
                Java.Interop.EventHelper.AddEventHandler<MapView.IMarkerEventListener, MapView.IMarkerEventListenerImplementor>(
                    ref weak_implementor_SetMarkerEventListener,
                    __CreateIMarkerEventListenerImplementor,
                    new Action<MapView.IMarkerEventListener>(SetMarkerEventListener),
                    (__h) => __h.OnMarkerSelectHandler += value);
            }
            remove
            {
                // As with the other two marker events, emptiness is judged across the whole
                // implementor, not per event.
                Java.Interop.EventHelper.RemoveEventHandler<MapView.IMarkerEventListener, MapView.IMarkerEventListenerImplementor>(
                    ref weak_implementor_SetMarkerEventListener,
                    MapView.IMarkerEventListenerImplementor.__IsEmpty,
                    __v => SetMarkerEventListener(null),
                    __h => __h.OnMarkerSelectHandler -= value);
            }
        }

        /// <summary>
        /// First of the seven directions events. All of them go through
        /// weak_implementor_SetDirectionsEventListener, so only the first subscription among them
        /// calls SetDirectionsEventListener with a new implementor.
        /// </summary>
        public event EventHandler<MapView.DirectionsClickEventArgs> DirectionsClick
        {
            add
            {
                Java.Interop.EventHelper.AddEventHandler<MapView.IDirectionsEventListener, MapView.IDirectionsEventListenerImplementor>(
                    ref weak_implementor_SetDirectionsEventListener,
                    __CreateIDirectionsEventListenerImplementor,
                    new Action<MapView.IDirectionsEventListener>(SetDirectionsEventListener),
                    (__h) => __h.OnDirectionsClickHandler += value);
            }
            remove
            {
                // Removing a directions handler clears the Java listener only when __IsEmpty finds
                // none of the seven directions delegates left.
                Java.Interop.EventHelper.RemoveEventHandler<MapView.IDirectionsEventListener, MapView.IDirectionsEventListenerImplementor>(
                    ref weak_implementor_SetDirectionsEventListener,
                    MapView.IDirectionsEventListenerImplementor.__IsEmpty,
                    __v => SetDirectionsEventListener(null),
                    __h => __h.OnDirectionsClickHandler -= value);
            }
        }

        /// <summary>
        /// Appends to OnDirectionsClosedHandler on the shared directions implementor.
        /// </summary>
        public event EventHandler<MapView.DirectionsClosedEventArgs> DirectionsClosed
        {
            add
            {
                Java.Interop.EventHelper.AddEventHandler<MapView.IDirectionsEventListener, MapView.IDirectionsEventListenerImplementor>(
                    ref weak_implementor_SetDirectionsEventListener,
                    __CreateIDirectionsEventListenerImplementor,
                    new Action<MapView.IDirectionsEventListener>(SetDirectionsEventListener),
                    (__h) => __h.OnDirectionsClosedHandler += value);
            }
            remove
            {
                Java.Interop.EventHelper.RemoveEventHandler<MapView.IDirectionsEventListener, MapView.IDirectionsEventListenerImplementor>(
                    ref weak_implementor_SetDirectionsEventListener,
                    MapView.IDirectionsEventListenerImplementor.__IsEmpty,
                    __v => SetDirectionsEventListener(null),
                    __h => __h.OnDirectionsClosedHandler -= value);
            }
        }

        /// <summary>
        /// Appends to OnDirectionsErrorHandler; subscribers get DirectionsErrorEventArgs, a type
        /// nested in MapView next to the implementor.
        /// </summary>
        public event EventHandler<MapView.DirectionsErrorEventArgs> DirectionsError
        {
            add
            {
                Java.Interop.EventHelper.AddEventHandler<MapView.IDirectionsEventListener, MapView.IDirectionsEventListenerImplementor>(
                    ref weak_implementor_SetDirectionsEventListener,
                    __CreateIDirectionsEventListenerImplementor,
                    new Action<MapView.IDirectionsEventListener>(SetDirectionsEventListener),
                    (__h) => __h.OnDirectionsErrorHandler += value);
            }
            remove
            {
                Java.Interop.EventHelper.RemoveEventHandler<MapView.IDirectionsEventListener, MapView.IDirectionsEventListenerImplementor>(
                    ref weak_implementor_SetDirectionsEventListener,
                    MapView.IDirectionsEventListenerImplementor.__IsEmpty,
                    __v => SetDirectionsEventListener(null),
                    __h => __h.OnDirectionsErrorHandler -= value);
            }
        }

        /// <summary>
        /// Non-generic EventHandler: subscribers receive no event data, so
        /// OnDirectionsRerouteHandler has the plain EventHandler shape.
        /// </summary>
        public event EventHandler DirectionsReroute
        {
            add
            {
                Java.Interop.EventHelper.AddEventHandler<MapView.IDirectionsEventListener, MapView.IDirectionsEventListenerImplementor>(
                    ref weak_implementor_SetDirectionsEventListener,
                    __CreateIDirectionsEventListenerImplementor,
                    new Action<MapView.IDirectionsEventListener>(SetDirectionsEventListener),
                    (__h) => __h.OnDirectionsRerouteHandler += value);
            }
            remove
            {
                Java.Interop.EventHelper.RemoveEventHandler<MapView.IDirectionsEventListener, MapView.IDirectionsEventListenerImplementor>(
                    ref weak_implementor_SetDirectionsEventListener,
                    MapView.IDirectionsEventListenerImplementor.__IsEmpty,
                    __v => SetDirectionsEventListener(null),
                    __h => __h.OnDirectionsRerouteHandler -= value);
            }
        }

        /// <summary>
        /// Appends to OnDirectionsStartHandler and, like the rest of the group, shares the
        /// directions implementor's single registration.
        /// </summary>
        public event EventHandler<MapView.DirectionsStartEventArgs> DirectionsStart
        {
            add
            {
                Java.Interop.EventHelper.AddEventHandler<MapView.IDirectionsEventListener, MapView.IDirectionsEventListenerImplementor>(
                    ref weak_implementor_SetDirectionsEventListener,
                    __CreateIDirectionsEventListenerImplementor,
                    new Action<MapView.IDirectionsEventListener>(SetDirectionsEventListener),
                    (__h) => __h.OnDirectionsStartHandler += value);
            }
            remove
            {
                Java.Interop.EventHelper.RemoveEventHandler<MapView.IDirectionsEventListener, MapView.IDirectionsEventListenerImplementor>(
                    ref weak_implementor_SetDirectionsEventListener,
                    MapView.IDirectionsEventListenerImplementor.__IsEmpty,
                    __v => SetDirectionsEventListener(null),
                    __h => __h.OnDirectionsStartHandler -= value);
            }
        }

        /// <summary>
        /// Appends to OnRouteStepIndexChangeHandler on the directions implementor.
        /// </summary>
        public event EventHandler<MapView.RouteStepIndexChangeEventArgs> RouteStepIndexChange
        {
            add
            {
                Java.Interop.EventHelper.AddEventHandler<MapView.IDirectionsEventListener, MapView.IDirectionsEventListenerImplementor>(
                    ref weak_implementor_SetDirectionsEventListener,
                    __CreateIDirectionsEventListenerImplementor,
                    new Action<MapView.IDirectionsEventListener>(SetDirectionsEventListener),
                    (__h) => __h.OnRouteStepIndexChangeHandler += value);
            }
            remove
            {
                Java.Interop.EventHelper.RemoveEventHandler<MapView.IDirectionsEventListener, MapView.IDirectionsEventListenerImplementor>(
                    ref weak_implementor_SetDirectionsEventListener,
                    MapView.IDirectionsEventListenerImplementor.__IsEmpty,
                    __v => SetDirectionsEventListener(null),
                    __h => __h.OnRouteStepIndexChangeHandler -= value);
            }
        }

        /// <summary>
        /// Last directions event and, like DirectionsReroute, a plain EventHandler without event
        /// data.
        /// </summary>
        public event EventHandler UseAccessiblePathsChange
        {
            add
            {
                Java.Interop.EventHelper.AddEventHandler<MapView.IDirectionsEventListener, MapView.IDirectionsEventListenerImplementor>(
                    ref weak_implementor_SetDirectionsEventListener,
                    __CreateIDirectionsEventListenerImplementor,
                    new Action<MapView.IDirectionsEventListener>(SetDirectionsEventListener),
                    (__h) => __h.OnUseAccessiblePathsChangeHandler += value);
            }
            remove
            {
                // Removing the final UseAccessiblePathsChange handler does not unregister the
                // directions listener while any other directions event is still subscribed.
                Java.Interop.EventHelper.RemoveEventHandler<MapView.IDirectionsEventListener, MapView.IDirectionsEventListenerImplementor>(
                    ref weak_implementor_SetDirectionsEventListener,
                    MapView.IDirectionsEventListenerImplementor.__IsEmpty,
                    __v => SetDirectionsEventListener(null),
                    __h => __h.OnUseAccessiblePathsChangeHandler -= value);
            }
        }

        /// <summary>
        /// Creator handed to EventHelper for the directions group. EventHelper calls it only when
        /// the weak field has no live implementor, and it passes this fragment to the implementor's
        /// constructor.
        /// </summary>
        MapView.IDirectionsEventListenerImplementor __CreateIDirectionsEventListenerImplementor()
        {
            return new MapView.IDirectionsEventListenerImplementor(this);
        }

        /// <summary>
        /// First of the four map click events; all share weak_implementor_SetMapClickEventListener
        /// and reach Java through SetMapClickEventListener.
        /// </summary>
        public event EventHandler<MapView.LocationButtonClickEventArgs> LocationButtonClick
        {
            add
            {
                Java.Interop.EventHelper.AddEventHandler<MapView.IMapClickEventListener, MapView.IMapClickEventListenerImplementor>(
                    ref weak_implementor_SetMapClickEventListener,
                    __CreateIMapClickEventListenerImplementor,
                    new Action<MapView.IMapClickEventListener>(SetMapClickEventListener),
                    (__h) => __h.OnLocationButtonClickHandler += value);
            }
            remove
            {
                // The map click listener is cleared only when LocationButtonClick, LongPress,
                // MapClick and OverviewButtonClick all have no handlers left.
                Java.Interop.EventHelper.RemoveEventHandler<MapView.IMapClickEventListener, MapView.IMapClickEventListenerImplementor>(
                    ref weak_implementor_SetMapClickEventListener,
                    MapView.IMapClickEventListenerImplementor.__IsEmpty,
                    __v => SetMapClickEventListener(null),
                    __h => __h.OnLocationButtonClickHandler -= value);
            }
        }

        /// <summary>
        /// Appends to OnLongPressHandler on the shared map click implementor.
        /// </summary>
        public event EventHandler<MapView.LongPressEventArgs> LongPress
        {
            add
            {
                Java.Interop.EventHelper.AddEventHandler<MapView.IMapClickEventListener, MapView.IMapClickEventListenerImplementor>(
                    ref weak_implementor_SetMapClickEventListener,
                    __CreateIMapClickEventListenerImplementor,
                    new Action<MapView.IMapClickEventListener>(SetMapClickEventListener),
                    (__h) => __h.OnLongPressHandler += value);
            }
            remove
            {
                Java.Interop.EventHelper.RemoveEventHandler<MapView.IMapClickEventListener, MapView.IMapClickEventListenerImplementor>(
                    ref weak_implementor_SetMapClickEventListener,
                    MapView.IMapClickEventListenerImplementor.__IsEmpty,
                    __v => SetMapClickEventListener(null),
                    __h => __h.OnLongPressHandler -= value);
            }
        }

        /// <summary>
        /// Appends to OnMapClickHandler. A second subscriber to any map click event reuses the same
        /// implementor.
        /// </summary>
        public event EventHandler<MapView.MapClickEventArgs> MapClick
        {
            add
            {
                Java.Interop.EventHelper.AddEventHandler<MapView.IMapClickEventListener, MapView.IMapClickEventListenerImplementor>(
                    ref weak_implementor_SetMapClickEventListener,
                    __CreateIMapClickEventListenerImplementor,
                    new Action<MapView.IMapClickEventListener>(SetMapClickEventListener),
                    (__h) => __h.OnMapClickHandler += value);
            }
            remove
            {
                Java.Interop.EventHelper.RemoveEventHandler<MapView.IMapClickEventListener, MapView.IMapClickEventListenerImplementor>(
                    ref weak_implementor_SetMapClickEventListener,
                    MapView.IMapClickEventListenerImplementor.__IsEmpty,
                    __v => SetMapClickEventListener(null),
                    __h => __h.OnMapClickHandler -= value);
            }
        }

        /// <summary>
        /// Appends to OnOverviewButtonClickHandler on the map click implementor.
        /// </summary>
        public event EventHandler<MapView.OverviewButtonClickEventArgs> OverviewButtonClick
        {
            add
            {
                Java.Interop.EventHelper.AddEventHandler<MapView.IMapClickEventListener, MapView.IMapClickEventListenerImplementor>(
                    ref weak_implementor_SetMapClickEventListener,
                    __CreateIMapClickEventListenerImplementor,
                    new Action<MapView.IMapClickEventListener>(SetMapClickEventListener),
                    (__h) => __h.OnOverviewButtonClickHandler += value);
            }
            remove
            {
                Java.Interop.EventHelper.RemoveEventHandler<MapView.IMapClickEventListener, MapView.IMapClickEventListenerImplementor>(
                    ref weak_implementor_SetMapClickEventListener,
                    MapView.IMapClickEventListenerImplementor.__IsEmpty,
                    __v => SetMapClickEventListener(null),
                    __h => __h.OnOverviewButtonClickHandler -= value);
            }
        }

        /// <summary>
        /// Creator for the map click group, called by EventHelper only when no live map click
        /// implementor exists.
        /// </summary>
        MapView.IMapClickEventListenerImplementor __CreateIMapClickEventListenerImplementor()
        {
            return new MapView.IMapClickEventListenerImplementor(this);
        }

        /// <summary>
        /// Creator for the marker group, used by CalloutClick, MarkerDeselect and MarkerSelect; the
        /// two marker lookup properties construct their implementors directly instead.
        /// </summary>
        MapView.IMarkerEventListenerImplementor __CreateIMarkerEventListenerImplementor()
        {
            return new MapView.IMarkerEventListenerImplementor(this);
        }


        MapView.IMarkerEventListenerImplementor ImplMarkerForSelectedMarkerEvent
        {
            get
            {
                // Returns null when nothing has been stored yet or when the implementor has been
                // collected; the as cast would also give null for a target of another type.
                if (weak_implementor_MarkerForSelectedMarkerEvent == null || !weak_implementor_MarkerForSelectedMarkerEvent.IsAlive)
                    return null;
                return weak_implementor_MarkerForSelectedMarkerEvent.Target as MapView.IMarkerEventListenerImplementor;
            }
            set
            {
                // Stores a weak reference whose second argument, true, keeps tracking the object
                // through finalization. The property holds no strong reference of its own.
                weak_implementor_MarkerForSelectedMarkerEvent = new WeakReference(value, true);
            }
        }
        MapView.IMarkerEventListenerImplementor ImplMarkerForPlacemarkEvent
        {
            get
            {
                // Same rule as the selected-marker getter: a missing or collected implementor
                // reads as null.
                if (weak_implementor_MarkerForPlacemarkEvent == null || !weak_implementor_MarkerForPlacemarkEvent.IsAlive)
                    return null;
                return weak_implementor_MarkerForPlacemarkEvent.Target as MapView.IMarkerEventListenerImplementor;
            }
            set
            {
                // Each assignment replaces the weak reference, so the previous implementor is no
                // longer reachable from here.
                weak_implementor_MarkerForPlacemarkEvent = new WeakReference(value, true);
            }
        }
        public MapView.MarkerEventMarkerForSelectedMarkerHandler MarkerForSelectedMarkerEvent
        {
            get
            {
                // A null here means either no handler was ever set or its implementor was
                // collected; the getter cannot tell the two apart.
                var impl = ImplMarkerForSelectedMarkerEvent;
                if (impl != null)
                    return impl.MarkerForSelectedMarkerHandler;
                else
                    return null;
            }
            set
            {
                var impl = ImplMarkerForSelectedMarkerEvent;
                // Reuses a live implementor, so assigning again replaces the single handler
                // instead of stacking delegates. A new implementor is made only when none is
                // alive.
                if (impl == null)
                {
                    impl = new MapView.IMarkerEventListenerImplementor(this);
                    ImplMarkerForSelectedMarkerEvent = impl;
                }
                // Plain assignment, so assigning null clears the handler while keeping the
                // implementor.
                impl.MarkerForSelectedMarkerHandler = value;
            }
        }
        public MapView.MarkerEventMarkerForPlacemarkHandler MarkerForPlacemarkEvent
        {
            get
            {
                // Returns the placemark handler from the live implementor, or null when there is
                // none.
                var impl = ImplMarkerForPlacemarkEvent;
                if (impl != null)
                    return impl.MarkerForPlacemarkHandler;
                else
                    return null;
            }
            set
            {
                var impl = ImplMarkerForPlacemarkEvent;
                // Builds and stores an implementor on the first assignment, or after the previous
                // one was collected. Later assignments overwrite MarkerForPlacemarkHandler on the
                // same object.
                if (impl == null)
                {
                    impl = new MapView.IMarkerEventListenerImplementor(this);
                    ImplMarkerForPlacemarkEvent = impl;
                }
                impl.MarkerForPlacemarkHandler = value;
            }
        }

        /// <summary>
        /// First of the eight map events; all share weak_implementor_SetMapEventListener and one
        /// SetMapEventListener registration.
        /// </summary>
        public event EventHandler<MapView.LocationUpdatedEventArgs> LocationUpdated
        {
            add
            {
                Java.Interop.EventHelper.AddEventHandler<MapView.IMapEventListener, MapView.IMapEventListenerImplementor>(
                    ref weak_implementor_SetMapEventListener,
                    __CreateIMapEventListenerImplementor,
                    new Action<MapView.IMapEventListener>(SetMapEventListener),
                    (__h) => __h.OnLocationUpdatedHandler += value);
            }
            remove
            {
                // The map event listener is set to null only once every one of the eight map event
                // delegates on the implementor is empty.
                Java.Interop.EventHelper.RemoveEventHandler<MapView.IMapEventListener, MapView.IMapEventListenerImplementor>(
                    ref weak_implementor_SetMapEventListener,
                    MapView.IMapEventListenerImplementor.__IsEmpty,
                    __v => SetMapEventListener(null),
                    __h => __h.OnLocationUpdatedHandler -= value);
            }
        }

        /// <summary>
        /// Appends to OnMapLoadFailHandler on the map event implementor.
        /// </summary>
        public event EventHandler<MapView.MapLoadFailEventArgs> MapLoadFail
        {
            add
            {
                Java.Interop.EventHelper.AddEventHandler<MapView.IMapEventListener, MapView.IMapEventListenerImplementor>(
                    ref weak_implementor_SetMapEventListener,
                    __CreateIMapEventListenerImplementor,
                    new Action<MapView.IMapEventListener>(SetMapEventListener),
                    (__h) => __h.OnMapLoadFailHandler += value);
            }
            remove
            {
                Java.Interop.EventHelper.RemoveEventHandler<MapView.IMapEventListener, MapView.IMapEventListenerImplementor>(
                    ref weak_implementor_SetMapEventListener,
                    MapView.IMapEventListenerImplementor.__IsEmpty,
                    __v => SetMapEventListener(null),
                    __h => __h.OnMapLoadFailHandler -= value);
            }
        }

        /// <summary>
        /// Plain EventHandler with no event data, appended to OnMapLoadFinishHandler.
        /// </summary>
        public event EventHandler MapLoadFinish
        {
            add
            {
                Java.Interop.EventHelper.AddEventHandler<MapView.IMapEventListener, MapView.IMapEventListenerImplementor>(
                    ref weak_implementor_SetMapEventListener,
                    __CreateIMapEventListenerImplementor,
                    new Action<MapView.IMapEventListener>(SetMapEventListener),
                    (__h) => __h.OnMapLoadFinishHandler += value);
            }
            remove
            {
                Java.Interop.EventHelper.RemoveEventHandler<MapView.IMapEventListener, MapView.IMapEventListenerImplementor>(
                    ref weak_implementor_SetMapEventListener,
                    MapView.IMapEventListenerImplementor.__IsEmpty,
                    __v => SetMapEventListener(null),
                    __h => __h.OnMapLoadFinishHandler -= value);
            }
        }

        /// <summary>
        /// Plain EventHandler, appended to OnMapLoadStartHandler.
        /// </summary>
        public event EventHandler MapLoadStart
        {
            add
            {
                Java.Interop.EventHelper.AddEventHandler<MapView.IMapEventListener, MapView.IMapEventListenerImplementor>(
                    ref weak_implementor_SetMapEventListener,
                    __CreateIMapEventListenerImplementor,
                    new Action<MapView.IMapEventListener>(SetMapEventListener),
                    (__h) => __h.OnMapLoadStartHandler += value);
            }
            remove
            {
                Java.Interop.EventHelper.RemoveEventHandler<MapView.IMapEventListener, MapView.IMapEventListenerImplementor>(
                    ref weak_implementor_SetMapEventListener,
                    MapView.IMapEventListenerImplementor.__IsEmpty,
                    __v => SetMapEventListener(null),
                    __h => __h.OnMapLoadStartHandler -= value);
            }
        }

        /// <summary>
        /// Plain EventHandler, appended to OnMapRenderFinishHandler.
        /// </summary>
        public event EventHandler MapRenderFinish
        {
            add
            {
                Java.Interop.EventHelper.AddEventHandler<MapView.IMapEventListener, MapView.IMapEventListenerImplementor>(
                    ref weak_implementor_SetMapEventListener,
                    __CreateIMapEventListenerImplementor,
                    new Action<MapView.IMapEventListener>(SetMapEventListener),
                    (__h) => __h.OnMapRenderFinishHandler += value);
            }
            remove
            {
                Java.Interop.EventHelper.RemoveEventHandler<MapView.IMapEventListener, MapView.IMapEventListenerImplementor>(
                    ref weak_implementor_SetMapEventListener,
                    MapView.IMapEventListenerImplementor.__IsEmpty,
                    __v => SetMapEventListener(null),
                    __h => __h.OnMapRenderFinishHandler -= value);
            }
        }

        /// <summary>
        /// Appends to OnMapTransformChangeHandler; its event data type is
        /// MapTransformChangeEventArgs.
        /// </summary>
        public event EventHandler<MapView.MapTransformChangeEventArgs> MapTransformChange
        {
            add
            {
                Java.Interop.EventHelper.AddEventHandler<MapView.IMapEventListener, MapView.IMapEventListenerImplementor>(
                    ref weak_implementor_SetMapEventListener,
                    __CreateIMapEventListenerImplementor,
                    new Action<MapView.IMapEventListener>(SetMapEventListener),
                    (__h) => __h.OnMapTransformChangeHandler += value);
            }
            remove
            {
                Java.Interop.EventHelper.RemoveEventHandler<MapView.IMapEventListener, MapView.IMapEventListenerImplementor>(
                    ref weak_implementor_SetMapEventListener,
                    MapView.IMapEventListenerImplementor.__IsEmpty,
                    __v => SetMapEventListener(null),
                    __h => __h.OnMapTransformChangeHandler -= value);
            }
        }

        /// <summary>
        /// Appends to OnOrientationUpdatedHandler on the map event implementor.
        /// </summary>
        public event EventHandler<MapView.OrientationUpdatedEventArgs> OrientationUpdated
        {
            add
            {
                Java.Interop.EventHelper.AddEventHandler<MapView.IMapEventListener, MapView.IMapEventListenerImplementor>(
                    ref weak_implementor_SetMapEventListener,
                    __CreateIMapEventListenerImplementor,
                    new Action<MapView.IMapEventListener>(SetMapEventListener),
                    (__h) => __h.OnOrientationUpdatedHandler += value);
            }
            remove
            {
                Java.Interop.EventHelper.RemoveEventHandler<MapView.IMapEventListener, MapView.IMapEventListenerImplementor>(
                    ref weak_implementor_SetMapEventListener,
                    MapView.IMapEventListenerImplementor.__IsEmpty,
                    __v => SetMapEventListener(null),
                    __h => __h.OnOrientationUpdatedHandler -= value);
            }
        }

        /// <summary>
        /// Plain EventHandler appended to OnPlacemarksLoadFinishHandler, the last of the eight map
        /// events.
        /// </summary>
        public event EventHandler PlacemarksLoadFinish
        {
            add
            {
                Java.Interop.EventHelper.AddEventHandler<MapView.IMapEventListener, MapView.IMapEventListenerImplementor>(
                    ref weak_implementor_SetMapEventListener,
                    __CreateIMapEventListenerImplementor,
                    new Action<MapView.IMapEventListener>(SetMapEventListener),
                    (__h) => __h.OnPlacemarksLoadFinishHandler += value);
            }
            remove
            {
                Java.Interop.EventHelper.RemoveEventHandler<MapView.IMapEventListener, MapView.IMapEventListenerImplementor>(
                    ref weak_implementor_SetMapEventListener,
                    MapView.IMapEventListenerImplementor.__IsEmpty,
                    __v => SetMapEventListener(null),
                    __h => __h.OnPlacemarksLoadFinishHandler -= value);
            }
        }

        /// <summary>
        /// Creator for the map event group; EventHelper calls it only when the weak field has no
        /// live implementor.
        /// </summary>
        MapView.IMapEventListenerImplementor __CreateIMapEventListenerImplementor()
        {
            return new MapView.IMapEventListenerImplementor(this);
        }
    }
}
