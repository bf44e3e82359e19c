/*
 * Pages a timetable across eight fixed pages. Positions 0 to 6 are day fragments, created on first
 * request and cached, and position 7 is the single async fragment made in the constructor. Titles
 * come from daysOfTheWeek by position, so that array needs at least eight entries.
 */
using AndroidX.Fragment.App;
using BrinoTor.Droid.Fragments;
using Fragment = AndroidX.Fragment.App.Fragment;

namespace BrinoTor.Droid.Adapters
{
    class TimetablePagerAdapter : FragmentPagerAdapter
    {
        /// <summary>
        /// Seven slots, one per day position, filled lazily by GetItem.
        /// </summary>
        TimetableDayFragment[] dayFragments = new TimetableDayFragment[7];
        TimetableAsyncFragment asyncFragment;
        private string[] daysOfTheWeek;

        public TimetablePagerAdapter(FragmentManager fragmentManager, string[] daysOfTheWeek) : base(fragmentManager, FragmentPagerAdapter.BehaviorResumeOnlyCurrentFragment)
        {
            asyncFragment = new TimetableAsyncFragment();
            this.daysOfTheWeek = daysOfTheWeek;
        }

        public override int Count => 8;

        public override Fragment GetItem(int position)
        {
            // Each day fragment is made only once, and its DayNumber argument is set to the
            // position when it is created.
            if (position != 7 && dayFragments[position] == null)
            {
                dayFragments[position] = new TimetableDayFragment();

                Android.OS.Bundle bundle = new Android.OS.Bundle();
                bundle.PutInt("DayNumber", position);
                dayFragments[position].Arguments = bundle;
            }
            else if (position == 7)
            {
                return this.asyncFragment;
            }

            return dayFragments[position];
        }

        /// <summary>
        /// Make sure fragment list order is changed properly.
        /// </summary>
        public override int GetItemPosition(Java.Lang.Object @object)
        {
            // Every page, the async page too, returns PositionNone so NotifyDataSetChanged rebuilds
            // it.
            return PositionNone;
        }

        public override Java.Lang.ICharSequence GetPageTitleFormatted(int position) => new Java.Lang.String(daysOfTheWeek[position]);
    }
}
