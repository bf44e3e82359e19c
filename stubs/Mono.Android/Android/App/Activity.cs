// Stand-in of the Android platform (no Android runs here): Activity - lifecycle driven by the host, content view, options menu, results.
using System;
using System.Linq;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.App
{
	public enum Result { Canceled = 0, Ok = -1 }

	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public partial class Activity : ContextThemeWrapper
	{
		internal enum LifeState { Initial, Created, Started, Resumed, Paused, Stopped, Destroyed }

		internal LifeState State;
		bool menuPosted;
		StandIn.DecorView decor;
		Window window;

		public Activity () { }
		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public bool IsFinishing { get; internal set; }
		public bool IsDestroyed => State == LifeState.Destroyed;
		public string Title { get; set; }
		// Stand-in extra: the options menu as last built (OnCreateOptionsMenu/OnPrepareOptionsMenu of its fragments).
		public IMenu OptionsMenu { get; private set; }
		internal StandIn.DecorView Decor => decor ??= new StandIn.DecorView (this);
		public virtual Window Window => window ??= new Window (Decor);

		protected virtual void OnCreate (Bundle savedInstanceState) { }
		protected virtual void OnStart () { }
		protected virtual void OnRestart () { }
		protected virtual void OnPostCreate (Bundle savedInstanceState) { }
		protected virtual void OnActivityResult (int requestCode, [GeneratedEnum] Result resultCode, Intent data) { }
		public virtual void OnRequestPermissionsResult (int requestCode, string [] permissions, [GeneratedEnum] Permission [] grantResults) { }

		public virtual void OnBackPressed () => Finish ();

		public virtual bool OnOptionsItemSelected (IMenuItem item) => false;

		public virtual bool OnMenuItemSelected (int featureId, IMenuItem item)
			=> OnOptionsItemSelected (item) || DispatchOptionsItemSelected (item);

		public virtual void InvalidateOptionsMenu ()
		{
			if (menuPosted)
				return;
			menuPosted = true;
			StandIn.Host.Post (() => {
				menuPosted = false;
				if (State == LifeState.Resumed || State == LifeState.Started || State == LifeState.Paused)
					RebuildOptionsMenu ();
			});
		}

		internal void RebuildOptionsMenu ()
		{
			var menu = new StandIn.Menu ();
			DispatchCreateOptionsMenu (menu, new MenuInflater (this));
			DispatchPrepareOptionsMenu (menu);
			OptionsMenu = menu;
		}

		// Hooks for FragmentActivity: its fragments follow the activity's state and add to its menu.
		internal virtual void DispatchFragments (LifeState state) { }
		internal virtual void DispatchCreateOptionsMenu (IMenu menu, MenuInflater inflater) { }
		internal virtual void DispatchPrepareOptionsMenu (IMenu menu) { }
		internal virtual bool DispatchOptionsItemSelected (IMenuItem item) => false;

		internal void PerformCreate (Bundle b) { State = LifeState.Created; OnCreate (b); DispatchFragments (LifeState.Created); }
		internal void PerformStart () { OnStart (); State = LifeState.Started; DispatchFragments (LifeState.Started); }
		/// <summary>
		/// OnPostCreate always gets null in this stub, whereas Android passes it the same
		/// saved-state Bundle that OnCreate received.
		/// </summary>
		internal void PerformPostCreate () => OnPostCreate (null);
		internal bool IsVisibleState => State == LifeState.Started || State == LifeState.Resumed || State == LifeState.Paused;
		internal void PerformRestart () { OnRestart (); PerformStart (); }
		internal void PerformResume () { State = LifeState.Resumed; DispatchFragments (LifeState.Resumed); RebuildOptionsMenu (); }
		internal void PerformPause () { DispatchFragments (LifeState.Paused); State = LifeState.Paused; }
		internal void PerformStop () { DispatchFragments (LifeState.Stopped); State = LifeState.Stopped; }
		internal void PerformDestroy () { DispatchFragments (LifeState.Destroyed); State = LifeState.Destroyed; }
		internal void PerformActivityResult (int requestCode, Result resultCode, Intent data) => OnActivityResult (requestCode, resultCode, data);

		public virtual void SetContentView (int layoutResID)
		{
			Decor.RemoveAllViews ();
			LayoutInflater.From (this).Inflate (layoutResID, Decor, true);
		}

		public View FindViewById (int id) => decor?.FindViewById (id);
		public T FindViewById<T> (int id) where T : View => (T) FindViewById (id);

		public override void StartActivity (Intent intent) => StandIn.Host.StartActivity (this, intent, -1);
		public virtual void StartActivityForResult (Intent intent, int requestCode) => StandIn.Host.StartActivity (this, intent, requestCode);

		public virtual void Finish () => StandIn.Host.FinishActivity (this);

		public void RequestPermissions (string [] permissions, int requestCode) => StandIn.Host.RequestPermissions (this, permissions, requestCode);

		public virtual bool ShouldShowRequestPermissionRationale (string permission) => StandIn.Host.WasDenied (permission);

		/// <summary>
		/// Gives only the type's short name, unlike Android's Activity, whose string is the
		/// package-qualified class name followed by a hash code.
		/// </summary>
		public override string ToString () => GetType ().Name;
	}
}

namespace StandIn
{
	// The activity's window content: a frame holding the content view.
	internal sealed class DecorView : Android.Views.ViewGroup
	{
		internal DecorView (Android.App.Activity activity) : base (activity) { }
	}
}
