// Stand-in of the Android platform (no Android runs here): AndroidX HtmlCompat - HTML to plain text (tags dropped, breaks kept, entities decoded).
using System.Net;
using System.Text.RegularExpressions;
using Android.Text;

namespace AndroidX.Core.Text
{
	public partial class HtmlCompat : Java.Lang.Object
	{
		public const int FromHtmlModeCompact = 63;

		HtmlCompat () { }

		public static ISpanned FromHtml (string source, int flags)
		{
			var text = Regex.Replace (source ?? "", @"\s+", " ");
			text = Regex.Replace (text, @"<br\s*/?>", "\n", RegexOptions.IgnoreCase);
			text = Regex.Replace (text, @"</(p|div|h\d|li)>", "\n", RegexOptions.IgnoreCase);
			text = Regex.Replace (text, @"<li[^>]*>", "\u2022 ", RegexOptions.IgnoreCase);
			text = WebUtility.HtmlDecode (Regex.Replace (text, "<[^>]*>", ""));
			return new SpannableString (Regex.Replace (text, @" *\n *", "\n").Trim ());
		}
	}
}
