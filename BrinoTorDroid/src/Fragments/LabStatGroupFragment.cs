/*
 * Shows one lab-stat group: its name, a filterable list of application names, and either a station
 * map or a notice when there is no map. RootViewCreated reads the group id from the fragment
 * arguments and wires the views. LoadData fetches the group with the signed-in user's token, and
 * RefreshViews copies it into the views. Each change in the filter box re-filters the list
 * adapter.
 */
using System.Linq;
using System.Threading.Tasks;
using Android.OS;
using Android.Text;
using Android.Views;
using Android.Widget;
using BrinoTor.Droid.Adapters;
using BelreRa.Mobile;
using BelreRa.Mobile.DataAccess;
using BelreRa.MobileApi.Model;

namespace BrinoTor.Droid.Fragments
{
    public class LabStatGroupFragment : BaseFragment
    {
        public int GroupId { get; private set; }
        /// <summary>
        /// Argument key under which the caller must put a positive group id.
        /// </summary>
        public const string GROUP_ID_PARAM = "GroupId";

        private LabStatGroup _labStatGroup;
        private SingleTextItemAdapter _applicationsAdapter;

        private EditText _appFilterEditText;
        private TextView _groupNameTextView;
        private TextView _noMapTextView;
        private LabStatMapView _mapView;
        private ListView _applicationsListView;

        public LabStatGroupFragment() : base(Resource.Layout.fragment_labstatgroup)
        {
        }

        protected override void RootViewCreated(View rootView)
        {
            // The -1 default makes a missing argument fail the check below. Arguments itself must
            // not be null.
            GroupId = Arguments.GetInt(GROUP_ID_PARAM, -1);

            if (GroupId <= 0)
            {
                // Thrown from OnCreateView, outside the load's try block, so LoadFailed does not
                // handle it.
                throw new System.InvalidOperationException("Missing Group Id Param fragment requires");
            }

            _mapView = rootView.FindViewById<LabStatMapView>(Resource.Id.labComputer_labStatGroup_map);
            _appFilterEditText = rootView.FindViewById<EditText>(Resource.Id.labComputer_labStatGroup_appSearch);
            _groupNameTextView = rootView.FindViewById<TextView>(Resource.Id.labComputer_labStatGroup_pageTitle);
            _noMapTextView = rootView.FindViewById<TextView>(Resource.Id.labComputer_labStatGroup_noMapTextView);
            _applicationsListView = rootView.FindViewById<ListView>(Resource.Id.labComputer_labStatGroup_appsListView);
            _applicationsAdapter = new SingleTextItemAdapter(Context);

            _applicationsListView.Adapter = _applicationsAdapter;
            _appFilterEditText.TextChanged += ApplicationFilterTextChanged;
        }

        private void ApplicationFilterTextChanged(object sender, TextChangedEventArgs e)
        {
            // Filters on the whole current text at every change. Android runs the filter
            // asynchronously, so the list updates after this returns.
            _applicationsAdapter.Filter.InvokeFilter(e.Text.ToString());
        }

        protected override async Task LoadData()
        {
            // Stored for RefreshViews. If the request fails, the field is left unset and
            // LoadFailed shows the message instead.
            _labStatGroup = await LabStatsProvider.GetLabStatGroup(GroupId, AppUser.Instance.Token);
        }

        protected override void RefreshViews()
        {
            _groupNameTextView.Text = _labStatGroup.GroupName;
            var appNames = _labStatGroup.Applications.Select(a => a.Name).ToList();

            // Cleared before AddAll so that a reload does not duplicate names.
            _applicationsAdapter.Clear();
            _applicationsAdapter.AddAll(appNames);

            _mapView.LabStatMap = _labStatGroup.Map;

            // Stations are replaced only when the response includes a list. A null list keeps
            // whatever the map already shows.
            if (_labStatGroup.Stations != null)
            {
                _mapView.ClearStations();
                _mapView.AddStations(_labStatGroup.Stations);
            }

            // Exactly one of the notice and the map is visible at a time.
            _noMapTextView.Visibility = _labStatGroup.Map != null ? ViewStates.Gone : ViewStates.Visible;
            _mapView.Visibility = _labStatGroup.Map == null ? ViewStates.Gone : ViewStates.Visible;
        }
    }
}
