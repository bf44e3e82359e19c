/*
 * Shows transfer credits grouped by external organization in an expandable list, each group
 * pairing a transcript with its grades. LoadData fetches the transcripts, requests grades for each
 * one concurrently and adds only organizations that have grades. Tapping a grade that has
 * equivalent courses opens a fragment listing them.
 */
using Android.Views;
using Android.Widget;
using AndroidX.Fragment.App;
using BrinoTor.Droid.Adapters;
using BelreRa.Api.Model;
using BelreRa.Mobile.DataAccess;
using BelreRa.Mobile.DataAccess.DataAccess;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace BrinoTor.Droid.Fragments
{
    public class TransferCreditsFragment : BaseFragment, ExpandableListView.IOnChildClickListener
    {
        private ExpandableListView _expandableListView;
        private TransferCreditsExpandableAdapter _adapter;

        private TransferCreditsProvider _transferCreditsProvider = new TransferCreditsProvider();

        public TransferCreditsFragment() : base(Resource.Layout.transfercredits_fragment)
        {
        }

        protected override async Task LoadData()
        {
            await _transferCreditsProvider.FetchTransferCreditTranscripts();


            IList<Task<IList<TransferCreditGrade>>> tasks = new List<Task<IList<TransferCreditGrade>>>();
            if (_transferCreditsProvider.TransferCreditTranscripts != null)
            {
                foreach (var transferCreditTranscript in _transferCreditsProvider.TransferCreditTranscripts)
                {
                    // Requests start together, one per transcript in list order, so task i belongs
                    // to transcript i.
                    tasks.Add(_transferCreditsProvider.GetTransferCreditGrades(transferCreditTranscript.ExternalOrganizationId));
                }
            }

            // If any request throws, WhenAll rethrows before anything is added; with no
            // transcripts the list is empty and WhenAll completes at once.
            await Task.WhenAll(tasks);
            for (int i=0; i<tasks.Count; i++)
            {
                // Awaiting an already finished task just returns its result. For transcripts A, B
                // and C where B has no grades, the adapter gets groups A and C.
                var grades = await tasks[i];
                if (grades != null && grades.Count > 0)
                {
                    // Only add if there are grades for that external organization
                    _adapter.TransferCreditData.Add(new 
                        ValueTuple<TransferCreditTranscript, IList<TransferCreditGrade>>
                        (_transferCreditsProvider.TransferCreditTranscripts[i],
                        grades));
                }
            }
        }

        protected override void RootViewCreated(View rootView)
        {
            _expandableListView = rootView.FindViewById<ExpandableListView>(Resource.Id.transfer_credits_expandable_list);
            // LoadData writes into this adapter's data, so the adapter has to exist before
            // LoadData runs.
            _adapter = new TransferCreditsExpandableAdapter(Context);
            _expandableListView.SetAdapter(_adapter);
            _expandableListView.EmptyView = rootView.FindViewById(Resource.Id.transfer_credits_empty_view);

            _expandableListView.SetOnChildClickListener(this);
        }
        
        protected override void RefreshViews()
        {
            _adapter.NotifyDataSetChanged();
            if (_adapter.GroupCount > 0)
            {
                // Default to the first group if there are items available
                _expandableListView.ExpandGroup(0);
            }
        }

        public bool OnChildClick(ExpandableListView parent, View clickedView, int groupPosition, int childPosition, long id)
        {
            var handled = false;

            var grade = _adapter.GetItemAt(groupPosition, childPosition);
            // Returning true only when a fragment is pushed leaves every other child click to the
            // list's own handling.
            if (grade.EquivalentCourses.Count > 0)
            {
                handled = true;
                EquivalentCoursesFragment f = new EquivalentCoursesFragment(grade.EquivalentCourses);
                ((MainActivity)Activity).PushNewFragment(f, "EquivalentCourses");
            }

            return handled;
        }
    }
}
