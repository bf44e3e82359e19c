// Stand-in of the Android platform (no Android runs here): Toast, kept as what the screen shows.
using Android.Content;

namespace Android.Widget
{
	public enum ToastLength { Short = 0, Long = 1 }

	public partial class Toast : Java.Lang.Object
	{
		string text;

		public Toast (Context context) { }

		public static Toast MakeText (Context context, string text, ToastLength duration) => new Toast (context) { text = text };

		public virtual void Show ()
		{
			lock (StandIn.Host.Toasts)
				StandIn.Host.Toasts.Add (text);
		}
	}
}
