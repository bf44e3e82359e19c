// Stand-in of the Android platform (no Android runs here): Android.Bluetooth types 001 names (no radio).
namespace Android.Bluetooth
{
	public partial class BluetoothDevice : Java.Lang.Object { }
}
