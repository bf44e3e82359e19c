/*
 * Shows applicant important links in a list. RootViewCreated binds the layout's list view to an
 * adapter and sets an empty-state message. LoadData stores the fetched links in a field, and
 * RefreshViews copies that field into the adapter. RefreshViews needs the adapter from
 * RootViewCreated, and it needs LoadData to have run first or it only empties the list.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.Views;
using Android.Widget;
using BelreRa.Api.Model;
using BelreRa.Mobile.DataAccess;
using BrinoTor.Droid.Adapters;

namespace BrinoTor.Droid.Fragments
{
    /// <summary>
    /// Applicant tab listing the important links for applicants.
    /// </summary>
    public class ApplicantImportantLinksFragment : BaseFragment
    {
        ListView _listView;
        ApplicantImportantLinksAdapter _adapter;

        IList<ApplicantImportantLink> _links;

        public ApplicantImportantLinksFragment() : base(Resource.Layout.ListViewWithEmptyViewLayout)
        {
        }

        protected override void RootViewCreated(View rootView)
        {
            _listView = rootView.FindViewById<ListView>(Resource.Id.listview);
            // With EmptyView set, the list view shows this message instead of rows whenever the
            // adapter holds no items.
            _listView.EmptyView = rootView.FindViewById(Resource.Id.tv_empty_view);
            rootView.FindViewById<TextView>(Resource.Id.tv_empty_view).Text = "No important links found";

            _adapter = new ApplicantImportantLinksAdapter(Context);
            _listView.Adapter = _adapter;
        }

        protected override async Task LoadData()
        {
            // Null when the server gives a non-success status; the empty view shows then.
            _links = await ApplicationStatusProvider.GetApplicantImportantLinks();
        }

        protected override void RefreshViews()
        {
            // Clearing first stops repeated refreshes from appending copies of earlier results.
            _adapter.Clear();

            foreach (var link in _links ?? new List<ApplicantImportantLink>())
            {
                _adapter.Add(link);
            }

            _adapter.NotifyDataSetChanged();
        }
    }
}
