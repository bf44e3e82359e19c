// Stand-in of the Android platform (no Android runs here): AndroidX ActivityCompat permission requests (AndroidX.Core.App).
using Android.App;
using AndroidX.Core.Content;

namespace AndroidX.Core.App
{
	public partial class ActivityCompat : ContextCompat
	{
		protected ActivityCompat () { }

		public static void RequestPermissions (Activity activity, string [] permissions, int requestCode) => activity.RequestPermissions (permissions, requestCode);
		public static bool ShouldShowRequestPermissionRationale (Activity activity, string permission) => activity.ShouldShowRequestPermissionRationale (permission);
		public static void FinishAffinity (Activity activity) { foreach (var a in StandIn.Host.ActivityStack) a.Finish (); }
	}
}
