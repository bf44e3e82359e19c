/*
 * Sets up a tabbed pager screen for applicants. The constructor skips data loading and limits the
 * page to the applicant role, and RootViewCreated attaches a pager adapter to the layout's view
 * pager and colours the tab indicator. RefreshViews has nothing to update, since the pages come
 * from the adapter.
 */
using Android.Views;
using Android.Widget;
using AndroidX.Annotations;
using AndroidX.Fragment.App;
using AndroidX.ViewPager.Widget;
using Google.Android.Material.Tabs;
using Java.Lang;
using Exception = System.Exception;


namespace BrinoTor.Droid.Fragments
{
    public class MyApplicationPagerFragment : BaseFragment
    {

        private MyApplicationPagerAdapter pagerAdapter;

        /// <summary>
        /// No data to fetch; the base class still waits for the user check before calling
        /// RefreshViews.
        /// </summary>
        public MyApplicationPagerFragment() : base(Resource.Layout.fragment_my_applications)
        {
            SkipDataLoad = true;
            AvailableToRoles = BelreRa.Api.Model.UserRole.APPLICANT;
        }
        protected override void RootViewCreated(View rootView)
        {
            // Built on the child fragment manager, so the pages are nested inside this fragment's
            // lifecycle rather than the activity's.
            pagerAdapter = new MyApplicationPagerAdapter(ChildFragmentManager);
            rootView.FindViewById<ViewPager>(Resource.Id.vpApplications).Adapter = pagerAdapter;
            var tabLayout = rootView.FindViewById<TabLayout>(Resource.Id.tabLayout);
            // Tab indicator drawn white.
            tabLayout.SetSelectedTabIndicatorColor((int) Android.Graphics.Color.White);
        }

        protected override void RefreshViews()
        {
        }
    }
}
