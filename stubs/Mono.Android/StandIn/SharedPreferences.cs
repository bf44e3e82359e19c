// Stand-in of the Android platform (no Android runs here): shared preferences kept in a small JSON file under Host.DataDir.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using Android.Content;

namespace StandIn
{
	internal sealed class SharedPreferences : Java.Lang.Object, ISharedPreferences
	{
		static readonly Dictionary<string, SharedPreferences> open = new Dictionary<string, SharedPreferences> ();
		readonly string file;
		readonly Dictionary<string, object> values = new Dictionary<string, object> ();

		SharedPreferences (string file)
		{
			this.file = file;
			if (!File.Exists (file))
				return;
			foreach (var kv in JsonSerializer.Deserialize<Dictionary<string, JsonElement>> (File.ReadAllText (file)))
				values [kv.Key] = kv.Value.ValueKind switch {
					JsonValueKind.True => true,
					JsonValueKind.False => false,
					JsonValueKind.Number => kv.Value.TryGetInt64 (out var l) ? l : kv.Value.GetDouble (),
					JsonValueKind.Null => null,
					_ => kv.Value.GetString (),
				};
		}

		internal static SharedPreferences Get (string name)
		{
			lock (open) {
				var file = Path.Combine (Host.DataDir, "shared_prefs", name + ".json");
				if (!open.TryGetValue (file, out var p))
					open [file] = p = new SharedPreferences (file);
				return p;
			}
		}

		public IDictionary<string, object> All { get { lock (values) return new Dictionary<string, object> (values); } }
		public bool Contains (string key) { lock (values) return values.ContainsKey (key); }
		public ISharedPreferencesEditor Edit () => new Editor (this);

		T Read<T> (string key, T defValue, Func<object, T> convert) { lock (values) return values.TryGetValue (key, out var v) && v != null ? convert (v) : defValue; }

		public bool GetBoolean (string key, bool defValue) => Read (key, defValue, Convert.ToBoolean);
		public float GetFloat (string key, float defValue) => Read (key, defValue, Convert.ToSingle);
		public int GetInt (string key, int defValue) => Read (key, defValue, Convert.ToInt32);
		public long GetLong (string key, long defValue) => Read (key, defValue, Convert.ToInt64);
		public string GetString (string key, string defValue) => Read (key, defValue, v => (string) v);

		sealed class Editor : Java.Lang.Object, ISharedPreferencesEditor
		{
			readonly SharedPreferences prefs;
			readonly Dictionary<string, object> changes = new Dictionary<string, object> ();
			readonly HashSet<string> removed = new HashSet<string> ();
			bool clear;

			internal Editor (SharedPreferences prefs) => this.prefs = prefs;

			ISharedPreferencesEditor Put (string key, object value) { changes [key] = value; return this; }
			public ISharedPreferencesEditor PutBoolean (string key, bool value) => Put (key, value);
			public ISharedPreferencesEditor PutFloat (string key, float value) => Put (key, value);
			public ISharedPreferencesEditor PutInt (string key, int value) => Put (key, value);
			public ISharedPreferencesEditor PutLong (string key, long value) => Put (key, value);
			public ISharedPreferencesEditor PutString (string key, string value) => Put (key, value);
			public ISharedPreferencesEditor Remove (string key) { removed.Add (key); return this; }
			public ISharedPreferencesEditor Clear () { clear = true; return this; }
			public void Apply () => Commit ();

			public bool Commit ()
			{
				lock (prefs.values) {
					if (clear)
						prefs.values.Clear ();
					foreach (var k in removed)
						prefs.values.Remove (k);
					foreach (var kv in changes)
						prefs.values [kv.Key] = kv.Value;
					Directory.CreateDirectory (Path.GetDirectoryName (prefs.file));
					File.WriteAllText (prefs.file, JsonSerializer.Serialize (prefs.values));
				}
				return true;
			}
		}
	}
}
