// Stand-in of the Android platform (no Android runs here): the custom-view helper namespace 001 imports.
namespace AndroidX.CustomView.Widget
{
	public partial class ViewDragHelper : Java.Lang.Object
	{
	}
}
