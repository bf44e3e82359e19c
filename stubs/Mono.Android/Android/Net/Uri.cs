// Stand-in of the Android platform (no Android runs here): Android.Net.Uri, a parsed URI string.
using System;

namespace Android.Net
{
	public partial class Uri : Java.Lang.Object, Android.OS.IParcelable
	{
		readonly string text;

		Uri (string text) => this.text = text;

		public static Uri Parse (string uriString) => new Uri (uriString ?? throw new ArgumentNullException (nameof (uriString)));

		// The part before the first ':' that comes ahead of any '/', '?' or '#'.
		public string Scheme {
			get {
				int colon = text.IndexOf (':'), stop = text.IndexOfAny (new [] { '/', '?', '#' });
				return colon > 0 && (stop < 0 || colon < stop) ? text.Substring (0, colon) : null;
			}
		}

		public string Authority {
			get {
				int start = SchemeEnd;
				if (!text.Substring (start).StartsWith ("//"))
					return null;
				int end = text.IndexOfAny (new [] { '/', '?', '#' }, start + 2);
				return Decode (text.Substring (start + 2, (end < 0 ? text.Length : end) - start - 2));
			}
		}

		// Decoded; null for an opaque URI such as "mailto:x".
		public string Path {
			get {
				int start = SchemeEnd;
				if (text.Substring (start).StartsWith ("//")) {
					start = text.IndexOfAny (new [] { '/', '?', '#' }, start + 2);
					if (start < 0)
						return "";
				} else if (start > 0 && (start == text.Length || text [start] != '/'))
					return null;
				int end = text.IndexOfAny (new [] { '?', '#' }, start);
				return Decode (text.Substring (start, (end < 0 ? text.Length : end) - start));
			}
		}

		int SchemeEnd => Scheme == null ? 0 : Scheme.Length + 1;

		static string Decode (string s) => System.Uri.UnescapeDataString (s);

		public override string ToString () => text;
	}
}
