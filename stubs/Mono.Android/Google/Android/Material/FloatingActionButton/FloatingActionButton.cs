// Stand-in of the Android platform (no Android runs here): the floating action button.
using Android.Content;
using Android.Util;
using Android.Widget;

namespace Google.Android.Material.FloatingActionButton
{
	public partial class FloatingActionButton : ImageButton
	{
		public FloatingActionButton (Context context) : base (context) { }
		public FloatingActionButton (Context context, IAttributeSet attrs) : base (context, attrs) { }
	}
}
