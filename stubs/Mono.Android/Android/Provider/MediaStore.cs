// Stand-in of the Android platform (no Android runs here): MediaStore's camera intent names and image loading.
using Android.Content;
using Android.Graphics;

namespace Android.Provider
{
	public sealed partial class MediaStore : Java.Lang.Object
	{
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
