/*
 * Hosts an indoor map and turns a chosen destination into a route from the user's current
 * position. WayfindingFragment adds a MapView in code once its root view exists and checks
 * Bluetooth and location permissions on create. A destination comes from a marker's directions
 * button, from a search result, or from PendingDesitnationPlacemark on resume. When the map has no
 * user location, a one-off location is requested, and the _waitingForLocationForDirections flag
 * tells OnResult to start directions from it. WayfindingSearchFragment searches on each query
 * change and filters the placemarks. It reports the tapped one back through
 * IWayfindingSearchPlacemarkSelected and then pops itself.
 */
using Android.Content.PM;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.App;
using Com.Sysanex.Meridian.Editor;
using Com.Sysanex.Meridian.Location;
using Com.Sysanex.Meridian.Maps;
using Com.Sysanex.Meridian.Maps.Directions;
using Com.Sysanex.Meridian.Search;
using BrinoTor.Droid.Helpers;
using BelreRa.Api.Model;
using System;
using System.Linq;

namespace BrinoTor.Droid.Fragments
{
    /// <summary>
    /// Implements the map SDK's listener interfaces itself, so directions, map, continuous location
    /// and one-off location callbacks all act on the same destination and flags.
    /// </summary>
    public class WayfindingFragment : BaseFragment,
        Com.Sysanex.Meridian.Maps.Directions.Directions.IDirectionsRequestListener,
        MapView.IDirectionsEventListener,
        MapView.IMapClickEventListener,
        MapView.IMapEventListener,
        MeridianLocationManager.ILocationUpdateListener,
        LocationRequest.ILocationRequestListener,
        IWayfindingSearchPlacemarkSelected
    {
        /// <summary>
        /// HasAllPermissions needs every entry granted, except BluetoothScan below API level 31.
        /// The request always asks for all four.
        /// </summary>
        private static readonly string[] REQ_PERMISSIONS = {
            Android.Manifest.Permission.Bluetooth,
            Android.Manifest.Permission.BluetoothScan,
            Android.Manifest.Permission.BluetoothAdmin,
            Android.Manifest.Permission.AccessFineLocation
        };

        /// <summary>
        /// A destination handed in from outside. OnResume consumes it once by copying it into the
        /// destination field and clearing it.
        /// </summary>
        public Placemark PendingDesitnationPlacemark { get; set; }

        private MapView _mapView;
        private MeridianLocationManager _meridianLocationManager;

        /// <summary>
        /// The placemark the current or next route leads to. It is cleared on cancel, request
        /// errors, close and failed one-off locations, but kept after a completed route so an
        /// accessibility change can route to it again.
        /// </summary>
        private Placemark _directionsDestinationPlacemark;

        /// <summary>
        /// Blocks a second one-off location request while search is still waiting.
        /// LocalSearchLocationListener resets it on both result and error.
        /// </summary>
        private bool _waitingForSearchLocation;
        /// <summary>
        /// Set just before a routing location request so OnResult knows the answer is a route's
        /// start point. OnResult resets it after handling.
        /// </summary>
        private bool _waitingForLocationForDirections;

        public WayfindingFragment() : base(Resource.Layout.frag_wayfinding)
        {
            SkipDataLoad = true;
            // The roles are OR-ed in, keeping any roles the base class already allows.
            AvailableToRoles |= BelreRa.Api.Model.UserRole.STUDENT | BelreRa.Api.Model.UserRole.EMPLOYEE;

            HasOptionsMenu = true;
        }

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // The configuration is set up before its app key is handed to the location manager
            // here and to the map view later.
            MeridianConfig.Instance.Configure();

            _meridianLocationManager = new MeridianLocationManager(Context, MeridianConfig.Instance.AppKey, this);

            var compass = new Com.Sysanex.Meridian.Location.DefaultOrientationDetector();

            // Permissions are checked here, before the map view exists. Requests and rationale
            // checks go through the hosting activity.
            VerifyPermissions();
        }

        /// <summary>
        /// Does nothing when all permissions are held. Otherwise the rationale dialog comes first
        /// if any permission needs one, and its OK button makes the request. If none needs one, the
        /// request is made at once.
        /// </summary>
        private void VerifyPermissions()
        {
            if(!HasAllPermissions())
            {
                var shouldShowRationale = false;
                // The values are OR-ed, so one permission needing a rationale is enough to show
                // the dialog.
                Array.ForEach(REQ_PERMISSIONS, v =>
                {
                    shouldShowRationale |= ShouldShowPermissionRationale(v);
                });

                if(shouldShowRationale)
                {
                    ShowBluetoothRationeleDialog();
                }
                else
                {
                    RequestForAllPermissions();
                }
            }
        }

