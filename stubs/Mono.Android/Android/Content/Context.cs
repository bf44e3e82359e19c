// Stand-in of the Android platform (no Android runs here): Context and ContextWrapper, served by the host.
using System;
using System.Collections.Generic;
using Android.Content.PM;
using Android.Content.Res;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract partial class Context : Java.Lang.Object
	{
		public const string NotificationService = "notification";
		public const string LayoutInflaterService = "layout_inflater";
		public const string WindowService = "window";
		public const string LocationService = "location";
		public const string BluetoothService = "bluetooth";
		public const string InputMethodService = "input_method";
		public const string ConnectivityService = "connectivity";

		// Service name -> the stand-in type that serves it (created once through its parameterless constructor).
		static readonly Dictionary<string, string> serviceTypes = new Dictionary<string, string> {
			[NotificationService] = "Android.App.NotificationManager",
			[LayoutInflaterService] = "Android.Views.LayoutInflater",
			[LocationService] = "Android.Locations.LocationManager",
			[BluetoothService] = "Android.Bluetooth.BluetoothManager",
			[InputMethodService] = "Android.Views.InputMethods.InputMethodManager",
			[ConnectivityService] = "Android.Net.ConnectivityManager",
		};
		static readonly Dictionary<string, Java.Lang.Object> services = new Dictionary<string, Java.Lang.Object> ();
		static ContentResolver resolver;
		static PackageManager packageManager;
		static Resources.Theme theme;

		protected Context () { }
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public virtual Context ApplicationContext => StandIn.Host.Application;
		public virtual ContentResolver ContentResolver => resolver ??= new ContentResolver (this);
		public virtual Resources Resources => Resources.App;
		public virtual AssetManager Assets => AssetManager.App;
		public virtual PackageManager PackageManager => packageManager ??= new PackageManager ();
		public virtual string PackageName => StandIn.Host.PackageName;
		public virtual Resources.Theme Theme => theme ??= new Resources.Theme ();

		public string GetString (int resId) => Resources.GetString (resId);
		public string GetString (int resId, params Java.Lang.Object [] formatArgs) => Resources.GetString (resId, formatArgs);
		public int GetColor (int id) => Resources.GetColor (id);

		public virtual Permission CheckSelfPermission (string permission) => StandIn.Host.IsGranted (permission) ? Permission.Granted : Permission.Denied;

		public virtual void StartActivity (Intent intent) => StandIn.Host.StartActivity (null, intent, -1);
		public void StartActivity (Type type) => StartActivity (new Intent (this, type));

		public virtual ISharedPreferences GetSharedPreferences (string name, FileCreationMode mode) => StandIn.SharedPreferences.Get (name);

		public virtual Java.Lang.Object GetSystemService (string name)
		{
			lock (services) {
				if (services.TryGetValue (name, out var s))
					return s;
				if (!serviceTypes.TryGetValue (name, out var typeName))
					return null;
				foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
					var t = asm.GetType (typeName);
					if (t != null && !t.IsAbstract && !t.IsInterface)
						return services [name] = (Java.Lang.Object) Activator.CreateInstance (t, true);
				}
				return null;
			}
		}
	}

	[Register ("android/content/ContextWrapper", DoNotGenerateAcw = true)]
	public partial class ContextWrapper : Context
	{
		Context baseContext;

		public ContextWrapper (Context @base) => baseContext = @base;
		protected ContextWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Context BaseContext => baseContext;
		protected virtual void AttachBaseContext (Context @base) => baseContext = @base;
	}

	public enum FileCreationMode { Private = 0, WorldReadable = 1, WorldWriteable = 2, Append = 32768 }
}

namespace Android.Content.PM
{
	public enum Permission { Denied = -1, Granted = 0 }

	public enum ScreenOrientation { Unspecified = -1, Landscape = 0, Portrait = 1, User = 2, Behind = 3, Sensor = 4, Nosensor = 5, FullSensor = 10, Locked = 14 }

	public enum ConfigChanges { Orientation = 128, KeyboardHidden = 32, ScreenSize = 1024, Keyboard = 16 }

	public enum LaunchMode { Multiple = 0, SingleTop = 1, SingleTask = 2, SingleInstance = 3 }

	[Register ("android/content/pm/PackageManager", DoNotGenerateAcw = true)]
	public partial class PackageManager : Java.Lang.Object
	{
		public const string FeatureCamera = "android.hardware.camera";
		public const string FeatureCameraAny = "android.hardware.camera.any";
		public const string FeatureBluetoothLe = "android.hardware.bluetooth_le";

		internal PackageManager () { }

		public virtual bool HasSystemFeature (string name) => true;
	}
}
