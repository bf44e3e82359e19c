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
	public enum Result { Canceled = 0, FirstUser = 1, Ok = -1 }

	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public partial class Activity : ContextThemeWrapper
	{
		internal enum LifeState { Initial, Created, Started, Resumed, Paused, Stopped, Destroyed }

		internal LifeState State;
		internal Activity Caller;
		internal int RequestCode = -1;
		internal Result ResultCode = Result.Canceled;
		internal Intent ResultData;
		bool menuPosted;
		StandIn.DecorView decor;
		Window window;

		public Activity () { }
		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Intent Intent { get; set; }
		public Application Application => StandIn.Host.Application;
		public bool IsFinishing { get; internal set; }
		public bool IsDestroyed => State == LifeState.Destroyed;
		public string Title { get; set; }
		public void SetTitle (int titleId) => Title = GetString (titleId);
		public LayoutInflater LayoutInflater => LayoutInflater.From (this);
		public virtual MenuInflater MenuInflater => new MenuInflater (this);
		public virtual Activity Parent => null;
		// Stand-in extra: the options menu as last built (OnCreateOptionsMenu/OnPrepareOptionsMenu of the activity and its fragments).
		public IMenu OptionsMenu { get; private set; }
		internal StandIn.DecorView Decor => decor ??= new StandIn.DecorView (this);
		public virtual Window Window => window ??= new Window (Decor);

		protected virtual void OnCreate (Bundle savedInstanceState) { }
		protected virtual void OnStart () { }
		protected virtual void OnRestart () { }
		protected virtual void OnPostCreate (Bundle savedInstanceState) { }
		protected virtual void OnResume () { }
		protected virtual void OnPostResume () { }
		protected virtual void OnPause () { }
		protected virtual void OnStop () { }
		protected virtual void OnDestroy () { }
		protected virtual void OnNewIntent (Intent intent) { }
		protected virtual void OnSaveInstanceState (Bundle outState) { }
		protected virtual void OnActivityResult (int requestCode, [GeneratedEnum] Result resultCode, Intent data) { }
		public virtual void OnRequestPermissionsResult (int requestCode, string [] permissions, [GeneratedEnum] Permission [] grantResults) { }

		public virtual void OnBackPressed () => Finish ();

		public virtual bool OnCreateOptionsMenu (IMenu menu) => true;
		public virtual bool OnPrepareOptionsMenu (IMenu menu) => true;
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
			var inflater = MenuInflater;
			bool show = OnCreateOptionsMenu (menu);
			DispatchCreateOptionsMenu (menu, inflater);
			show &= OnPrepareOptionsMenu (menu);
			DispatchPrepareOptionsMenu (menu);
			OptionsMenu = show ? menu : null;
		}

		// Hooks for FragmentActivity: its fragments follow the activity's state and add to its menu.
		internal virtual void DispatchFragments (LifeState state) { }
		internal virtual void DispatchCreateOptionsMenu (IMenu menu, MenuInflater inflater) { }
		internal virtual void DispatchPrepareOptionsMenu (IMenu menu) { }
		internal virtual bool DispatchOptionsItemSelected (IMenuItem item) => false;

		internal void PerformCreate (Bundle b) { State = LifeState.Created; OnCreate (b); DispatchFragments (LifeState.Created); }
		internal void PerformStart () { OnStart (); State = LifeState.Started; DispatchFragments (LifeState.Started); }
		internal void PerformPostCreate () => OnPostCreate (null);
		internal bool IsVisibleState => State == LifeState.Started || State == LifeState.Resumed || State == LifeState.Paused;
		internal void PerformRestart () { OnRestart (); PerformStart (); }
		internal void PerformResume () { OnResume (); State = LifeState.Resumed; DispatchFragments (LifeState.Resumed); OnPostResume (); RebuildOptionsMenu (); }
		internal void PerformPause () { DispatchFragments (LifeState.Paused); OnPause (); State = LifeState.Paused; }
		internal void PerformStop () { DispatchFragments (LifeState.Stopped); OnStop (); State = LifeState.Stopped; }
		internal void PerformDestroy () { DispatchFragments (LifeState.Destroyed); OnDestroy (); State = LifeState.Destroyed; }
		internal void PerformNewIntent (Intent intent) => OnNewIntent (intent);
		internal void PerformActivityResult (int requestCode, Result resultCode, Intent data) => OnActivityResult (requestCode, resultCode, data);

		public virtual void SetContentView (int layoutResID)
		{
			Decor.RemoveAllViews ();
			LayoutInflater.Inflate (layoutResID, Decor, true);
		}

		public virtual void SetContentView (View view)
		{
			Decor.RemoveAllViews ();
			Decor.AddView (view, new ViewGroup.LayoutParams (ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent));
		}

		public View FindViewById (int id) => decor?.FindViewById (id);
		public T FindViewById<T> (int id) where T : View => (T) FindViewById (id);

		public override void StartActivity (Intent intent) => StandIn.Host.StartActivity (this, intent, -1);
		public virtual void StartActivityForResult (Intent intent, int requestCode) => StandIn.Host.StartActivity (this, intent, requestCode);
		public void StartActivityForResult (Type activityType, int requestCode) => StartActivityForResult (new Intent (this, activityType), requestCode);

		public void SetResult (Result resultCode) => SetResult (resultCode, null);
		public void SetResult (Result resultCode, Intent data) { ResultCode = resultCode; ResultData = data; }

		public virtual void Finish () => StandIn.Host.FinishActivity (this);

		public void RunOnUiThread (Action action)
		{
			if (StandIn.Host.IsUiThread)
				action ();
			else
				StandIn.Host.Post (action);
		}

		public void RunOnUiThread (Java.Lang.IRunnable action) => RunOnUiThread (action.Run);

		public void RequestPermissions (string [] permissions, int requestCode) => StandIn.Host.RequestPermissions (this, permissions, requestCode);

		public virtual bool ShouldShowRequestPermissionRationale (string permission) => StandIn.Host.WasDenied (permission);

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
