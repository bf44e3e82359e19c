// Stand-in of the Android platform (no Android runs here): the framework resource ids the app names (Android.Resource).
namespace Android
{
	public sealed partial class Resource
	{
		public sealed partial class Drawable
		{
			public const int ArrowDownFloat = 17301506;
			public const int ArrowUpFloat = 17301507;
		}

		public sealed partial class Id
		{
			public const int Home = 16908332;
		}
	}
}