        private bool HasAllPermissions()
        {
            var hasPermissions = true;
            Array.ForEach(REQ_PERMISSIONS, v =>
            {
                // Example: on API 30 with BluetoothScan denied, the second term is true and the
                // result stays true. On API 31 the same denial makes the whole check false.
                hasPermissions &= HasPerimission(v) || ((int)Android.OS.Build.VERSION.SdkInt < 31 && v == Android.Manifest.Permission.BluetoothScan);
            });

            return hasPermissions;
        }

        private bool HasPerimission(string permissionName)
        {
            return Context.CheckSelfPermission(permissionName) == Permission.Granted;
        }

        private bool ShouldShowPermissionRationale(string permissionName)
        {
            // Context must be the hosting activity; the 'as' chain gives null for any other
            // context.
            return ((Context as AppCompatActivity) as Android.App.Activity).ShouldShowRequestPermissionRationale(permissionName);
        }

        public override void OnPause()
        {
            base.OnPause();
            // _mapView is created in RootViewCreated, so these lifecycle forwards rely on the root
            // view being created before resume.
            _mapView.OnPause();
        }

        public override void OnResume()
        {
            base.OnResume();
            _mapView.OnResume();

            // Always asks for a fresh one-off location, even when the map already knows the user's
            // position. Clearing the property afterwards keeps later resumes from routing again.
            if (PendingDesitnationPlacemark != null)
            {
                _directionsDestinationPlacemark = PendingDesitnationPlacemark;
                RequestCurrentLocationForDirections();
                PendingDesitnationPlacemark = null;


            }
        }

        public override void OnDestroy()
        {
            base.OnDestroy();
            _mapView.OnDestroy();
        }

        protected override void RefreshViews()
        {
        }

        protected override void RootViewCreated(View rootView)
        {
            CreateMapView();
        }

        private void CreateMapView()
        {
            _mapView = new MapView(Context);
            _mapView.AppKey = MeridianConfig.Instance.AppKey;
            // Opens the stored default map for this app key. OnMapRenderFinish stores the rendered
            // map as the default, so the next open starts on the last map shown.
            _mapView.MapKey = Com.Sysanex.Meridian.Editor.EditorKey.ForMap(
                MeridianConfig.Instance.GetDefaultMap(Context),
                MeridianConfig.Instance.AppKey.Id);

            _mapView.SetDirectionsEventListener(this);
            _mapView.SetMapClickEventListener(this);
            _mapView.SetMapEventListener(this);
            _mapView.SetMarkerEventListener(new WayfindingMarkerEventListener(Context));

            _mapView.KeepScreenOn = true;


            (ContentView as ViewGroup).AddView(_mapView);
        }

        private void ShowBluetoothRationeleDialog()
        {
            // The OK callback makes the permission request, so the explanation is always shown
            // before the system prompt.
            DialogHelper.DisplayAlert(
                "Permission Required",
                "NC Mobile uses bluetooth to approximate your location on campus. Permission to use your device's bluetooth radio is required to support this functionality",
                Context,
                RationeleOkClicked
            );
        }

        private void RequestForAllPermissions()
        {
            ((Context as AppCompatActivity) as Android.App.Activity).RequestPermissions(REQ_PERMISSIONS, 1);
        }

        public void RationeleOkClicked(object sender, EventArgs e)
        {
            RequestForAllPermissions();
        }

        /// <summary>
        /// The flag is set before the request so the result is routed to StartDirections, not just
        /// shown on the map.
        /// </summary>
        private void RequestCurrentLocationForDirections()
        {
            _waitingForLocationForDirections = true;
            LocationRequest.RequestCurrentLocation(Context, MeridianConfig.Instance.AppKey, this);
        }

