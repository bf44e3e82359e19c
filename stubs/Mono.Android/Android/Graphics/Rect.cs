// Stand-in of the Android platform (no Android runs here): Android.Graphics.Rect, and the geometry types 001 names.
namespace Android.Graphics
{
	public partial class Rect : Java.Lang.Object
	{
		public Rect (int left, int top, int right, int bottom)
		{
			Left = left;
			Top = top;
			Right = right;
			Bottom = bottom;
		}

		public int Left { get; set; }
		public int Top { get; set; }
		public int Right { get; set; }
		public int Bottom { get; set; }
	}

	public partial class RectF : Java.Lang.Object { }

	public partial class PointF : Java.Lang.Object { }
}
