using AndroidX.AppCompat.App;
using Fragment = AndroidX.Fragment.App.Fragment;

namespace BrinoTor.Droid
{
    /// <summary>
    /// An activity whose screens stack up in its content frame; Back pops pushed screens before it
    /// leaves the activity.
    /// </summary>
    public abstract class FragmentStackActivity : AppCompatActivity, IFragmentActivity
    {
        public override void OnBackPressed()
        {
            if (SupportFragmentManager.BackStackEntryCount > 0)
                SupportFragmentManager.PopBackStack();
            else
                base.OnBackPressed();
        }

        #region IFragmentActivity interface
        /// <summary>
        /// The covered screen stays on the stack and builds its view again when it is back on top.
        /// </summary>
        public void PushNewFragment(Fragment fragment, string name)
        {
            SupportFragmentManager.BeginTransaction()
                .Replace(Resource.Id.content_frame, fragment)
                .AddToBackStack(name)
                .Commit();
        }

        public void ReplaceTopFragment(Fragment fragment)
        {
            if (SupportFragmentManager.BackStackEntryCount == 0)
            {
                SupportFragmentManager.BeginTransaction()
                    .Replace(Resource.Id.content_frame, fragment)
                    .Commit();
            }
            else
            {
                SupportFragmentManager.PopBackStack();
                PushNewFragment(fragment, null);
            }
        }

        public void PopFragmentBackStack()
        {
            SupportFragmentManager.PopBackStack();
        }
        #endregion
    }
}
