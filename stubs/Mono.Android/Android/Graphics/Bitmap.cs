// Stand-in of the Android platform (no Android runs here): Android.Graphics.Bitmap, whose pixels are a SkiaSharp bitmap.
using System;
using System.IO;
using System.Threading.Tasks;
using SkiaSharp;

namespace Android.Graphics
{
	public sealed partial class Bitmap : Java.Lang.Object
	{
		internal readonly SKBitmap Sk;

		internal Bitmap (SKBitmap sk) => Sk = sk;

		public int Width => Sk.Width;
		public int Height => Sk.Height;

		public static Bitmap CreateBitmap (int width, int height, Config config)
		{
			if (width <= 0 || height <= 0)
				throw new ArgumentException ("width and height must be > 0");
			var sk = new SKBitmap (width, height);
			sk.Erase (SKColors.Transparent);
			return new Bitmap (sk);
		}

		public static Bitmap CreateBitmap (Bitmap source, int x, int y, int width, int height) =>
			CreateBitmap (source, x, y, width, height, null, false);

		// The rectangle of source, drawn through m into a bitmap just big enough for the result.
		public static Bitmap CreateBitmap (Bitmap source, int x, int y, int width, int height, Matrix m, bool filter)
		{
			if (x < 0 || y < 0)
				throw new ArgumentException ("x and y must be >= 0");
			if (width <= 0 || height <= 0)
				throw new ArgumentException ("width and height must be > 0");
			if (x + width > source.Width || y + height > source.Height)
				throw new ArgumentException ("the rectangle must lie within the bitmap");
			// A new bitmap is always made here, while Android can hand back source itself when
			// asked for all of an immutable bitmap with no matrix or an identity one.
			var mat = m?.Sk ?? SKMatrix.Identity;
			var dst = new SKRect (0, 0, width, height);
			var device = mat.MapRect (dst);
			var sk = new SKBitmap ((int) Math.Round (device.Width), (int) Math.Round (device.Height));
			sk.Erase (SKColors.Transparent);
			using (var canvas = new SKCanvas (sk))
			using (var image = SKImage.FromBitmap (source.Sk)) {
				canvas.Translate (-device.Left, -device.Top);
				canvas.Concat (mat);
				var sampling = filter ? new SKSamplingOptions (SKFilterMode.Linear) : new SKSamplingOptions (SKFilterMode.Nearest);
				canvas.DrawImage (image, new SKRect (x, y, x + width, y + height), dst, sampling);
			}
			return new Bitmap (sk);
		}

		public bool Compress (CompressFormat format, int quality, Stream stream)
		{
			using (var data = Sk.Encode (format.Format, quality)) {
				if (data == null)
					return false;
				data.SaveTo (stream);
				return true;
			}
		}

		public Task<bool> CompressAsync (CompressFormat format, int quality, Stream stream) =>
			Task.Run (() => Compress (format, quality, stream));

		public sealed partial class Config : Java.Lang.Object
		{
			public static Config Argb8888 { get; } = new Config ();
		}

		public sealed partial class CompressFormat : Java.Lang.Object
		{
			internal readonly SKEncodedImageFormat Format;
			CompressFormat (SKEncodedImageFormat format) => Format = format;
			public static CompressFormat Jpeg { get; } = new CompressFormat (SKEncodedImageFormat.Jpeg);
		}
	}

	public static partial class BitmapFactory
	{
		// Undecodable data gives null, as on Android.
		public static Bitmap DecodeByteArray (byte[] data, int offset, int length)
		{
			using (var skData = SKData.CreateCopy (new ReadOnlySpan<byte> (data, offset, length)))
			using (var codec = SKCodec.Create (skData)) {
				var sk = codec == null ? null : SKBitmap.Decode (codec);
				return sk == null ? null : new Bitmap (sk);
			}
		}

		public static Bitmap DecodeStream (Stream stream)
		{
			// A null stream throws here, while Android's decodeStream returns null.
			var buffer = new MemoryStream ();
			stream.CopyTo (buffer);
			return DecodeByteArray (buffer.GetBuffer (), 0, (int) buffer.Length);
		}
	}
}
