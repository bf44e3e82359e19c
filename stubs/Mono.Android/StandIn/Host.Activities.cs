// Stand-in of the Android platform (no Android runs here): the activity stack in Android's lifecycle order, back, menus, layout passes.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Content;
using Android.Views;
using LifeState = Android.App.Activity.LifeState;

namespace StandIn
{
	public static partial class Host
	{
		static readonly List<Activity> stack = new List<Activity> ();
		static bool traversalPosted;

		public const int ScreenWidth = 1080, ScreenHeight = 1920;

		public static IReadOnlyList<Activity> ActivityStack { get { lock (stack) return stack.ToArray (); } }
		// The top activity that is not finishing; null when the app has ended.
		public static Activity CurrentActivity { get { lock (stack) return stack.LastOrDefault (a => !a.IsFinishing); } }
		// Set when the last activity finished: the app has closed.
		public static bool Ended { get; private set; }

		// Posted, as on Android: the caller's code runs on before the new activity starts.
		internal static void StartActivity (Activity from, Intent intent, int requestCode)
		{
			Post (() => {
				var type = intent.Component?.Type ?? ExternalIntent (from, intent, requestCode);
				if (type == null)
					return;
				var activity = (Activity) Activator.CreateInstance (type);
				activity.Title = type.GetCustomAttribute<ActivityAttribute> ()?.Label ?? type.Name;
				var prev = Resumed ();
				prev?.PerformPause ();
				lock (stack)
					stack.Add (activity);
				Ended = false;
				activity.PerformCreate (null);
				if (!activity.IsFinishing) {
					activity.PerformStart ();
					activity.PerformPostCreate ();
					activity.PerformResume ();
				}
				foreach (var a in ActivityStack.Where (a => a != activity && a.IsVisibleState)) {
					if (a.State == LifeState.Resumed)
						a.PerformPause ();
					a.PerformStop ();
				}
				foreach (var a in ActivityStack.Where (a => a != activity && (a.IsFinishing || IsNoHistory (a))))
					Destroy (a);
				if (activity.IsFinishing)
					FinishActivity (activity);
				ScheduleTraversal ();
			});
		}

		// A new start (e.g. the next test) begins without the activities of the last one.
		static void CloseAll ()
		{
			foreach (var a in ActivityStack.Reverse ()) {
				a.IsFinishing = true;
				Destroy (a);
			}
			PendingPermissionRequest = null;
			PendingActivityResult = null;
			Ended = false;
		}

		static bool IsNoHistory (Activity a) => a.GetType ().GetCustomAttribute<ActivityAttribute> ()?.NoHistory == true;

		static Activity Resumed () { lock (stack) return stack.LastOrDefault (a => a.State == LifeState.Resumed); }

		// Finishing the top activity resumes the one below it.
		internal static void FinishActivity (Activity activity)
		{
			activity.IsFinishing = true;
			Post (() => {
				lock (stack)
					if (!stack.Contains (activity))
						return;
				if (activity.State == LifeState.Resumed)
					activity.PerformPause ();
				var below = CurrentActivity;
				if (below != null && below.State != LifeState.Resumed && !activity.IsDestroyed && IsAboveAll (activity, below)) {
					if (below.State == LifeState.Stopped)
						below.PerformRestart ();
					else if (below.State != LifeState.Started)
						below.PerformStart ();
					below.PerformResume ();
				}
				Destroy (activity);
				lock (stack)
					Ended = stack.Count == 0;
				ScheduleTraversal ();
			});
		}

		static bool IsAboveAll (Activity finishing, Activity below) { lock (stack) return stack.IndexOf (finishing) > stack.IndexOf (below); }

		static void Destroy (Activity a)
		{
			if (a.State == LifeState.Resumed)
				a.PerformPause ();
			if (a.IsVisibleState)
				a.PerformStop ();
			lock (stack)
				stack.Remove (a);
			foreach (var d in Dialogs.Where (d => d is Dialog dlg && dlg.Context == a).ToArray ())
				DismissDialog (d);
			if (a.State != LifeState.Destroyed)
				a.PerformDestroy ();
		}

		// The back key: cancels the open dialog if it can, else goes to the current activity.
		public static void PressBack () => Invoke (() => {
			if (OpenDialog != null) {
				OpenDialog.Press ("cancel");
				return;
			}
			CurrentActivity?.OnBackPressed ();
		});

		// Taps an options-menu item of the current activity by id name ("home" is the action bar's up/drawer button).
		public static bool PressMenu (string idName) => Invoke (() => {
			var activity = CurrentActivity;
			if (activity == null)
				return false;
			IMenuItem item = idName == "home" ? new MenuItem (Android.Resource.Id.Home, 0)
				: (activity.OptionsMenu as Menu)?.Items.FirstOrDefault (i => IdName (i.ItemId) == idName && i.IsVisible);
			if (item == null || !item.IsEnabled)
				return false;
			activity.OnMenuItemSelected (0, item);
			return true;
		});

		// A layout pass after views changed, run once on the looper (as a frame would).
		internal static void ScheduleTraversal ()
		{
			if (traversalPosted || loop == null)
				return;
			traversalPosted = true;
			Post (() => {
				traversalPosted = false;
				LayoutScreen ();
			});
		}

		static void LayoutScreen ()
		{
			var a = CurrentActivity;
			if (a == null || a.State == LifeState.Destroyed)
				return;
			var w = View.MeasureSpec.MakeMeasureSpec (ScreenWidth, MeasureSpecMode.Exactly);
			var h = View.MeasureSpec.MakeMeasureSpec (ScreenHeight, MeasureSpecMode.Exactly);
			a.Decor.Measure (w, h);
			a.Decor.Layout (0, 0, ScreenWidth, ScreenHeight);
		}
	}
}
