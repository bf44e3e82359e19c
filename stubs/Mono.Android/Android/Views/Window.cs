// Stand-in of the Android platform (no Android runs here): Window - an activity's window and its top view.
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/Window", DoNotGenerateAcw = true)]
	public partial class Window : Java.Lang.Object
	{
		internal Window (View decorView) => DecorView = decorView;

		public View DecorView { get; }
	}
}
