// Stand-in of the Android platform (no Android runs here): the permission names (Android.Manifest.Permission).
namespace Android
{
	public sealed partial class Manifest
	{
		public sealed partial class Permission
		{
			public const string AccessFineLocation = "android.permission.ACCESS_FINE_LOCATION";
			public const string Bluetooth = "android.permission.BLUETOOTH";
			public const string BluetoothAdmin = "android.permission.BLUETOOTH_ADMIN";
			public const string BluetoothScan = "android.permission.BLUETOOTH_SCAN";
			public const string ReadCalendar = "android.permission.READ_CALENDAR";
			public const string WriteCalendar = "android.permission.WRITE_CALENDAR";
		}
	}
}
