using System.IO;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Media;
using Android.OS;
using AndroidX.Core.App;

namespace BrinoTor.Droid
{
    /// <summary>
    /// Notification and bitmap helpers shared by the screens and the messaging service.
    /// </summary>
    public static class Utility
    {
        const int JpegQuality = 90;

        /// <summary>
        /// Channels exist from Android 8; below it notifications need none and nothing is created.
        /// </summary>
        public static void CreateNotificationChannel(Context context, string channelId, string name, string description)
        {
            if (Build.VERSION.SdkInt < BuildVersionCodes.O)
                return;

            var channel = new NotificationChannel(channelId, name, NotificationImportance.Default)
            {
                Description = description
            };

            var notificationManager = (NotificationManager)context.GetSystemService(Context.NotificationService);
            notificationManager.CreateNotificationChannel(channel);
        }

        /// <summary>
        /// A notification posted with the id of one still showing replaces it.
        /// </summary>
        public static void SendNotification(Context context, int notificationId, string channelId, string title, string body)
        {
            var notification = new NotificationCompat.Builder(context, channelId)
                .SetSmallIcon(Resource.Drawable.icon)
                .SetContentTitle(title)
                .SetContentText(body)
                .SetAutoCancel(true)
                .Build();

            var notificationManager = (NotificationManager)context.GetSystemService(Context.NotificationService);
            notificationManager.Notify(notificationId, notification);
        }

        public static async Task<byte[]> BitmapToJpeg(Bitmap bitmap)
        {
            using (var stream = new MemoryStream())
            {
                await bitmap.CompressAsync(Bitmap.CompressFormat.Jpeg, JpegQuality, stream);
                return stream.ToArray();
            }
        }

        public static Bitmap BytesToBitmap(byte[] imageData)
        {
            return BitmapFactory.DecodeByteArray(imageData, 0, imageData.Length);
        }

        /// <summary>
        /// Reads the EXIF orientation tag and closes the stream; an image without the tag counts
        /// as Normal.
        /// </summary>
        public static Orientation GetImageOrientation(Stream imageStream)
        {
            using (imageStream)
            {
                var exif = new ExifInterface(imageStream);
                return (Orientation)exif.GetAttributeInt(ExifInterface.TagOrientation, (int)Orientation.Normal);
            }
        }

        /// <summary>
        /// Returns a new bitmap turned clockwise by the given degrees.
        /// </summary>
        public static Bitmap RotateBitmap(Bitmap bitmap, int degrees)
        {
            var matrix = new Matrix();
            matrix.PostRotate(degrees);

            return Bitmap.CreateBitmap(bitmap, 0, 0, bitmap.Width, bitmap.Height, matrix, true);
        }
    }
}
