// Stand-in of the Android platform (no Android runs here): ExifInterface reading the orientation tag of a JPEG's EXIF block.
using System.IO;

namespace Android.Media
{
	public enum Orientation { Normal = 1, Rotate180 = 3, Rotate90 = 6, Rotate270 = 8 }

	public partial class ExifInterface : Java.Lang.Object
	{
		public const string TagOrientation = "Orientation";

		readonly int orientation;

		public ExifInterface (Stream inputStream)
		{
			var buffer = new MemoryStream ();
			inputStream.CopyTo (buffer);
			orientation = ReadOrientation (buffer.ToArray ());
		}

		/// <summary>
		/// Only the orientation tag has a value here, so any other tag gives defaultValue, while
		/// Android reads them all.
		/// </summary>
		public int GetAttributeInt (string tag, int defaultValue) =>
			tag == TagOrientation && orientation >= 0 ? orientation : defaultValue;

		// JPEG segments up to the image data; in the APP1 "Exif" segment, a TIFF header and IFD0's tag 0x0112.
		static int ReadOrientation (byte[] d)
		{
			// Only JPEG is read here, while Android also reads other formats, such as HEIF.
			if (d.Length < 4 || d [0] != 0xFF || d [1] != 0xD8)
				return -1;
			int p = 2;
			while (p + 4 <= d.Length) {
				if (d [p] != 0xFF)
					return -1;
				byte marker = d [p + 1];
				if (marker == 0xFF) {
					p++;
					continue;
				}
				if (marker == 0xD9 || marker == 0xDA)
					return -1;
				int len = d [p + 2] << 8 | d [p + 3];
				if (len < 2 || p + 2 + len > d.Length)
					return -1;
				if (marker == 0xE1 && len >= 16 && d [p + 4] == 'E' && d [p + 5] == 'x' && d [p + 6] == 'i' && d [p + 7] == 'f' && d [p + 8] == 0 && d [p + 9] == 0)
					return ReadTiff (d, p + 10, p + 2 + len);
				p += 2 + len;
			}
			return -1;
		}

		static int ReadTiff (byte[] d, int t, int end)
		{
			bool le;
			if (d [t] == 'I' && d [t + 1] == 'I')
				le = true;
			else if (d [t] == 'M' && d [t + 1] == 'M')
				le = false;
			else
				return -1;
			int U16 (int at) => le ? d [at] | d [at + 1] << 8 : d [at] << 8 | d [at + 1];
			long U32 (int at) => le ? (uint) (U16 (at) | U16 (at + 2) << 16) : (uint) (U16 (at) << 16 | U16 (at + 2));
			if (U16 (t + 2) != 42)
				return -1;
			long ifd = t + U32 (t + 4);
			if (ifd + 2 > end)
				return -1;
			int count = U16 ((int) ifd);
			for (int i = 0; i < count; i++) {
				int e = (int) ifd + 2 + i * 12;
				if (e + 12 > end)
					return -1;
				if (U16 (e) == 0x0112)
					return U16 (e + 2) == 3 ? U16 (e + 8) : (U16 (e + 2) == 4 ? (int) U32 (e + 8) : -1);
			}
			return -1;
		}
	}
}
