/*
 * Shows final grades as an expandable list of terms. The terms come either from GradesProvider in
 * LoadData, or from a list passed to the second constructor, which also sets SkipDataLoad.
 * RefreshViews binds the terms to the adapter and opens the first term.
 */
using Android.Views;
using Android.Widget;
using BelreRa.Api.Model;
using BelreRa.Mobile.DataAccess;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace BrinoTor.Droid.Fragments
{
    public class FinalGradesFragment : BaseFragment
    {
        IList<FinalGradeTerm> _finalGradeTerms;

        BrinoTor.Droid.Adapters.FinalGradesTermAdapter adapter;
        ExpandableListView listView;

        public FinalGradesFragment():base(Resource.Layout.FragmentFinalGradesList)
        {
        }

        /// <summary>
        /// FinalGradesTabFragment uses this constructor to pass in terms it has already fetched.
        /// </summary>
        public FinalGradesFragment(IList<FinalGradeTerm> finalGradeTerms):base(Resource.Layout.FragmentFinalGradesList)
        {
            SkipDataLoad = true;
            _finalGradeTerms = finalGradeTerms;
        }

        protected override void RootViewCreated(View rootView)
        {
            adapter = new BrinoTor.Droid.Adapters.FinalGradesTermAdapter(Context);
            listView = rootView.FindViewById<ExpandableListView>(Resource.Id.expandableListView);
            listView.SetAdapter(adapter);
            listView.EmptyView = rootView.FindViewById(Resource.Id.termlistview_empty);
        }

        protected override async Task LoadData()
        {
            _finalGradeTerms = await GradesProvider.GetFinalGrades();
        }

        protected override void RefreshViews()
        {
            if (_finalGradeTerms != null)
            {
                adapter.FinalGradeTerms = _finalGradeTerms;
                adapter.NotifyDataSetChanged();

                // Expands the first term. Only done when the list has at least one term; an empty
                // list has no group 0.
                if (_finalGradeTerms.Count > 0)
                    listView.ExpandGroup(0);
            }
            else
            {
                // Null terms at refresh time are treated as an error rather than shown as an empty
                // list.
                throw new Exception("Final Grade data missing");
            }
        }
    }
}
