/*
 * Shows two lists for the student: credentials and awards. Each row pairs a term description with
 * the item's description, and each list has its own empty view. The list adapters are attached
 * when the view is created. LoadData fetches both collections, and RefreshViews writes them into
 * the adapters as two-column string arrays. The two lists handle missing data differently, as
 * noted on each populate method.
 */
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Widget;
using Google.Android.Material.Tabs;
using BelreRa.Api.Model;
using BelreRa.Mobile.DataAccess;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace BrinoTor.Droid.Fragments
{
    public class FinalGradesAwardsGradFragment : BaseFragment
    {
        ListView _credentialsListView;
        ListView _awardsListView;

        IList<Award> _awards;
        IList<Credential> _credentials;

        public FinalGradesAwardsGradFragment():base(Resource.Layout.FragmentListViewCreds)
        {
        }

        protected override void RootViewCreated(View rootView)
        {
            _credentialsListView = rootView.FindViewById<ListView>(Resource.Id.creds_listview);
            _awardsListView = rootView.FindViewById<ListView>(Resource.Id.awards_listview);

            _credentialsListView.EmptyView = rootView.FindViewById(Resource.Id.creds_listview_empty);
            _awardsListView.EmptyView = rootView.FindViewById(Resource.Id.awards_listview_empty);

            _credentialsListView.Adapter = new BrinoTor.Droid.Adapters.TwoTextArrayAdapter(Context);
            _awardsListView.Adapter = new BrinoTor.Droid.Adapters.TwoTextArrayAdapter(Context);
        }

        protected override async Task LoadData()
        {
            // Both requests start before either is awaited, so they run concurrently; an exception
            // from either surfaces at its own await.
            var awardsTask = GradesProvider.GetAwards();
            var credTask = GradesProvider.GetGradData();

            _awards = await awardsTask;
            _credentials = await credTask;
        }

        protected override void RefreshViews()
        {
            PopulateCredentialsListView();
            PopulateAwardsListView();
        }

        private void PopulateCredentialsListView()
        {
            // A null credential list leaves the adapter's previous data in place.
            if(_credentials != null)
            {   
                var arraySize = _credentials.Count();
                var stringlist = new string[arraySize, 2];

                // Column 0 is the term description and column 1 the credential description, so
                // each credential must have a Term.
                for(var i = 0; i < arraySize; i++)
                {
                    stringlist[i, 0] = _credentials[i].Term.TermDescription;
                    stringlist[i, 1] = _credentials[i].CredentialDescription;
                }

                var adapter = (BrinoTor.Droid.Adapters.TwoTextArrayAdapter) _credentialsListView.Adapter;
                adapter.StringData = stringlist;
                adapter.NotifyDataSetChanged();
            }
        }

        private void PopulateAwardsListView()
        {
            string[,] stringlist = null;
            // A null list and an empty list both set StringData to null rather than to an empty
            // array.
            var arraySize = _awards?.Count ?? 0;

            if (_awards != null && arraySize > 0)
            {
                stringlist = new string[arraySize, 2];

                for (var i = 0; i < arraySize; i++)
                {
                    stringlist[i, 0] = _awards[i].Term.TermDescription;
                    stringlist[i, 1] = _awards[i].AwardDescription;
                }
            }

            var adapter = (BrinoTor.Droid.Adapters.TwoTextArrayAdapter)_awardsListView.Adapter;
            adapter.StringData = stringlist;
            adapter.NotifyDataSetChanged();
        }
    }
}
