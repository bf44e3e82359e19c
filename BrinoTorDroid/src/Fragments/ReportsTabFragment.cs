/*
 * Hosts the Reports and Inbox pages in a ViewPager linked to a tab strip. The pages are created
 * only after the base loading finishes. They are added in that order, so Inbox sits at tab index
 * 1.
 */
using BrinoTor.Droid.Adapters;
using AndroidX.ViewPager.Widget;
using Google.Android.Material.Tabs;
using Android.Views;
using Android.Graphics;
using BelreRa.Api.Model;

namespace BrinoTor.Droid.Fragments
{
	public class ReportsTabFragment : BaseFragment
	{
		private FixedPagerAdapter _pagerAdapter;

		private ReportsFragment _reportsFragment;
		private ReportsInboxFragment _inboxFragment;
		private TabLayout _tabLayout;
		public ReportsTabFragment() : base(Resource.Layout.fragment_reports_tabs)
		{
			
		}
		
		protected override void RootViewCreated(View rootView)
		{
			_pagerAdapter = new FixedPagerAdapter(ChildFragmentManager);

			_tabLayout = rootView.FindViewById<TabLayout>(Resource.Id.sliding_tabs);
			var viewpager = rootView.FindViewById<ViewPager>(Resource.Id.viewpager);
			// Turns off saved-state restoration for the pager.
			viewpager.SaveEnabled = false;
			viewpager.Adapter = _pagerAdapter;
			_tabLayout.SetupWithViewPager(viewpager);
			_tabLayout.SetSelectedTabIndicatorColor((int) Color.White);
		}

		protected override void FinishedLoading()
		{
			base.FinishedLoading();
			CreateFragments();
		}

		private void CreateFragments()
		{
			_reportsFragment = new ReportsFragment();
			_inboxFragment = new ReportsInboxFragment();

			_pagerAdapter.AddFragment(_reportsFragment, "Reports");
			_pagerAdapter.AddFragment(_inboxFragment, "Inbox");

			_pagerAdapter.NotifyDataSetChanged();
		}
		
		protected override void RefreshViews() {}

		/// <summary>
		/// Callable only after CreateFragments has run. It starts an inbox reload and then selects
		/// the second tab, which is the Inbox page.
		/// </summary>
		public void SwitchToInboxTab()
		{
			_inboxFragment.OnRefresh();
			_tabLayout.GetTabAt(1).Select();
		}
	}
}
