// Stand-in of the Android platform (no Android runs here): AndroidX GravityCompat (AndroidX.Core.View).
namespace AndroidX.Core.View
{
	public sealed partial class GravityCompat
	{
		public const int Start = 8388611;
	}
}
