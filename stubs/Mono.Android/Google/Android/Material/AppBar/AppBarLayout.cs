// Stand-in of the Android platform (no Android runs here): the app bar container.
using Android.Content;
using Android.Util;
using Android.Widget;

namespace Google.Android.Material.AppBar
{
	public partial class AppBarLayout : LinearLayout
	{
		public AppBarLayout (Context context) : base (context) { }
		public AppBarLayout (Context context, IAttributeSet attrs) : base (context, attrs) { }
	}
}
