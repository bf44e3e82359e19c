// Stand-in of the Android platform (no Android runs here): Android.Graphics.Typeface and the other graphics types 001 names.
namespace Android.Graphics
{
	public partial class Typeface : Java.Lang.Object
	{
		public static Typeface Default { get; } = new Typeface ();
		public static Typeface DefaultBold { get; } = new Typeface ();
	}

	public partial class ColorFilter : Java.Lang.Object { }

	public partial class ColorMatrix : Java.Lang.Object { }

	public partial class SurfaceTexture : Java.Lang.Object { }
}
