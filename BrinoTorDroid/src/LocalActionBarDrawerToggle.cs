/*
 * A drawer toggle tied to the activity's toolbar that shows the drawer indicator. It uses app_name
 * as both the open and close description. Its empty drawer-opened and drawer-closed overrides take
 * the place of the base class handling of those events.
 */
using BrinoTor.Droid;

namespace BrinoTor.Droid
{
    using Android.App;
    using Android.Content.Res;
    using Android.Views;

    using AndroidX.AppCompat.Widget;
    using AndroidX.AppCompat.App;
    using AndroidX.DrawerLayout.Widget;
    
    using static Android.Resource;

    internal class LocalActionBarDrawerToggle : ActionBarDrawerToggle
    {
        public LocalActionBarDrawerToggle(Activity activity, DrawerLayout layout, Toolbar toolbar)
            : base(activity, layout, toolbar, Resource.String.app_name, Resource.String.app_name)
        {
            this.DrawerIndicatorEnabled = true;
        }
        
		public override void OnDrawerClosed(View drawerView)
		{
		}

		public override void OnDrawerOpened(View drawerView)
		{

		}

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            return base.OnOptionsItemSelected(item);
        }
    }
}
