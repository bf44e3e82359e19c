using Android.App;
using Android.Content.PM;
using Android.OS;
using BrinoTor.Droid.Fragments;
using Toolbar = AndroidX.AppCompat.Widget.Toolbar;

namespace BrinoTor.Droid
{
    /// <summary>
    /// The campus wayfinder for guests, opened from the sign-in screen. No side menu and no user
    /// check; the wayfinder's search screen stacks on top of the map until Back.
    /// </summary>
    [Activity(Label = "Campus Wayfinder", ScreenOrientation = ScreenOrientation.Portrait, Theme = "@style/Theme.MainTheme")]
    public class WayfindingActivity : FragmentStackActivity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            Microsoft.Maui.ApplicationModel.Platform.Init(this, savedInstanceState);

            SetContentView(Resource.Layout.activity_wayfinding);

            // The toolbar carries the wayfinder's search item.
            SetSupportActionBar(FindViewById<Toolbar>(Resource.Id.toolbar));

            if (savedInstanceState == null)
            {
                SupportFragmentManager.BeginTransaction()
                    .Replace(Resource.Id.content_frame, new WayfindingFragment())
                    .Commit();
            }
        }
    }
}
