/*
 * Supplies four fixed tabs, each a title paired with a fragment that is built once when the
 * adapter is constructed. GetItem returns those same instances, and the titles are wrapped as Java
 * strings for the tab strip. BehaviorResumeOnlyCurrentFragment keeps only the visible page
 * resumed.
 */
using System.Linq;
using AndroidX.Fragment.App;
using Java.Lang;

namespace BrinoTor.Droid.Fragments
{
    public class MyApplicationPagerAdapter : FragmentPagerAdapter
    {

        private readonly (string title, Fragment fragment)[] _fragmentPages =
        {
            ("Applications", new ApplicationFragment()),
            ("Received Transcripts", new ApplicationTranscriptsFragment()),
            ("Transfer Credits", new TransferCreditsFragment()),
            ("Important Links", new ApplicantImportantLinksFragment())
        };


        public MyApplicationPagerAdapter(FragmentManager fragmentManager) : base(fragmentManager, BehaviorResumeOnlyCurrentFragment)
        {
        }

        /// <summary>
        /// The array has four entries, so Count is always 4.
        /// </summary>
        public override int Count => _fragmentPages.Count();

        public override Fragment GetItem(int position)
        {
            // Position must lie between 0 and Count-1, otherwise the array access throws.
            return _fragmentPages[position].fragment;
        }

        public override ICharSequence GetPageTitleFormatted(int position)
        {
            return new Java.Lang.String(_fragmentPages[position].title);
        }

    }
}
