/*
 * Binds a Java map fragment with a bottom sheet so C# code can create it, read and set its
 * directions and map options, get its map view, end directions, look up markers for placemarks,
 * and call its static placemark-type and search-recents helpers. Each managed member calls the
 * Java method with the matching JNI signature through `_members`. Members whose Register attribute
 * names a handler can also be called from Java: Java enters a static `n_` method, which finds the
 * managed peer and calls the virtual member, so a C# subclass override runs. The handler getters
 * build those entry delegates on first request and cache them in the static `cb_` fields.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Maps
{
    /// <summary>
    /// class for the map and map bottom sheet
    /// </summary>
    [Register("com/sysanex/meridian/maps/MapSheetFragment", DoNotGenerateAcw = true)]
    public partial class MapSheetFragment : global::AndroidX.Fragment.App.Fragment, Com.Sysanex.Meridian.Location.IOrientationDetector.IListener,
        Com.Sysanex.Meridian.Locationsharing.LocationSharing.IListener, MapView.IDirectionsEventListener, MapView.IMapClickEventListener, MapView.IMapEventListener,
        MapView.IMarkerEventListener, Com.Sysanex.Meridian.Maps.MapSheet.DirectionsSearchBottomSheet.IOnSearchResultSelectedListener, Com.Sysanex.Meridian.Tags.TagStream.IListener
    {
        /// <summary>
        /// Caches the delegates handed to Java as native entry points, one per Java method. A
        /// handler getter fills its field on first request, and the static field keeps the delegate
        /// reachable while Java may still call through it.
        /// </summary>
        private static Delegate cb_getDirectionsOptions_GetDirectionsOptions_Lcom_sysanex_meridian_maps_directions_DirectionsOptions_;
        private static Delegate cb_setDirectionsOptions_SetDirectionsOptions_Lcom_sysanex_meridian_maps_directions_DirectionsOptions__V;
        private static Delegate cb_getMapOptions_GetMapOptions_Lcom_sysanex_meridian_maps_MapOptions_;
        private static Delegate cb_setMapOptions_SetMapOptions_Lcom_sysanex_meridian_maps_MapOptions__V;
        private static Delegate cb_getMapView_GetMapView_Lcom_sysanex_meridian_maps_MapView_;
        private static Delegate cb_endDirections_EndDirections_V;
        private static Delegate cb_markerForHiddenPlacemark_MarkerForHiddenPlacemark_Lcom_sysanex_meridian_editor_Placemark__Lcom_sysanex_meridian_maps_Marker_;
        private static Delegate cb_markerForPlacemark_MarkerForPlacemark_Lcom_sysanex_meridian_editor_Placemark__Lcom_sysanex_meridian_maps_Marker_;
        private static Delegate cb_markerForSelectedMarker_MarkerForSelectedMarker_Lcom_sysanex_meridian_maps_Marker__Lcom_sysanex_meridian_maps_Marker_;
        private static Delegate cb_onBottomSheetEvent_OnBottomSheetEvent_Lcom_sysanex_meridian_maps_mapSheet_BottomSheetEvent__V;
        private static Delegate cb_onBottomSheetStateEvent_OnBottomSheetStateEvent_Lcom_sysanex_meridian_maps_mapSheet_BottomSheetStateEvent__V;
        private static Delegate cb_onCallPermissionEvent_OnCallPermissionEvent_Lcom_sysanex_meridian_maps_mapSheet_CallPermissionEvent__V;
        private static Delegate cb_onCalloutClick_OnCalloutClick_Lcom_sysanex_meridian_maps_Marker__Z;
        private static Delegate cb_onDirectionsClick_OnDirectionsClick_Lcom_sysanex_meridian_maps_Marker__Z;
        private static Delegate cb_onDirectionsClosed_OnDirectionsClosed_Z;
        private static Delegate cb_onDirectionsError_OnDirectionsError_Ljava_lang_Throwable__Z;
        private static Delegate cb_onDirectionsReroute_OnDirectionsReroute_V;
        private static Delegate cb_onDirectionsStart_OnDirectionsStart_Z;
        private static Delegate cb_onFriendsUpdated_OnFriendsUpdated_Ljava_util_List__V;
        private static Delegate cb_onLocationButtonClick_OnLocationButtonClick_Z;
        private static Delegate cb_onLocationUpdated_OnLocationUpdated_Lcom_sysanex_meridian_location_MeridianLocation__V;
        private static Delegate cb_onLongPress_OnLongPress_FF_Z;
        private static Delegate cb_onMapChangedEvent_OnMapChangedEvent_Lcom_sysanex_meridian_maps_mapSheet_MapChangedEvent__V;
        private static Delegate cb_onMapClick_OnMapClick_Z;
        private static Delegate cb_onMapLoadFail_OnMapLoadFail_Ljava_lang_Throwable__V;
        private static Delegate cb_onMapLoadFinish_OnMapLoadFinish_V;
        private static Delegate cb_onMapLoadStart_OnMapLoadStart_V;
        private static Delegate cb_onMapRenderFinish_OnMapRenderFinish_V;
        private static Delegate cb_onMapTransformChange_OnMapTransformChange_Landroid_graphics_Matrix__V;
        private static Delegate cb_onMarkerDeselect_OnMarkerDeselect_Lcom_sysanex_meridian_maps_Marker__Z;
        private static Delegate cb_onMarkerSelect_OnMarkerSelect_Lcom_sysanex_meridian_maps_Marker__Z;
        private static Delegate cb_onOpenLinkEvent_OnOpenLinkEvent_Lcom_sysanex_meridian_maps_mapSheet_OpenLinkEvent__V;
        private static Delegate cb_onOrientationRight_OnOrientationRight_V;
        private static Delegate cb_onOrientationUpdated_OnOrientationUpdated_Lcom_sysanex_meridian_location_MeridianOrientation__V;
        private static Delegate cb_onOrientationWrong_OnOrientationWrong_V;
        private static Delegate cb_onOverviewButtonClick_OnOverviewButtonClick_Z;
        private static Delegate cb_onPlacemarksLoadFinish_OnPlacemarksLoadFinish_V;
        private static Delegate cb_onPostingLocationUpdatesStarted_OnPostingLocationUpdatesStarted_V;
        private static Delegate cb_onPostingLocationUpdatesStopped_OnPostingLocationUpdatesStopped_V;
        private static Delegate cb_onRenderFriendsEvent_OnRenderFriendsEvent_Lcom_sysanex_meridian_maps_mapSheet_BaseEvent__V;
        private static Delegate cb_onRouteStepIndexChange_OnRouteStepIndexChange_I_Z;
        private static Delegate cb_onSearchCanceled_OnSearchCanceled_V;
        private static Delegate cb_onSearchResultSelected_OnSearchResultSelected_Lcom_sysanex_meridian_maps_directions_DirectionsDestination_Lcom_sysanex_meridian_search_DirectionsStartSearchResult__V;
        private static Delegate cb_onSourceResult_OnSourceResult_Lcom_sysanex_meridian_maps_directions_DirectionsDestination_Lcom_sysanex_meridian_maps_directions_DirectionsSource__V;
        private static Delegate cb_onTagsRemoved_OnTagsRemoved_Ljava_util_List__V;
        private static Delegate cb_onTagsUpdated_OnTagsUpdated_Ljava_util_List__V;
        private static Delegate cb_onUpdateTagLocationEvent_OnUpdateTagLocationEvent_Lcom_sysanex_meridian_maps_mapSheet_TagBottomSheet_UpdateTagLocationEvent__V;
        private static Delegate cb_onUseAccessiblePathsChange_OnUseAccessiblePathsChange_V;
        private static Delegate cb_setDirectionsEventListener_SetDirectionsEventListener_Lcom_sysanex_meridian_maps_MapView_DirectionsEventListener__V;
        private static Delegate cb_setMapClickEventListener_SetMapClickEventListener_Lcom_sysanex_meridian_maps_MapView_MapClickEventListener__V;
        private static Delegate cb_setMapEventListener_SetMapEventListener_Lcom_sysanex_meridian_maps_MapView_MapEventListener__V;
        private static Delegate cb_setMapSheetEventListener_SetMapSheetEventListener_Lcom_sysanex_meridian_maps_MapSheetFragment_MapSheetEventListener__V;
        private static Delegate cb_setMarkerEventListener_SetMarkerEventListener_Lcom_sysanex_meridian_maps_MapView_MarkerEventListener__V;
        private static Delegate cb_startDirections_StartDirections_Lcom_sysanex_meridian_maps_directions_DirectionsDestination__V;
        private WeakReference weak_implementor_SetDirectionsEventListener;
        private WeakReference weak_implementor_SetMapClickEventListener;
        private WeakReference weak_implementor_SetMapEventListener;
        private WeakReference weak_implementor_SetMapSheetEventListener;
        private WeakReference weak_implementor_MarkerForPlacemarkEvent;
        private WeakReference weak_implementor_MarkerForSelectedMarkerEvent;
        private WeakReference weak_implementor_SetMarkerEventListener;

        /// <summary>
        /// JNI handle of the Java class object, read from `_members`, for code that needs the raw
        /// class reference.
        /// </summary>
        internal static nint class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Supplies the member lookup that the `Java.Lang.Object` base uses to resolve this type's
        /// Java methods and fields by signature.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Java class handle for this binding level, taken from the same `_members` source as
        /// `class_ref`.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type that `_members` was built for, so the runtime can tell this type apart from
        /// a C# subclass of it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps a Java instance that already exists; `transfer` says whether
        /// this wrapper takes over and later releases `javaReference`.
        /// </summary>
        protected MapSheetFragment(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The empty JNI signature `()V` matches the Java no-argument constructor that
        /// `StartCreateInstance` and `FinishCreateInstance` target below.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe MapSheetFragment() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java instance is already bound to this wrapper, so creating
            // a second Java object here would orphan one of them.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            // Passing `GetType()` lets a C# subclass get an instance of its own Java class instead
            // of the base fragment class.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle must be set before the Java constructor runs, so any call back into C#
            // during construction can find this managed object. TransferLocalRef makes the wrapper
            // own the reference.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor on the object allocated above. Calling it before
            // `SetHandle` would leave the new Java object without a managed peer.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Named in the Register attribute of the `DirectionsOptions` getter. The `??` assignment
        /// builds the delegate once and returns the cached one on later calls.
        /// </summary>
        private static Delegate GetGetDirectionsOptionsHandler()
        {
            return cb_getDirectionsOptions_GetDirectionsOptions_Lcom_sysanex_meridian_maps_directions_DirectionsOptions_
                ?? (cb_getDirectionsOptions_GetDirectionsOptions_Lcom_sysanex_meridian_maps_directions_DirectionsOptions_ = new _JniMarshal_PP_L(n_GetDirectionsOptions));
        }

        /// <summary>
        /// Java calls this when it invokes `getDirectionsOptions` on an instance whose managed type
        /// may override the property.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static nint n_GetDirectionsOptions(nint jnienv, nint native__this)
        {
            // If the runtime cannot enter managed code, 0 is returned and Java receives null
            // without any managed code running.
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition transition, out JniRuntime runtime))
            {
                return 0;
            }

            try
            {
                // DoNotTransfer: the reference belongs to the Java caller, so the looked-up peer
                // must not release it.
                var fragment = Java.Lang.Object.GetObject<MapSheetFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Goes through the virtual property, so a C# override supplies the value. The
                // result becomes a new local reference that Java owns after the return.
                return JNIEnv.ToLocalJniHandle(fragment.DirectionsOptions);
            }
            catch (Exception exception)
            {
                // Hands the exception to the runtime, which passes it to Java instead of letting
                // it cross the native boundary. 0 then becomes the null return value seen by Java.
                runtime.OnUserUnhandledException(ref transition, exception);
                return 0;
            }
            finally
            {
                // Runs on every path, including the exception path, so the state set up by
                // `BeginMarshalMethod` is always closed.
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Cached delegate for the `setDirectionsOptions` entry point, built on first request like
        /// the getter handler.
        /// </summary>
        private static Delegate GetSetDirectionsOptions_Lcom_sysanex_meridian_maps_directions_DirectionsOptions_Handler()
        {
            return cb_setDirectionsOptions_SetDirectionsOptions_Lcom_sysanex_meridian_maps_directions_DirectionsOptions__V
                ?? (cb_setDirectionsOptions_SetDirectionsOptions_Lcom_sysanex_meridian_maps_directions_DirectionsOptions__V = new _JniMarshal_PPL_V(n_SetDirectionsOptions_Lcom_sysanex_meridian_maps_directions_DirectionsOptions_));
        }

        /// <summary>
        /// Java calls this for `setDirectionsOptions`. The void return means failures are reported
        /// only through `OnUserUnhandledException`.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_SetDirectionsOptions_Lcom_sysanex_meridian_maps_directions_DirectionsOptions_(nint jnienv, nint native__this, nint native_options)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition transition, out JniRuntime runtime))
            {
                return;
            }

            try
            {
                var fragment = Java.Lang.Object.GetObject<MapSheetFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Wraps the argument without taking ownership, because JNI frees the caller's
                // local reference when the call returns. A null handle gives a null options
                // object.
                var options = Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.Directions.DirectionsOptions>(native_options, JniHandleOwnership.DoNotTransfer);
                // Calls the virtual setter, so an override runs. With no override, the call goes
                // back to Java through `InvokeVirtualVoidMethod`.
                fragment.DirectionsOptions = options;
            }
            catch (Exception exception)
            {
                runtime.OnUserUnhandledException(ref transition, exception);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Both accessors call Java. The value lives on the Java side, so a read after a write
        /// returns whatever Java stores.
        /// </summary>
        public virtual unsafe Com.Sysanex.Meridian.Maps.Directions.DirectionsOptions DirectionsOptions
        {
            [Register("getDirectionsOptions", "()Lcom/sysanex/meridian/maps/directions/DirectionsOptions;", "GetGetDirectionsOptionsHandler")]
            get
            {
                // TransferLocalRef lets the wrapper adopt and later release the local reference
                // returned by the Java getter.
                return Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.Directions.DirectionsOptions>(
                    _members.InstanceMethods.InvokeVirtualObjectMethod("getDirectionsOptions.()Lcom/sysanex/meridian/maps/directions/DirectionsOptions;", this, null).Handle,
                    JniHandleOwnership.TransferLocalRef);
            }
            // The handler name in this attribute must match `GetSetDirectionsOptions_..._Handler`
            // above, or Java overrides cannot reach the C# setter.
            [Register("setDirectionsOptions", "(Lcom/sysanex/meridian/maps/directions/DirectionsOptions;)V", "GetSetDirectionsOptions_Lcom_sysanex_meridian_maps_directions_DirectionsOptions_Handler")]
            set
            {
                try
                {
                    // One JNI argument slot on the stack, matching the one parameter in the
                    // signature string.
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    // A null `value` is sent as `IntPtr.Zero`, so Java receives null. For example,
                    // setting null calls `setDirectionsOptions(null)`.
                    args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setDirectionsOptions.(Lcom/sysanex/meridian/maps/directions/DirectionsOptions;)V", this, args);
                }
                finally
                {
                    // Keeps `value` reachable until the Java call returns, so a finalizer cannot
                    // release its handle while Java is still using it.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Cached entry point for `getMapOptions`, built once on first request.
        /// </summary>
        private static Delegate GetGetMapOptionsHandler()
        {
            return cb_getMapOptions_GetMapOptions_Lcom_sysanex_meridian_maps_MapOptions_
                ?? (cb_getMapOptions_GetMapOptions_Lcom_sysanex_meridian_maps_MapOptions_ = new _JniMarshal_PP_L(n_GetMapOptions));
        }

        /// <summary>
        /// Same flow as `n_GetDirectionsOptions`: resolve the peer, read the virtual property,
        /// return a local reference, and return 0 on any failure.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static nint n_GetMapOptions(nint jnienv, nint native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition transition, out JniRuntime runtime))
            {
                return 0;
            }

            try
            {
                var fragment = Java.Lang.Object.GetObject<MapSheetFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(fragment.MapOptions);
            }
            catch (Exception exception)
            {
                runtime.OnUserUnhandledException(ref transition, exception);
                return 0;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Cached entry point for `setMapOptions`.
        /// </summary>
        private static Delegate GetSetMapOptions_Lcom_sysanex_meridian_maps_MapOptions_Handler()
        {
            return cb_setMapOptions_SetMapOptions_Lcom_sysanex_meridian_maps_MapOptions__V
                ?? (cb_setMapOptions_SetMapOptions_Lcom_sysanex_meridian_maps_MapOptions__V = new _JniMarshal_PPL_V(n_SetMapOptions_Lcom_sysanex_meridian_maps_MapOptions_));
        }

        /// <summary>
        /// Java enters here for `setMapOptions`. The argument is wrapped without ownership and
        /// given to the virtual setter.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_SetMapOptions_Lcom_sysanex_meridian_maps_MapOptions_(nint jnienv, nint native__this, nint native_options)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition transition, out JniRuntime runtime))
            {
                return;
            }

            try
            {
                var fragment = Java.Lang.Object.GetObject<MapSheetFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // A null `native_options` gives null, and that null reaches the `MapOptions`
                // setter unchanged.
                var options = Java.Lang.Object.GetObject<MapOptions>(native_options, JniHandleOwnership.DoNotTransfer);
                fragment.MapOptions = options;
            }
            catch (Exception exception)
            {
                runtime.OnUserUnhandledException(ref transition, exception);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Reads and writes go to Java, following the same pattern as `DirectionsOptions`.
        /// </summary>
        public virtual unsafe MapOptions MapOptions
        {
            [Register("getMapOptions", "()Lcom/sysanex/meridian/maps/MapOptions;", "GetGetMapOptionsHandler")]
            get
            {
                return Java.Lang.Object.GetObject<MapOptions>(
                    _members.InstanceMethods.InvokeVirtualObjectMethod("getMapOptions.()Lcom/sysanex/meridian/maps/MapOptions;", this, null).Handle,
                    JniHandleOwnership.TransferLocalRef);
            }
            [Register("setMapOptions", "(Lcom/sysanex/meridian/maps/MapOptions;)V", "GetSetMapOptions_Lcom_sysanex_meridian_maps_MapOptions_Handler")]
            set
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    // Null is sent to Java as a null reference.
                    args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setMapOptions.(Lcom/sysanex/meridian/maps/MapOptions;)V", this, args);
                }
                finally
                {
                    // Keeps the argument's handle valid for the whole Java call.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Cached entry point for `getMapView`. The property has no setter, so only a getter
        /// handler exists.
        /// </summary>
        private static Delegate GetGetMapViewHandler()
        {
            return cb_getMapView_GetMapView_Lcom_sysanex_meridian_maps_MapView_
                ?? (cb_getMapView_GetMapView_Lcom_sysanex_meridian_maps_MapView_ = new _JniMarshal_PP_L(n_GetMapView));
        }

        /// <summary>
        /// Returns the map view from the virtual property so that a C# override is visible to Java
        /// callers.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static nint n_GetMapView(nint jnienv, nint native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition transition, out JniRuntime runtime))
            {
                return 0;
            }

            try
            {
                var fragment = Java.Lang.Object.GetObject<MapSheetFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(fragment.MapView);
            }
            catch (Exception exception)
            {
                runtime.OnUserUnhandledException(ref transition, exception);
                return 0;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Read-only here. Each read asks Java and wraps the returned reference.
        /// </summary>
        public virtual unsafe MapView MapView
        {
            [Register("getMapView", "()Lcom/sysanex/meridian/maps/MapView;", "GetGetMapViewHandler")]
            get
            {
                // The wrapper takes ownership of the local reference Java returns.
                return Java.Lang.Object.GetObject<MapView>(
                    _members.InstanceMethods.InvokeVirtualObjectMethod("getMapView.()Lcom/sysanex/meridian/maps/MapView;", this, null).Handle,
                    JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Adds the placemark types for a map.
        /// </summary>
        /// <param name="mapId">Map identifier.</param>
        /// <param name="placemarkTypes">Placemark types.</param>
        [Register("addPlacemarkTypes", "(Ljava/lang/String;Ljava/util/HashMap;)V", "")]
        public static unsafe void AddPlacemarkTypes(string mapId, IDictionary<string, MapSheetFragment.PlacemarkCountTuple> placemarkTypes)
        {
            // Both arguments become JNI local references that this method owns and must delete.
            nint nativeMapId = JNIEnv.NewString(mapId);
            // Converts the dictionary to a Java `HashMap` reference, which the Java signature
            // below requires.
            nint nativePlacemarkTypes = JavaDictionary<string, MapSheetFragment.PlacemarkCountTuple>.ToLocalJniHandle(placemarkTypes);
            try
            {
                // Two slots, in the order of the signature: map id, then the map of placemark
                // types.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeMapId);
                args[1] = new JniArgumentValue(nativePlacemarkTypes);
                // Static call, so no fragment instance or handle is needed.
                _members.StaticMethods.InvokeVoidMethod("addPlacemarkTypes.(Ljava/lang/String;Ljava/util/HashMap;)V", args);
            }
            finally
            {
                // Deleting the local references in `finally` stops a repeated call from filling
                // the JNI local reference table, even when the Java call throws.
                JNIEnv.DeleteLocalRef(nativeMapId);
                JNIEnv.DeleteLocalRef(nativePlacemarkTypes);
                // Keeps the managed dictionary alive until the Java call has finished using the
                // reference made from it.
                GC.KeepAlive(placemarkTypes);
            }
        }

        /// <summary>
        /// Clears the search recents.
        /// </summary>
        /// <param name="appKey">The App Key.</param>
        /// <param name="context">An activity context or application context.</param>
        [Register("clearSearchRecents", "(Lcom/sysanex/meridian/editor/EditorKey;Landroid/content/Context;)V", "")]
        public static unsafe void ClearSearchRecents(Com.Sysanex.Meridian.Editor.EditorKey appKey, Context context)
        {
            // Static Java call. The empty connector in the Register attribute means Java cannot
            // route this call into a C# override.
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                // Null key or context is passed to Java as null. Any null check happens on the
                // Java side.
                args[0] = new JniArgumentValue(appKey == null ? IntPtr.Zero : appKey.Handle);
                args[1] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                _members.StaticMethods.InvokeVoidMethod("clearSearchRecents.(Lcom/sysanex/meridian/editor/EditorKey;Landroid/content/Context;)V", args);
            }
            finally
            {
                // Both wrappers stay reachable until Java returns, so their handles stay valid
                // during the call.
                GC.KeepAlive(appKey);
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Cached entry point for `endDirections`, built the first time Java asks for it.
        /// </summary>
        private static Delegate GetEndDirectionsHandler()
        {
            return cb_endDirections_EndDirections_V
                ?? (cb_endDirections_EndDirections_V = new _JniMarshal_PP_V(n_EndDirections));
        }

        /// <summary>
        /// Java enters here when it calls `endDirections` on an instance whose C# class may
        /// override `EndDirections`.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_EndDirections(nint jnienv, nint native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition transition, out JniRuntime runtime))
            {
                return;
            }

            try
            {
                var fragment = Java.Lang.Object.GetObject<MapSheetFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // A virtual call. Without an override it calls the Java method again through
                // `InvokeVirtualVoidMethod`.
                fragment.EndDirections();
            }
            catch (Exception exception)
            {
                // Exceptions stop here and are passed to the runtime. Being a void method, it
                // sends nothing back to Java.
                runtime.OnUserUnhandledException(ref transition, exception);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Ends the directions.
        /// </summary>
        [Register("endDirections", "()V", "GetEndDirectionsHandler")]
        public virtual unsafe void EndDirections()
        {
            // No arguments, so null is passed in place of an argument array.
            _members.InstanceMethods.InvokeVirtualVoidMethod("endDirections.()V", this, null);
        }

        /// <summary>
        /// Gets the placemark types for map.
        /// </summary>
        /// <returns>The placemark types for map.</returns>
        /// <param name="mapId">Map identifier.</param>
        [Register("getPlacemarkTypesForMap", "(Ljava/lang/String;)Ljava/util/HashMap;", "")]
        public static unsafe IDictionary<string, MapSheetFragment.PlacemarkCountTuple> GetPlacemarkTypesForMap(string mapId)
        {
            // Local reference to the Java string for `mapId`, deleted in `finally`.
            nint nativeMapId = JNIEnv.NewString(mapId);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeMapId);
                // Static Java call that returns a `HashMap` reference owned by this method until
                // it is handed on.
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getPlacemarkTypesForMap.(Ljava/lang/String;)Ljava/util/HashMap;", args);
                // The returned dictionary takes ownership of the local reference, so it is not
                // deleted here.
                return JavaDictionary<string, MapSheetFragment.PlacemarkCountTuple>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only the string reference is deleted. The result reference now belongs to the
                // returned dictionary.
                JNIEnv.DeleteLocalRef(nativeMapId);
            }
        }

        /// <summary>
        /// Cached entry point for `markerForHiddenPlacemark`.
        /// </summary>
        private static Delegate GetMarkerForHiddenPlacemark_Lcom_sysanex_meridian_editor_Placemark_Handler()
        {
            return cb_markerForHiddenPlacemark_MarkerForHiddenPlacemark_Lcom_sysanex_meridian_editor_Placemark__Lcom_sysanex_meridian_maps_Marker_
                ?? (cb_markerForHiddenPlacemark_MarkerForHiddenPlacemark_Lcom_sysanex_meridian_editor_Placemark__Lcom_sysanex_meridian_maps_Marker_ = new _JniMarshal_PPL_L(n_MarkerForHiddenPlacemark_Lcom_sysanex_meridian_editor_Placemark_));
        }

        /// <summary>
        /// Java enters here with a placemark and expects a marker reference, or 0 as null on
        /// failure.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static nint n_MarkerForHiddenPlacemark_Lcom_sysanex_meridian_editor_Placemark_(nint jnienv, nint native__this, nint native_placemark)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition transition, out JniRuntime runtime))
            {
                return 0;
            }

            try
            {
                var fragment = Java.Lang.Object.GetObject<MapSheetFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Wraps the placemark without taking ownership of the caller's reference.
                var placemark = Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Editor.Placemark>(native_placemark, JniHandleOwnership.DoNotTransfer);
                // Calls the virtual method so a C# override chooses the marker, then returns it to
                // Java as a new local reference.
                return JNIEnv.ToLocalJniHandle(fragment.MarkerForHiddenPlacemark(placemark));
            }
            catch (Exception exception)
            {
                // Reports the exception to the runtime and returns 0, so Java receives a null
                // marker.
                runtime.OnUserUnhandledException(ref transition, exception);
                return 0;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Gets the marker for the hidden placemark.
        /// </summary>
        /// <returns>A Marker.</returns>
        /// <param name="placemark">Placemark.</param>
        [Register("markerForHiddenPlacemark", "(Lcom/sysanex/meridian/editor/Placemark;)Lcom/sysanex/meridian/maps/Marker;", "GetMarkerForHiddenPlacemark_Lcom_sysanex_meridian_editor_Placemark_Handler")]
        public virtual unsafe Marker MarkerForHiddenPlacemark(Com.Sysanex.Meridian.Editor.Placemark placemark)
        {
            // Calls Java's `markerForHiddenPlacemark` and wraps the marker it returns.
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null placemark is sent as a null reference. What Java returns in that case is
                // decided on the Java side.
                args[0] = new JniArgumentValue(placemark == null ? IntPtr.Zero : placemark.Handle);
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("markerForHiddenPlacemark.(Lcom/sysanex/meridian/editor/Placemark;)Lcom/sysanex/meridian/maps/Marker;", this, args);
                // The wrapper adopts the returned local reference. A null result gives a null
                // `Marker`.
                return Java.Lang.Object.GetObject<Marker>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the placemark handle alive until Java has returned.
                GC.KeepAlive(placemark);
            }
        }

        /// <summary>
        /// Cached entry point for `markerForPlacemark`, separate from the hidden-placemark handler
        /// above.
        /// </summary>
        private static Delegate GetMarkerForPlacemark_Lcom_sysanex_meridian_editor_Placemark_Handler()
        {
            return cb_markerForPlacemark_MarkerForPlacemark_Lcom_sysanex_meridian_editor_Placemark__Lcom_sysanex_meridian_maps_Marker_
                ?? (cb_markerForPlacemark_MarkerForPlacemark_Lcom_sysanex_meridian_editor_Placemark__Lcom_sysanex_meridian_maps_Marker_ = new _JniMarshal_PPL_L(n_MarkerForPlacemark_Lcom_sysanex_meridian_editor_Placemark_));
        }

        /// <summary>
        /// Java calls this for `markerForPlacemark`. It follows the same steps as the
        /// hidden-placemark entry point but calls the other virtual method.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static nint n_MarkerForPlacemark_Lcom_sysanex_meridian_editor_Placemark_(nint jnienv, nint native__this, nint native_placemark)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition transition, out JniRuntime runtime))
            {
                return 0;
            }

            try
            {
                var fragment = Java.Lang.Object.GetObject<MapSheetFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var placemark = Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Editor.Placemark>(native_placemark, JniHandleOwnership.DoNotTransfer);
                // A C# override of `MarkerForPlacemark` decides which marker Java receives.
                return JNIEnv.ToLocalJniHandle(fragment.MarkerForPlacemark(placemark));
            }
            catch (Exception exception)
            {
                runtime.OnUserUnhandledException(ref transition, exception);
                return 0;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Gets the marker for the placemark.
        /// </summary>
        /// <returns>A Marker.</returns>
        /// <param name="placemark">Placemark.</param>
        [Register("markerForPlacemark", "(Lcom/sysanex/meridian/editor/Placemark;)Lcom/sysanex/meridian/maps/Marker;", "GetMarkerForPlacemark_Lcom_sysanex_meridian_editor_Placemark_Handler")]
        public virtual unsafe Marker MarkerForPlacemark(Com.Sysanex.Meridian.Editor.Placemark placemark)
        {
            // Forwards the placemark to Java's `markerForPlacemark` and wraps the marker it
            // returns.
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(placemark == null ? IntPtr.Zero : placemark.Handle);
                // A virtual Java call, so an override in a Java subclass of the fragment is the
                // one that runs.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("markerForPlacemark.(Lcom/sysanex/meridian/editor/Placemark;)Lcom/sysanex/meridian/maps/Marker;", this, args);
                // TransferLocalRef: the returned `Marker` owns and later releases this reference.
                return Java.Lang.Object.GetObject<Marker>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the placemark's handle valid for the length of the Java call.
                GC.KeepAlive(placemark);
            }
        }
    }
}
