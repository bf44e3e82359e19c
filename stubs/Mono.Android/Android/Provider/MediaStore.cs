// Stand-in of the Android platform (no Android runs here): MediaStore's camera intent names, image loading, and an image store in files.
using System.Collections.Generic;
using System.IO;
using Android.Content;
using Android.Database;
using Android.Graphics;

namespace Android.Provider
{
	public sealed partial class MediaStore : Java.Lang.Object
	{
		public const string Authority = "media";
		public const string ActionImageCapture = "android.media.action.IMAGE_CAPTURE";
		public const string ExtraOutput = "output";

		public sealed partial class Images : Java.Lang.Object
		{
			public sealed partial class Media : Java.Lang.Object
			{
				public static Android.Net.Uri ExternalContentUri { get; } = Android.Net.Uri.Parse ("content://media/external/images/media");

				public static Bitmap GetBitmap (ContentResolver cr, Android.Net.Uri url)
				{
					using (var stream = cr.OpenInputStream (url))
						return BitmapFactory.DecodeStream (stream);
				}
			}
		}
	}
}

namespace StandIn
{
	// The phone's images: an Insert gives a new entry .../images/media/N backed by a file under Host.DataDir/media.
	public class MediaStoreProvider : IContentProvider
	{
		readonly List<long> ids = new List<long> ();

		public string Authority => Android.Provider.MediaStore.Authority;

		static string FileOf (long id) => Path.Combine (Host.DataDir, "media", id + ".jpg");

		static string FileOf (Android.Net.Uri uri) =>
			long.TryParse (Path.GetFileName (uri.Path ?? ""), out var id) ? FileOf (id) : null;

		public ICursor Query (Android.Net.Uri uri, string[] projection, string selection, string[] selectionArgs, string sortOrder)
		{
			// Projection, selection and order are not applied: every entry comes back with the
			// columns _id and _data.
			var cursor = new MatrixCursor (new [] { "_id", "_data" });
			lock (ids)
				foreach (var id in ids)
					cursor.AddRow (new object [] { id, FileOf (id) });
			return cursor;
		}

		public Android.Net.Uri Insert (Android.Net.Uri uri, ContentValues values)
		{
			// values and uri are not read, and each entry starts as an empty .jpg file.
			long id;
			lock (ids)
				ids.Add (id = ids.Count + 1);
			var file = FileOf (id);
			Directory.CreateDirectory (Path.GetDirectoryName (file));
			File.WriteAllBytes (file, new byte [0]);
			return Android.Net.Uri.Parse (Android.Provider.MediaStore.Images.Media.ExternalContentUri + "/" + id);
		}

		public Stream OpenInputStream (Android.Net.Uri uri)
		{
			var file = FileOf (uri);
			return file != null && File.Exists (file) ? File.OpenRead (file) : null;
		}

		public Stream OpenOutputStream (Android.Net.Uri uri)
		{
			var file = FileOf (uri);
			return file != null && File.Exists (file) ? File.Create (file) : null;
		}
	}
}
