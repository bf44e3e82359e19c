/*
 * Lists the transcripts the college has received. RootViewCreated attaches an adapter and an
 * empty-state message to the layout's list view. LoadData fetches transcripts into _transcripts,
 * and RefreshViews rebuilds the adapter from them. A refresh before any load finds a null field
 * and simply leaves the list empty.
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
    /// Applicant tab listing the transcripts the college has received.
    /// </summary>
    public class ApplicationTranscriptsFragment : BaseFragment
    {
        ListView _listView;
        TranscriptAdapter _adapter;

        IList<EducationTranscript> _transcripts;

        public ApplicationTranscriptsFragment() : base(Resource.Layout.ListViewWithEmptyViewLayout)
        {
        }

        protected override void RootViewCreated(View rootView)
        {
            _listView = rootView.FindViewById<ListView>(Resource.Id.listview);
            _listView.EmptyView = rootView.FindViewById(Resource.Id.tv_empty_view);
            // This text is what the list view shows through EmptyView while the adapter has no
            // transcripts.
            rootView.FindViewById<TextView>(Resource.Id.tv_empty_view).Text = "No transcripts received";

            _adapter = new TranscriptAdapter(Context);
            _listView.Adapter = _adapter;
        }

        protected override async Task LoadData()
        {
            // Null when the server gives a non-success status; the empty view shows then.
            _transcripts = await ApplicationStatusProvider.GetRecievedTranscripts();
        }

        protected override void RefreshViews()
        {
            // The adapter is emptied first so a second refresh replaces the rows rather than
            // duplicating them.
            _adapter.Clear();

            foreach (var transcript in _transcripts ?? new List<EducationTranscript>())
            {
                _adapter.Add(transcript);
            }

            _adapter.NotifyDataSetChanged();
        }
    }
}