        /// <summary>
        /// Builds and runs a directions request from the given location's map and point to the
        /// stored destination. The outcome comes back through the request listener methods below.
        /// </summary>
        private void StartDirections(MeridianLocation source)
        {
            if(_directionsDestinationPlacemark == null)
            {
                DialogHelper.DisplayError("An error occuring navigating to destination", Context);
                return;
            }
            // Uses accessible paths when MapView.IsAccessible reports accessible mode, otherwise
            // walking. OnUseAccessiblePathsChange re-enters here so a change takes effect.
            var transport = MapView.IsAccessible(Context) ? TransportType.Accessible : TransportType.Walking;

            new Directions.Builder()
                .SetAppKey(MeridianConfig.Instance.AppKey)
                .SetSource(DirectionsSource.ForMapPoint(source.MapKey, source.Point))
                .SetDestination(DirectionsDestination.ForPlacemarkKey(_directionsDestinationPlacemark.Key))
                .SetTransportType(transport)
                .SetListener(this)
                .Build()
                .Calculate();
        }

        /// <summary>
        /// A cancelled request drops the destination, removes any shown route and stops continuous
        /// location updates.
        /// </summary>
        public void OnDirectionsRequestCanceled()
        {
            _directionsDestinationPlacemark = null;
            _mapView.Route = null;
            _meridianLocationManager.StopListeningForLocation();
        }

        public void OnDirectionsRequestComplete(DirectionsResponse response)
        {
            // Only the first route is shown. An empty route list leaves any earlier route on the
            // map. Location updates stop either way.
            if(response.Routes.Count > 0)
            {
                _mapView.Route = response.Routes[0];
            }
            _meridianLocationManager.StopListeningForLocation();
        }

        public void OnDirectionsRequestError(Java.Lang.Throwable p0)
        {
            _directionsDestinationPlacemark = null;
            _meridianLocationManager.StopListeningForLocation();

            DialogHelper.DisplayError(
                "Unable to locate a path from your current location to selected destination",
                Context
            );
        }

        public override void OnCreateOptionsMenu(IMenu menu, MenuInflater inflater)
        {
            inflater.Inflate(Resource.Menu.wayfinding, menu);
        }

        /// <summary>
        /// Opens search at the map's known user location. Without one, it requests a single one-off
        /// location, and LocalSearchLocationListener opens search when it arrives. Returns true for
        /// every item.
        /// </summary>
        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            if(item.ItemId == Resource.Id.search)
            {
                if (_mapView.UserLocation == null)
                {
                    if(!_waitingForSearchLocation)
                    {
                        _waitingForSearchLocation = true;
                        LocationRequest.RequestCurrentLocation(Context, MeridianConfig.Instance.AppKey, new LocalSearchLocationListener(this));
                    }
                }
                else
                {
                    LoadSearchFragment(_mapView.UserLocation);
                }
            }

