// Stand-in of the Android platform (no Android runs here): AndroidX AppCompatActivity, its support ActionBar and ActionBarDrawerToggle.
using System;
using Android.App;
using Android.Runtime;
using Android.Views;
using AndroidX.Core.View;
using AndroidX.Fragment.App;

namespace AndroidX.AppCompat.App
{
	using Toolbar = AndroidX.AppCompat.Widget.Toolbar;
	using DrawerLayout = AndroidX.DrawerLayout.Widget.DrawerLayout;

	[Register ("androidx/appcompat/app/AppCompatActivity", DoNotGenerateAcw = true)]
	public partial class AppCompatActivity : FragmentActivity
	{
		ActionBar actionBar;

		public AppCompatActivity () { }

		// The theme's action bar, or the toolbar set with SetSupportActionBar.
		public ActionBar SupportActionBar => actionBar ??= new StandInActionBar (this, null);

		public void SetSupportActionBar (Toolbar toolbar) => actionBar = new StandInActionBar (this, toolbar);

		sealed class StandInActionBar : ActionBar
		{
			readonly Activity activity;
			readonly Toolbar toolbar;

			internal StandInActionBar (Activity activity, Toolbar toolbar)
			{
				this.activity = activity;
				this.toolbar = toolbar;
				if (toolbar != null && toolbar.Title == null)
					toolbar.Title = activity.Title;
			}

			public override string Title {
				get => toolbar != null ? toolbar.Title : activity.Title;
				set { if (toolbar != null) toolbar.Title = value; else activity.Title = value; }
			}
		}
	}

	[Register ("androidx/appcompat/app/ActionBar", DoNotGenerateAcw = true)]
	public abstract partial class ActionBar : Java.Lang.Object
	{
		public abstract string Title { get; set; }
		// Stand-in extra: whether the up/drawer button ("home") shows.
		public bool HomeAsUpEnabled { get; private set; }

		public void SetDisplayHomeAsUpEnabled (bool showHomeAsUp) => HomeAsUpEnabled = showHomeAsUp;
	}

	// Opens and closes the drawer when the action bar's home button is tapped.
	[Register ("androidx/appcompat/app/ActionBarDrawerToggle", DoNotGenerateAcw = true)]
	public partial class ActionBarDrawerToggle : Java.Lang.Object, DrawerLayout.IDrawerListener
	{
		readonly DrawerLayout drawer;

		/// <summary>
		/// The toolbar and both description resources are ignored in this stub, while Android's
		/// toggle wires the given toolbar's navigation button to the drawer.
		/// </summary>
		public ActionBarDrawerToggle (Activity activity, DrawerLayout drawerLayout, Toolbar toolbar, int openDrawerContentDescRes, int closeDrawerContentDescRes)
		{
			drawer = drawerLayout;
			(activity as AppCompatActivity)?.SupportActionBar.SetDisplayHomeAsUpEnabled (true);
		}

		public bool DrawerIndicatorEnabled { get; set; } = true;

		/// <summary>
		/// Empty in this stub, where Android redraws the drawer indicator to match the drawer's
		/// state.
		/// </summary>
		public virtual void SyncState () { }

		public virtual bool OnOptionsItemSelected (IMenuItem item)
		{
			if (item == null || item.ItemId != Android.Resource.Id.Home || !DrawerIndicatorEnabled)
				return false;
			var mode = drawer.GetDrawerLockMode (GravityCompat.Start);
			if (drawer.IsDrawerOpen (GravityCompat.Start))
				drawer.CloseDrawer (GravityCompat.Start);
			else if (mode != DrawerLayout.LockModeLockedClosed)
				drawer.OpenDrawer (GravityCompat.Start);
			return true;
		}

		public virtual void OnDrawerOpened (View drawerView) { }
		public virtual void OnDrawerClosed (View drawerView) { }
	}

	[Register ("androidx/appcompat/app/AppCompatDialog", DoNotGenerateAcw = true)]
	public partial class AppCompatDialog : Android.App.Dialog
	{
		public AppCompatDialog (Android.Content.Context context) : base (context) { }
	}
}
