// Stand-in of the Android platform (no Android runs here): MAUI Essentials - MainThread is the host's UI thread, Platform tracks the
// current activity, Browser records the address it is asked to open (shown on the host's screen).
using System;
using System.Threading.Tasks;
using Android.App;
using Android.Content.PM;
using Android.OS;

namespace Microsoft.Maui.ApplicationModel
{
	public static partial class MainThread
	{
		public static bool IsMainThread => StandIn.Host.IsUiThread;

		public static void BeginInvokeOnMainThread (Action action)
		{
			if (IsMainThread)
				action ();
			else
				StandIn.Host.Post (action);
		}

		public static Task InvokeOnMainThreadAsync (Action action)
			=> InvokeOnMainThreadAsync (() => { action (); return true; });

		public static Task<T> InvokeOnMainThreadAsync<T> (Func<T> func)
		{
			if (IsMainThread)
				return Task.FromResult (func ());
			var done = new TaskCompletionSource<T> ();
			StandIn.Host.Post (() => {
				try {
					done.SetResult (func ());
				} catch (Exception e) {
					done.SetException (e);
				}
			});
			return done.Task;
		}

		public static Task InvokeOnMainThreadAsync (Func<Task> funcTask) => InvokeOnMainThreadAsync<Task> (funcTask).Unwrap ();
		public static Task<T> InvokeOnMainThreadAsync<T> (Func<Task<T>> funcTask) => InvokeOnMainThreadAsync<Task<T>> (funcTask).Unwrap ();

		public static Task<System.Threading.SynchronizationContext> GetMainThreadSynchronizationContextAsync ()
			=> Task.FromResult (StandIn.Host.UiContext);
	}

	public static partial class Platform
	{
		public static Activity CurrentActivity => StandIn.Host.CurrentActivity;
		public static Android.Content.Context AppContext => StandIn.Host.Application;

		public static void Init (Application application) { }
		public static void Init (Activity activity, Bundle bundle) { }
		public static void OnRequestPermissionsResult (int requestCode, string [] permissions, Permission [] grantResults) { }
	}

	public enum BrowserLaunchMode { SystemPreferred = 0, External = 1 }

	public static partial class Browser
	{
		public static Task<bool> OpenAsync (string uri) => OpenAsync (new Uri (uri));
		public static Task<bool> OpenAsync (string uri, BrowserLaunchMode launchMode) => OpenAsync (new Uri (uri));

		public static Task<bool> OpenAsync (Uri uri, BrowserLaunchMode launchMode = BrowserLaunchMode.SystemPreferred)
		{
			lock (StandIn.Host.OpenedUrls)
				StandIn.Host.OpenedUrls.Add (uri.ToString ());
			return Task.FromResult (true);
		}
	}
}
