// Stand-in of the Android platform (no Android runs here): AndroidX ContextCompat and FileProvider (AndroidX.Core.Content).
using Android.Content;
using Android.Content.PM;
using Android.Graphics.Drawables;

namespace AndroidX.Core.Content
{
	public partial class ContextCompat : Java.Lang.Object
	{
		protected ContextCompat () { }

		public static Permission CheckSelfPermission (Context context, string permission) => context.CheckSelfPermission (permission);
		public static int GetColor (Context context, int id) => context.GetColor (id);
		public static Drawable GetDrawable (Context context, int id) => context.Resources.GetDrawable (id, context.Theme);
	}

	// Files are handed out as file: Uris (there is no other app to share them with).
	public partial class FileProvider : Java.Lang.Object
	{
		public static Android.Net.Uri GetUriForFile (Context context, string authority, Java.IO.File file)
			=> Android.Net.Uri.FromFile (file);
	}
}
