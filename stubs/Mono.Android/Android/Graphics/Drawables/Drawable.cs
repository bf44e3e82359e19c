// Stand-in of the Android platform (no Android runs here): drawables (a colour or a bitmap).
namespace Android.Graphics.Drawables
{
	public abstract partial class Drawable : Java.Lang.Object { }

	public partial class ColorDrawable : Drawable
	{
		public ColorDrawable (Color color) => Color = color;

		public Color Color { get; }
	}

	public partial class BitmapDrawable : Drawable
	{
		public BitmapDrawable (Android.Content.Res.Resources res, Bitmap bitmap) => Bitmap = bitmap;

		public Bitmap Bitmap { get; }
	}
}
