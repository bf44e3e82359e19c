// Stand-in of the Android platform (no Android runs here): MAUI Essentials - MainThread is the host's UI thread, Browser records
// the address it is asked to open (shown on the host's screen).
using System;
using System.Threading.Tasks;
using Android.App;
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
	}

	public static partial class Platform
	{
		public static void Init (Activity activity, Bundle bundle) { }
	}

	public static partial class Browser
	{
		public static Task<bool> OpenAsync (string uri)
		{
			lock (StandIn.Host.OpenedUrls)
				StandIn.Host.OpenedUrls.Add (new Uri (uri).ToString ());
			return Task.FromResult (true);
		}
	}
}