            return true;
        }

        private void LoadSearchFragment(MeridianLocation meridianLocation)
        {
            // This fragment is passed as the callback, so the selected placemark comes back to
            // OnSearchPlacemarkSelected.
            var nextFragment = new WayfindingSearchFragment(MeridianConfig.Instance.AppKey, this, meridianLocation);
            (Context as IFragmentActivity).PushNewFragment(nextFragment, "Search");
        }

        /// <summary>
        /// Stores the search result as the destination, then routes from the map's location or asks
        /// for one first.
        /// </summary>
        public void OnSearchPlacemarkSelected(Placemark selectedPlacemark)
        {
            if(selectedPlacemark == null)
            {
                DialogHelper.DisplayError("Error receiving search result", Context);
            }

            _directionsDestinationPlacemark = selectedPlacemark;

            if(_mapView.UserLocation == null)
            {
                RequestCurrentLocationForDirections();
            }
            else
            {
                StartDirections(_mapView.UserLocation);
            }
        }

        public void OnDirectionsRequestStart()
        {
            // Continuous location updates run from the start of a directions request until it
            // completes, fails or is cancelled.
            _meridianLocationManager.StartListeningForLocation();
        }

        public bool OnDirectionsClick(Com.Sysanex.Meridian.Maps.Marker marker)
        {
            // The placemark linked to the tapped marker becomes the destination, replacing any
            // earlier one.
            var placemark = _mapView.GetAssociatedPlacemark(marker);

            _directionsDestinationPlacemark = placemark;

            if (_mapView.UserLocation == null)
            {
                RequestCurrentLocationForDirections();
            }
            else
            {
                StartDirections(_mapView.UserLocation);
            }

            return false;
        }

        /// <summary>
        /// Closing directions clears the destination and route and stops location updates, like a
        /// cancelled request.
        /// </summary>
        public bool OnDirectionsClosed()
        {
            _meridianLocationManager.StopListeningForLocation();
            _directionsDestinationPlacemark = null;
            _mapView.Route = null;
            return false;
        }

        public bool OnDirectionsError(Java.Lang.Throwable p0)
        {
            _meridianLocationManager.StopListeningForLocation();
            DialogHelper.DisplayError("Unable to map directions to selection from current location", Context);
            return false;
        }

        public void OnDirectionsReroute()
        {
        }

        public bool OnDirectionsStart()
        {
            return false;
        }

        public bool OnRouteStepIndexChange(int p0)
        {
            return false;
        }

        public void OnUseAccessiblePathsChange()
        {
            // The destination is saved and restored around EndDirections so the same placemark is
            // routed again, with the transport type re-chosen in StartDirections.
            var pendingPlacemark = _directionsDestinationPlacemark;

            _mapView.EndDirections();

            _directionsDestinationPlacemark = pendingPlacemark;

            // Like the other paths, this requests a location when the map has no known user
            // location.
            if (_mapView.UserLocation == null)
            {
                RequestCurrentLocationForDirections();
            }
            else
            {
                StartDirections(_mapView.UserLocation);
            }
        }

        public void OnEnableBluetoothRequest()
        {
        }

        public void OnEnableGPSRequest()
        {
        }

        public void OnEnableWiFiRequest()
        {
        }

        public void OnLocationError(Java.Lang.Throwable p0)
        {
            // A continuous location failure stops further updates and shows an error; the
            // destination is left in place.
            _meridianLocationManager.StopListeningForLocation();
            DialogHelper.DisplayError("Unable to determine current position", Context);
        }

        public void OnLocationUpdate(MeridianLocation location)
        {
            // Continuous updates move the map only when a location is present.
            if(location != null)
            {
                _mapView.UpdateForLocation(location);
            }
        }

        /// <summary>
        /// Only routing requests use this fragment as the one-off listener; search uses
        /// LocalSearchLocationListener. A failure therefore drops the pending destination.
        /// </summary>
        public void OnError(LocationRequest.ErrorType p0)
        {
            _directionsDestinationPlacemark = null;
            DialogHelper.DisplayError("Unable to determine location", Context);
        }

        public void OnResult(MeridianLocation location)
        {
            // Every one-off location result that carries a location moves the map, whether or not
            // a route is waiting on it.
            if(location != null)
            {
                _mapView.UpdateForLocation(location);
            }

            // When no location came back, the destination is dropped so a later result cannot
            // route to it.
            if(_waitingForLocationForDirections)
            {
                if(location != null)
                {
                    StartDirections(location);
                }
                else
                {
                    _directionsDestinationPlacemark = null;
                    DialogHelper.DisplayError("Unable to determine location", Context);
                }
                _waitingForLocationForDirections = false;
            }
        }

        public bool OnLocationButtonClick()
        {
            // Returns false when every permission is held. Otherwise it shows a hint to change the
            // app settings and returns true.
            if(HasAllPermissions())
            {
                return false;
            }

            DialogHelper.DisplayAlert(
                "Permission Required",
                "NC Mobile was denied permissions required to determine your location. Check your app permission settings to enable this feature",
                Context
            );

            return true;
        }
        
        #region IMapClick
        public bool OnLongPress(float p0, float p1)
        {
            return false;
        }

        public bool OnMapClick()
        {
            return false;
        }

        public bool OnOverviewButtonClick()
        {
            return false;
        }
        #endregion

        #region IMapEvents
        public void OnLocationUpdated(MeridianLocation p0)
        {
        }

        public void OnMapLoadFail(Java.Lang.Throwable p0)
        {
        }

        public void OnMapLoadFinish()
        {
        }

        public void OnMapLoadStart()
        {
        }

        public void OnMapRenderFinish()
        {
            // Saves the rendered map as the default that CreateMapView opens next time.
            MeridianConfig.Instance.SetDefaultMap(Context, _mapView.MapKey.Id);
        }

        public void OnMapTransformChange(Android.Graphics.Matrix p0)
        {
        }

        public void OnOrientationUpdated(MeridianOrientation p0)
        {
        }

        public void OnPlacemarksLoadFinish()
        {
        }
        #endregion

        /// <summary>
        /// A separate one-off listener, so a location asked for search opens the search screen
        /// instead of starting directions. It sets the outer fragment's private flag and calls its
        /// private method directly.
        /// </summary>
        private class LocalSearchLocationListener : Java.Lang.Object, LocationRequest.ILocationRequestListener
        {
            private WayfindingFragment _wayfindingFragment;

            public LocalSearchLocationListener(WayfindingFragment wayfindingFragment)
            {
                _wayfindingFragment = wayfindingFragment;
            }

            public void OnError(LocationRequest.ErrorType p0)
            {
                DialogHelper.DisplayError("Unable to determine location to search for a destination", _wayfindingFragment.Context);
                _wayfindingFragment._waitingForSearchLocation = false;
            }

            public void OnResult(MeridianLocation location)
            {
                _wayfindingFragment._waitingForSearchLocation = false;

                if (location != null)
                {
                    _wayfindingFragment.LoadSearchFragment(location);
                }
                else
                {
                    DialogHelper.DisplayError("Unable to determine location to search for a destination", _wayfindingFragment.Context);
                }
            }
        }
    }

    /// <summary>
    /// Search screen. Each query change or submit starts a search, and the results are filtered to
    /// named, enabled, non-stairs placemarks. Rows show a name and an optional distance, and a tap
    /// reports the placemark back, then pops this fragment.
    /// </summary>
    public class WayfindingSearchFragment : BaseFragment,
        AndroidX.AppCompat.Widget.SearchView.IOnQueryTextListener,
        LocalSearch.ILocalSearchListener,
        Search.ISearchListener,
        Android.Widget.AdapterView.IOnItemClickListener
    {
        private EditorKey _appKey;
        private BrinoTor.Droid.Adapters.TwoTextArrayAdapter _resultAdapter;

        private AndroidX.AppCompat.Widget.SearchView _searchView;
        private ListView _resultListView;

        private IWayfindingSearchPlacemarkSelected _placemarkSelectedCallback;

        /// <summary>
        /// The adapter rows are built from this array in the same order, so a list position indexes
        /// straight into it. Each response replaces it.
        /// </summary>
        private SearchResult[] _searchResults;
        /// <summary>
        /// When null, SubmitSearch falls back to a plain search with no distances.
        /// </summary>
        private MeridianLocation _meridianLocation;

        private struct SearchResult
        {
            public Placemark Placemark;
            /// <summary>
            /// Set only for local search results; null shows as an empty distance column.
            /// </summary>
            public double? Distance;
        }

        public WayfindingSearchFragment(
            EditorKey appKey,
            IWayfindingSearchPlacemarkSelected placemarkSelectedCallback,
            MeridianLocation meridianLocation
        ) : base(Resource.Layout.frag_search)
        {
            _appKey = appKey;
            _placemarkSelectedCallback = placemarkSelectedCallback;
            _meridianLocation = meridianLocation;
        }

        protected override void RootViewCreated(View rootView)
        {
            _searchView = rootView.FindViewById<AndroidX.AppCompat.Widget.SearchView>(Resource.Id.searchView);
            _resultListView = rootView.FindViewById<ListView>(Resource.Id.searchResultList);

            _resultAdapter = new BrinoTor.Droid.Adapters.TwoTextArrayAdapter(Context, BrinoTor.Droid.Adapters.TwoTextArrayAdapter.LayoutType.TEXT_PRI_LEFT);
            _resultAdapter.ShouldExpandToFit = true;

            _resultListView.Adapter = _resultAdapter;
            _resultListView.OnItemClickListener = this;

            _searchView.SetIconifiedByDefault(false);
            _searchView.SetOnQueryTextListener(this);

            _searchView.RequestFocus();
            _searchView.QueryHint = "Search for a campus location";
        }

        protected override void RefreshViews()
        {
        }

        #region OnQueryChange
        public bool OnQueryTextChange(string newText)
        {
            // Runs a search on every keystroke. Returning false leaves default handling to the
            // SearchView, while submit returns true.
            SubmitSearch(newText);

            return false;
        }

        public bool OnQueryTextSubmit(string newText)
        {
            SubmitSearch(newText);

            return true;
        }

        /// <summary>
        /// Wraps the query in asterisks, so "lib" becomes "*lib*". With a location, LocalSearch is
        /// used and results carry distances. Without one, a plain Search is used. Both are capped
        /// at 20 results.
        /// </summary>
        private void SubmitSearch(string queryText)
        {
            if(_meridianLocation != null)
            {
                LocalSearch localSearch = new LocalSearch.Builder()
                    .SetListener(this)
                    .SetLimit(20)
                    .SetApp(_appKey)
                    .SetLocation(_meridianLocation)
                    .SetQuery("*" + queryText + "*")
                    .Build();

                localSearch.Start();
            }
            else
            {
                Search search = new Search.Builder()
                    .SetListener(this)
                    .SetLimit(20)
                    .SetApp(_appKey)
                    .SetQuery("*" + queryText + "*")
                    .Build();
                search.Start();
            }
        }

        private void UpdateListViewWithResults(string[,] results)
        {
            // The adapter gets a two-column array: column 0 holds the name and column 1 the
            // distance text.
            _resultAdapter.StringData = results;

            _resultAdapter.NotifyDataSetChanged();
        }

        private SearchResult[] GetFilteredSearchResults(SearchResponse searchResponse)
        {
            // Keeps only placemark-type results that are non-null, enabled and named, and whose
            // type is not "stairs" in any letter case.
            return searchResponse.Results.Where(
                r => r.Type == Com.Sysanex.Meridian.Search.SearchResult.ResultType.Placemark &&
                    r.Placemark != null &&
                    !r.Placemark.Disabled &&
                    (!string.IsNullOrWhiteSpace(r.Placemark.Name)) &&
                    r.Placemark.Type.ToLower() != "stairs"
            )
                .Select(r => new SearchResult() { Placemark = r.Placemark }).ToArray();
        }

        private SearchResult[] GetFilteredSearchResults(LocalSearchResponse searchResponse)
        {
            // Applies the same placemark filters as above and also drops results whose distance is
            // not above 0.
            return searchResponse.Results.Where(
                r => r.Placemark != null &&
                    !r.Placemark.Disabled &&
                    (!string.IsNullOrWhiteSpace(r.Placemark.Name)) &&
                    r.Placemark.Type.ToLower() != "stairs" &&
                    r.Distance > 0
            )
                .Select(r => new SearchResult() { Placemark = r.Placemark, Distance = r.Distance })
                .ToArray();
        }

        private string[,] GetSearchDisplayResults()
        {
            var resultCount = _searchResults.Length;
            var results = new string[resultCount, 2];

            for (int i = 0; i < resultCount; ++i)
            {
                var placemark = _searchResults[i].Placemark;
                var distance = _searchResults[i].Distance;

                results[i, 0] = placemark.Name;
                // F0 with invariant culture rounds to whole metres; for example, 12.6 becomes
                // "13m". A null distance gives an empty string.
                results[i, 1] = distance == null ? "" : distance.Value.ToString("F0", System.Globalization.CultureInfo.InvariantCulture) + "m";
            }

            return results;
        }

        public void OnSearchComplete()
        {

        }

        public void OnSearchError(Java.Lang.Throwable p0)
        {
            // On error the earlier results stay in the list.
            Toast.MakeText(Context, "There was an error searching..", ToastLength.Short).Show();
        }

        public void OnSearchComplete(LocalSearchResponse response)
        {
            // Local search results replace the whole list; the plain search path does the same in
            // OnSearchResult.
            _searchResults = GetFilteredSearchResults(response);
            var displayData = GetSearchDisplayResults();

            UpdateListViewWithResults(displayData);
        }

        public void OnSearchResult(SearchResponse response)
        {
            _searchResults = GetFilteredSearchResults(response);
            var displayData = GetSearchDisplayResults();
            UpdateListViewWithResults(displayData);
        }
        #endregion

        public void OnItemClick(AdapterView parent, View view, int position, long id)
        {
            _searchView.ClearFocus();

            // The clicked position matches an index in _searchResults because the rows were built
            // from that array.
            var selectedPlacemark = _searchResults[position].Placemark;

            if(selectedPlacemark != null)
            {
                // The callback runs before the fragment is popped, so the map fragment has its
                // destination by the time it is shown again.
                _placemarkSelectedCallback.OnSearchPlacemarkSelected(selectedPlacemark);
                (Context as IFragmentActivity).PopFragmentBackStack();
            }
            else
            {
                Toast.MakeText(Context, "An error occured selecting placemark", ToastLength.Short).Show();
            }
        }
    }
}
