// Stand-in of the Android platform (no Android runs here): Android.Graphics.Typeface and the other graphics types 001 names.
namespace Android.Graphics
{
	public partial class Typeface : Java.Lang.Object
	{
		Typeface (bool bold) => IsBold = bold;

		public static Typeface Default { get; } = new Typeface (false);
		public static Typeface DefaultBold { get; } = new Typeface (true);

		public bool IsBold { get; }
	}

	public partial class ColorFilter : Java.Lang.Object { }

	public partial class ColorMatrix : Java.Lang.Object { }

	public partial class SurfaceTexture : Java.Lang.Object { }
}
