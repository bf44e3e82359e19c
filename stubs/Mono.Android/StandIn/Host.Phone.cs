// Stand-in of the Android platform (no Android runs here): the phone's answers - permission requests and activity results.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Content.PM;

namespace StandIn
{
	public sealed class PermissionRequest
	{
		internal PermissionRequest (Activity activity, string [] permissions, int requestCode) { Activity = activity; Permissions = permissions; RequestCode = requestCode; }
		public Activity Activity { get; }
		public string [] Permissions { get; }
		public int RequestCode { get; }
	}

	public sealed class ActivityResultRequest
	{
		internal ActivityResultRequest (Activity activity, Intent intent, int requestCode) { Activity = activity; Intent = intent; RequestCode = requestCode; }
		public Activity Activity { get; }
		public Intent Intent { get; }
		public int RequestCode { get; }
	}

	public static partial class Host
	{
		// Permissions granted at install (normal ones); runtime ones join when the user allows them.
		public static HashSet<string> GrantedPermissions { get; } = new HashSet<string> {
			Android.Manifest.Permission.Bluetooth, Android.Manifest.Permission.BluetoothAdmin,
		};
		static readonly HashSet<string> denied = new HashSet<string> ();

		public static PermissionRequest PendingPermissionRequest { get; private set; }
		// A StartActivityForResult the app cannot serve itself (camera, gallery...), waiting for AnswerActivityResult.
		public static ActivityResultRequest PendingActivityResult { get; private set; }

		internal static bool IsGranted (string permission) { lock (GrantedPermissions) return GrantedPermissions.Contains (permission); }
		internal static bool WasDenied (string permission) { lock (GrantedPermissions) return denied.Contains (permission); }

		internal static void RequestPermissions (Activity activity, string [] permissions, int requestCode)
		{
			var request = new PermissionRequest (activity, permissions, requestCode);
			if (permissions.All (IsGranted))
				Post (() => Deliver (request, true));
			else
				PendingPermissionRequest = request;
		}

		// The user's answer to the pending permission request.
		public static void AnswerPermissions (bool grant)
		{
			var request = PendingPermissionRequest ?? throw new MisfitException ("No permission request is pending");
			PendingPermissionRequest = null;
			Invoke (() => Deliver (request, grant));
		}

		static void Deliver (PermissionRequest r, bool grant)
		{
			lock (GrantedPermissions)
				foreach (var p in r.Permissions)
					if (grant) {
						GrantedPermissions.Add (p);
						denied.Remove (p);
					} else if (!GrantedPermissions.Contains (p))
						denied.Add (p);
			var results = r.Permissions.Select (p => IsGranted (p) ? Permission.Granted : Permission.Denied).ToArray ();
			if (!r.Activity.IsDestroyed)
				r.Activity.OnRequestPermissionsResult (r.RequestCode, r.Permissions, results);
		}

		// Intents no app activity serves: a request for a result waits for the device.
		static Type ExternalIntent (Activity from, Intent intent, int requestCode)
		{
			if (requestCode >= 0 && from != null)
				PendingActivityResult = new ActivityResultRequest (from, intent, requestCode);
			return null;
		}

		// The device answers the pending camera/gallery request with an image file: it is copied into the app's
		// cache (and to the camera's EXTRA_OUTPUT file if one was given) and returned as a file Uri. Null cancels.
		public static void AnswerActivityResult (string imagePath)
		{
			var request = PendingActivityResult ?? throw new MisfitException ("No activity result is pending");
			PendingActivityResult = null;
			Intent data = null;
			if (imagePath != null) {
				var dir = Path.Combine (DataDir, "cache");
				Directory.CreateDirectory (dir);
				var copy = Path.Combine (dir, "result_" + DateTime.Now.Ticks + Path.GetExtension (imagePath));
				File.Copy (imagePath, copy, true);
				if (request.Intent.GetParcelableExtra ("output") is Android.Net.Uri output)
					using (var to = Application.ContentResolver.OpenOutputStream (output))
					using (var from = File.OpenRead (imagePath))
						from.CopyTo (to);
				data = new Intent ().SetData (Android.Net.Uri.Parse ("file://" + copy));
			}
			Invoke (() => request.Activity.PerformActivityResult (request.RequestCode, data != null ? Result.Ok : Result.Canceled, data));
		}
	}
}
