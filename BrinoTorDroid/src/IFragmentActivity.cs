/*
 * Contract for an activity that pushes a named fragment, replaces the top one and pops its back
 * stack.
 */
using AndroidX.Fragment.App;

namespace BrinoTor.Droid
{
    public interface IFragmentActivity
    {
        void PushNewFragment(AndroidX.Fragment.App.Fragment fragment, string name);
        void ReplaceTopFragment(AndroidX.Fragment.App.Fragment fragment);
		void PopFragmentBackStack();
    }
}
