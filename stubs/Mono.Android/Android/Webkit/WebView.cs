// Stand-in of the Android platform (no Android runs here): a WebView that keeps the HTML it is given and shows its text.
using System.Net;
using System.Text.RegularExpressions;
using Android.Content;
using Android.Util;

namespace Android.Webkit
{
	public partial class WebView : Android.Views.View
	{
		public WebView (Context context, IAttributeSet attrs) : base (context, attrs) { }

		// Stand-in extra: the page last loaded.
		public string Html { get; private set; }

		public void LoadData (string data, string mimeType, string encoding) => Html = data;

		public void LoadDataWithBaseURL (string baseUrl, string data, string mimeType, string encoding, string historyUrl) => Html = data;

		// The page's text: scripts and styles dropped, tags removed, entities decoded, blanks collapsed.
		public override string ScreenText {
			get {
				if (Html == null)
					return null;
				var text = Regex.Replace (Html, @"<(script|style)\b.*?</\1\s*>", " ", RegexOptions.Singleline | RegexOptions.IgnoreCase);
				text = Regex.Replace (text, @"<!--.*?-->|<[^>]*>", " ", RegexOptions.Singleline);
				return Regex.Replace (WebUtility.HtmlDecode (text), @"\s+", " ").Trim ();
			}
		}
	}
}
