// Stand-in of the Android platform (no Android runs here): drawables (a colour).
namespace Android.Graphics.Drawables
{
	public abstract partial class Drawable : Java.Lang.Object { }

	public partial class ColorDrawable : Drawable
	{
		public ColorDrawable (Color color) => Color = color;

		public Color Color { get; }
	}
}
