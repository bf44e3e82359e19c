// Stand-in of the Android platform (no Android runs here): Android.Locations types 001 names (no location service).
namespace Android.Locations
{
	public partial class Location : Java.Lang.Object { }
}
