// Stand-in of the Android platform (no Android runs here): Android.Graphics.Paint, turned into a SkiaSharp paint when drawing.
using System;
using SkiaSharp;

namespace Android.Graphics
{
	[Flags]
	public enum PaintFlags { AntiAlias = 1 }

	public partial class Paint : Java.Lang.Object
	{
		Style style = Style.Fill;

		public Paint () { }
		public Paint (PaintFlags flags) => AntiAlias = flags.HasFlag (PaintFlags.AntiAlias);

		public bool AntiAlias { get; set; }
		public bool FilterBitmap { get; set; }
		public float StrokeWidth { get; set; }
		public Color Color { get; set; } = new Color (unchecked ((int) 0xFF000000));

		// The alpha of Color, as on Android.
		public int Alpha {
			get => Color.A;
			set => Color = Color.Argb (value, Color.R, Color.G, Color.B);
		}

		public void SetStyle (Style style) => this.style = style;
		public void SetARGB (int a, int r, int g, int b) => Color = Color.Argb (a, r, g, b);

		internal SKPaint ToSk () => new SKPaint {
			Color = new SKColor ((uint) Color.ToArgb ()),
			IsAntialias = AntiAlias,
			StrokeWidth = StrokeWidth,
			Style = style.Sk,
		};

		public sealed partial class Style : Java.Lang.Object
		{
			internal readonly SKPaintStyle Sk;
			Style (SKPaintStyle sk) => Sk = sk;
			/// <summary>
			/// Android's Paint.Style also has Stroke, which is absent here.
			/// </summary>
			public static Style Fill { get; } = new Style (SKPaintStyle.Fill);
			public static Style FillAndStroke { get; } = new Style (SKPaintStyle.StrokeAndFill);
		}
	}
}
