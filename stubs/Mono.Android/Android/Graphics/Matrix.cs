// Stand-in of the Android platform (no Android runs here): Android.Graphics.Matrix, a SkiaSharp 3x3 matrix.
using System;
using SkiaSharp;

namespace Android.Graphics
{
	public partial class Matrix : Java.Lang.Object
	{
		internal SKMatrix Sk = SKMatrix.Identity;

		public Matrix () { }

		public static Matrix IdentityMatrix => new Matrix ();

		public bool PostTranslate (float dx, float dy)
		{
			Sk = Sk.PostConcat (SKMatrix.CreateTranslation (dx, dy));
			return true;
		}

		public bool PreScale (float sx, float sy)
		{
			Sk = Sk.PreConcat (SKMatrix.CreateScale (sx, sy));
			return true;
		}

		// Clockwise on screen (y down) about the origin; quarter turns are exact.
		public bool PostRotate (float degrees)
		{
			double rad = degrees * Math.PI / 180;
			float sin = Snap (Math.Sin (rad)), cos = Snap (Math.Cos (rad));
			Sk = Sk.PostConcat (new SKMatrix (cos, -sin, 0, sin, cos, 0, 0, 0, 1));
			return true;
		}

		static float Snap (double v) => Math.Abs (v) < 1e-7 ? 0 : (float) v;
	}
}
