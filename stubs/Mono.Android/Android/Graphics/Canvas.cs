// Stand-in of the Android platform (no Android runs here): Android.Graphics.Canvas, drawing into a bitmap with SkiaSharp.
using SkiaSharp;

namespace Android.Graphics
{
	public partial class Canvas : Java.Lang.Object
	{
		readonly Bitmap bitmap;
		readonly SKCanvas sk;

		public Canvas (Bitmap bitmap)
		{
			this.bitmap = bitmap;
			// There is no check that bitmap is mutable, while Android's Canvas throws
			// IllegalStateException for an immutable one.
			sk = new SKCanvas (bitmap.Sk);
		}

		public int Width => bitmap.Width;
		public int Height => bitmap.Height;

		public void DrawBitmap (Bitmap bitmap, Matrix matrix, Paint paint)
		{
			using (var p = paint?.ToSk () ?? new SKPaint ())
			using (var image = SKImage.FromBitmap (bitmap.Sk)) {
				p.Style = SKPaintStyle.Fill;
				sk.Save ();
				sk.Concat (matrix.Sk);
				var sampling = paint != null && paint.FilterBitmap ? new SKSamplingOptions (SKFilterMode.Linear) : new SKSamplingOptions (SKFilterMode.Nearest);
				sk.DrawImage (image, 0, 0, sampling, p);
				sk.Restore ();
			}
			sk.Flush ();
		}

		public void DrawCircle (float cx, float cy, float radius, Paint paint)
		{
			using (var p = paint.ToSk ())
				sk.DrawCircle (cx, cy, radius, p);
			sk.Flush ();
		}

		public void DrawRect (Rect r, Paint paint)
		{
			using (var p = paint.ToSk ())
				sk.DrawRect (new SKRect (r.Left, r.Top, r.Right, r.Bottom), p);
			sk.Flush ();
		}
	}
}
