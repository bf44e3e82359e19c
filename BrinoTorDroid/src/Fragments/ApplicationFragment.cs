/*
 * Lists the user's applications and their statuses. RootViewCreated wires the list view, its
 * empty-state text and the adapter. LoadData stores the fetched statuses in _applications.
 * RefreshViews then rebuilds the adapter from that field. So the adapter must exist before
 * RefreshViews runs, and data shows only after LoadData has completed.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.Views;
using Android.Widget;
using BelreRa.Api.Model.Views;
using BelreRa.Mobile.DataAccess;
using BrinoTor.Droid.Adapters;

namespace BrinoTor.Droid.Fragments
{
    /// <summary>
    /// Applicant tab listing the user's applications and their statuses.
    /// </summary>
    public class ApplicationFragment : BaseFragment
    {
        ListView _listView;
        ApplicationsAdapter _adapter;

        IList<ApplicationStatusView> _applications;

        public ApplicationFragment() : base(Resource.Layout.ListViewWithEmptyViewLayout)
        {
        }

        protected override void RootViewCreated(View rootView)
        {
            _listView = rootView.FindViewById<ListView>(Resource.Id.listview);
            // The list view switches to this text view by itself whenever the adapter has no
            // items.
            _listView.EmptyView = rootView.FindViewById(Resource.Id.tv_empty_view);
            rootView.FindViewById<TextView>(Resource.Id.tv_empty_view).Text = "No applications found";

            _adapter = new ApplicationsAdapter(Context);
            _listView.Adapter = _adapter;
        }

        protected override async Task LoadData()
        {
            // Null when the server gives a non-success status; the empty view shows then.
            _applications = await ApplicationStatusProvider.GetApplicationStatuses();
        }

        protected override void RefreshViews()
        {
            // Without this clear, each refresh would add the same applications again below the old
            // ones.
            _adapter.Clear();

            foreach (var application in _applications ?? new List<ApplicationStatusView>())
            {
                _adapter.Add(application);
            }

            _adapter.NotifyDataSetChanged();
        }
    }
}
