// Stand-in of the Android platform (no Android runs here): a drawable resource (nothing is drawn).
namespace StandIn
{
	public sealed class ResourceDrawable : Android.Graphics.Drawables.Drawable { }
}
