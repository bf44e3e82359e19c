/*
 * Pages are registered with AddFragment, each with its title. The two lists grow together, so one
 * position indexes both a fragment and its title.
 */
using System.Collections.Generic;
using AndroidX.Fragment.App;
using Fragment = AndroidX.Fragment.App.Fragment;

namespace BrinoTor.Droid.Adapters
{
    /// <summary>
    /// AndroidX pager adapter over a fixed list of fragments and titles that ignores restored state.
    /// </summary>
    public class FixedPagerAdapter : FragmentStatePagerAdapter
    {
        IList<Fragment> fragments = new List<Fragment>();
        IList<string> titles = new List<string>();

        /// <summary>
        /// With this behaviour only the current page's fragment is moved to the resumed state.
        /// </summary>
        public FixedPagerAdapter(FragmentManager fragmentManager) : base(fragmentManager, 
            FragmentStatePagerAdapter.BehaviorResumeOnlyCurrentFragment) { }

        public override int Count => fragments.Count;

        public override Fragment GetItem(int position) => fragments[position];

        public void AddFragment(Fragment fragment, string title)
        {
            fragments.Add(fragment);
            titles.Add(title);
        }

        /// <summary>
        /// The title is read from titles at the same index as the fragment.
        /// </summary>
        public override Java.Lang.ICharSequence GetPageTitleFormatted(int position) => new Java.Lang.String(titles[position]);
        public override void RestoreState(Android.OS.IParcelable state, Java.Lang.ClassLoader loader) { }
    }
}
