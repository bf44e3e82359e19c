// Stand-in of the Android platform (no Android runs here): AndroidX the AndroidX.Annotations namespace the app imports (nothing in it is used).
namespace AndroidX.Annotations
{
	[System.AttributeUsage (System.AttributeTargets.All)]
	public sealed partial class NonNullAttribute : System.Attribute { }
}
