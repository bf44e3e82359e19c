// Stand-in of the Android platform (no Android runs here): Bundle (a key/value map), IParcelable, CancellationSignal.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Android.OS
{
	[Register ("android/os/Parcelable", DoNotGenerateAcw = true)]
	public partial interface IParcelable : IJavaObject, IJavaPeerable { }

	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed partial class Bundle : Java.Lang.Object, IParcelable
	{
		readonly Dictionary<string, object> map = new Dictionary<string, object> ();

		public Bundle () { }
		public Bundle (Bundle b) => PutAll (b);

		T Get<T> (string key, T defaultValue) => map.TryGetValue (key ?? "", out var v) && v is T t ? t : defaultValue;

		public void PutInt (string key, int value) => map [key] = value;
		public int GetInt (string key) => Get (key, 0);
		public int GetInt (string key, int defaultValue) => Get (key, defaultValue);
		public void PutLong (string key, long value) => map [key] = value;
		public long GetLong (string key) => Get (key, 0L);
		public long GetLong (string key, long defaultValue) => Get (key, defaultValue);
		public void PutDouble (string key, double value) => map [key] = value;
		public double GetDouble (string key) => Get (key, 0d);
		public double GetDouble (string key, double defaultValue) => Get (key, defaultValue);
		public void PutBoolean (string key, bool value) => map [key] = value;
		public bool GetBoolean (string key) => Get (key, false);
		public bool GetBoolean (string key, bool defaultValue) => Get (key, defaultValue);
		public void PutString (string key, string value) => map [key] = value;
		public string GetString (string key) => Get<string> (key, null);
		public string GetString (string key, string defaultValue) => Get<string> (key, null) ?? defaultValue;
		public void PutStringArray (string key, string [] value) => map [key] = value;
		public string [] GetStringArray (string key) => Get<string []> (key, null);
		public void PutParcelable (string key, IParcelable value) => map [key] = value;
		public Java.Lang.Object GetParcelable (string key) => Get<Java.Lang.Object> (key, null);
		public void PutBundle (string key, Bundle value) => map [key] = value;
		public Bundle GetBundle (string key) => Get<Bundle> (key, null);

		public void PutAll (Bundle bundle)
		{
			if (bundle != null)
				foreach (var kv in bundle.map)
					map [kv.Key] = kv.Value;
		}

		public bool ContainsKey (string key) => map.ContainsKey (key ?? "");
		public void Remove (string key) => map.Remove (key ?? "");
		public void Clear () => map.Clear ();
		public int Size () => map.Count;
		public bool IsEmpty => map.Count == 0;
		public ICollection<string> KeySet () => map.Keys;
	}

	[Register ("android/os/CancellationSignal", DoNotGenerateAcw = true)]
	public sealed partial class CancellationSignal : Java.Lang.Object
	{
		public bool IsCanceled { get; private set; }
		public void Cancel () => IsCanceled = true;
	}
}
