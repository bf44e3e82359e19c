// Stand-in of the Android platform (no Android runs here): Android.Graphics.Color, an ARGB value.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Android.Graphics
{
	public partial struct Color
	{
		readonly int argb;

		public Color (int argb) => this.argb = argb;

		public byte A => (byte) (argb >> 24);
		public byte R => (byte) (argb >> 16);
		public byte G => (byte) (argb >> 8);
		public byte B => (byte) argb;

		public int ToArgb () => argb;

		public static Color White => new Color (unchecked ((int) 0xFFFFFFFF));
		public static Color Blue => new Color (unchecked ((int) 0xFF0000FF));

		public static Color Argb (int alpha, int red, int green, int blue) =>
			new Color ((alpha & 0xFF) << 24 | (red & 0xFF) << 16 | (green & 0xFF) << 8 | (blue & 0xFF));

		/// <summary>
		/// This table has fewer names than Android's parseColor, which also knows "aqua", "navy",
		/// "lightgrey" and others.
		/// </summary>
		static readonly Dictionary<string, uint> names = new Dictionary<string, uint> {
			["black"] = 0xFF000000, ["white"] = 0xFFFFFFFF, ["red"] = 0xFFFF0000, ["green"] = 0xFF00FF00,
			["blue"] = 0xFF0000FF, ["yellow"] = 0xFFFFFF00, ["cyan"] = 0xFF00FFFF, ["magenta"] = 0xFFFF00FF,
			["gray"] = 0xFF888888, ["grey"] = 0xFF888888, ["lightgray"] = 0xFFCCCCCC, ["darkgray"] = 0xFF444444,
		};

		// "#RRGGBB", "#AARRGGBB" or a colour name, as Android reads them; anything else throws.
		public static Color ParseColor (string colorString)
		{
			if (colorString != null && colorString.Length > 0 && colorString [0] == '#'
				&& (colorString.Length == 7 || colorString.Length == 9)
				&& uint.TryParse (colorString.Substring (1), NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out var v))
				return new Color (unchecked ((int) (colorString.Length == 7 ? v | 0xFF000000 : v)));
			if (colorString != null && names.TryGetValue (colorString.ToLowerInvariant (), out var n))
				return new Color (unchecked ((int) n));
			throw new ArgumentException ("Unknown color");
		}

		public static implicit operator int (Color color) => color.argb;
	}
}
