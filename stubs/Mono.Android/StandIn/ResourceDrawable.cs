// Stand-in of the Android platform (no Android runs here): a drawable resource known only by its id (nothing is drawn).
namespace StandIn
{
	public sealed class ResourceDrawable : Android.Graphics.Drawables.Drawable
	{
		public ResourceDrawable (int resourceId) => ResourceId = resourceId;

		public int ResourceId { get; }
	}
}
