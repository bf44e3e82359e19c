/*
 * Hosts a two-tab pager for final grades and awards, with a menu whose transcript button appears
 * only when grade terms exist. The pager and tabs are linked when the view is created, but the
 * pages are added only after loading finishes. That order lets the grades tab receive the terms
 * this fragment fetched instead of requesting them again. RefreshViews invalidates the menu so
 * OnPrepareOptionsMenu re-checks the loaded terms.
 */
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Widget;
using Google.Android.Material.Tabs;
using BrinoTor.Droid;
using BrinoTor.Droid.Adapters;
using BelreRa.Api.Model;
using BelreRa.Mobile.DataAccess;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace BrinoTor.Droid.Fragments
{
    public class FinalGradesTabFragment : BaseFragment, TabLayoutMediator.ITabConfigurationStrategy
    {
        IList<FinalGradeTerm>  _finalGradeTerms;

        FixedPagerAdapter pagerAdapter;

        FinalGradesFragment finalGradesFragment;
        FinalGradesAwardsGradFragment awardsFragment;

        public FinalGradesTabFragment():base(Resource.Layout.TabbedFragmentFinalGrades)
        { 
            // Without this flag, the fragment's OnCreateOptionsMenu is not called.
            HasOptionsMenu = true;
        }

        protected override void RootViewCreated(View rootView)
        {
            pagerAdapter = new FixedPagerAdapter(ChildFragmentManager);

            var tabs = rootView.FindViewById<TabLayout>(Resource.Id.finalgradestabs);
            var viewPager = rootView.FindViewById<AndroidX.ViewPager.Widget.ViewPager>(Resource.Id.finalgradespager);
            

            // SetupWithViewPager keeps the tabs in step with the pager's adapter, so the tabs are
            // rebuilt with the page titles when CreateFragments notifies it.
            tabs.SetupWithViewPager(viewPager);
            tabs.SetSelectedTabIndicatorColor(Android.Graphics.Color.White);
            viewPager.Adapter = pagerAdapter;
        }

        protected override async Task LoadData()
        {
            _finalGradeTerms = await GradesProvider.GetFinalGrades();
        }

        protected override void RefreshViews()
        {
            Activity.InvalidateOptionsMenu();
        }

        protected override void FinishedLoading()
        {
            base.FinishedLoading();

            // Runs after the base handling, so the pages are built from the terms LoadData stored.
            CreateFragments();
        }

        void CreateFragments()
        {
            finalGradesFragment = new FinalGradesFragment(_finalGradeTerms);
            awardsFragment = new FinalGradesAwardsGradFragment();

            pagerAdapter.AddFragment(finalGradesFragment, "Final Grades");
            pagerAdapter.AddFragment(awardsFragment, "Awards");
            pagerAdapter.NotifyDataSetChanged();
        }

        public override void OnCreateOptionsMenu(IMenu menu, MenuInflater inflater)
        {
            inflater.Inflate(Resource.Menu.gradesmenu, menu);
        }

        public override void OnPrepareOptionsMenu(IMenu menu)
        {
            // This class only ever makes the transcript item visible; it never hides it.
            if(ShouldEnableTranscriptButton())
            {
                EnableTranscriptButton(menu);
            }
        }

        void EnableTranscriptButton(IMenu menu)
        {
            var transcriptButton = menu.FindItem(Resource.Id.requesttranscript);
            transcriptButton.SetVisible(true);
        }

        bool ShouldEnableTranscriptButton()
        {
            return (_finalGradeTerms != null && _finalGradeTerms.Count > 0);
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            if(item.ItemId == Resource.Id.requesttranscript)
            {
                LoadRequestTranscriptFragment();
            }

            // Returns true for every item, so each selection counts as handled here.
            return true;
        }

        #region Menu Options
        void LoadRequestTranscriptFragment()
        {
            // The cast requires the fragment to be hosted in a MainActivity.
            var transcriptFragment = new RequestTranscriptFragment();
            ((MainActivity)Context).PushNewFragment(transcriptFragment, "Transcripts");
        }
        #endregion

        public void OnConfigureTab(TabLayout.Tab tab, int position)
        {
            // The tab text is the title stored with the page at that position; for example,
            // position 1 gives "Awards".
            tab.SetText(pagerAdapter.GetPageTitle(position));
        }
    }
}
