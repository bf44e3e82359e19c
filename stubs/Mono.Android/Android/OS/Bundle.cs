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

		T Get<T> (string key, T defaultValue) => map.TryGetValue (key ?? "", out var v) && v is T t ? t : defaultValue;

		/// <summary>
		/// A null key throws here, while Android's Bundle accepts one.
		/// </summary>
		public void PutInt (string key, int value) => map [key] = value;
		public int GetInt (string key) => Get (key, 0);
		public int GetInt (string key, int defaultValue) => Get (key, defaultValue);
		public string GetString (string key) => Get<string> (key, null);
		public string [] GetStringArray (string key) => Get<string []> (key, null);
		public void PutParcelable (string key, IParcelable value) => map [key] = value;
		public Java.Lang.Object GetParcelable (string key) => Get<Java.Lang.Object> (key, null);
	}

	[Register ("android/os/CancellationSignal", DoNotGenerateAcw = true)]
	public sealed partial class CancellationSignal : Java.Lang.Object { }
}
