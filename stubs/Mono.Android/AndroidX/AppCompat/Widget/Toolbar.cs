// Stand-in of the Android platform (no Android runs here): the AppCompat Toolbar, showing its title.
using Android.Content;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace AndroidX.AppCompat.Widget
{
	public partial class Toolbar : ViewGroup
	{
		public Toolbar (Context context) : base (context) { }
		public Toolbar (Context context, IAttributeSet attrs) : base (context, attrs) => Title = WidgetAttrs.Get (attrs, "title");

		public string Title { get; set; }

		public override string ScreenText => Title;
	}
}
