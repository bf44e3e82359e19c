// Stand-in of the Android platform (no Android runs here): shared preferences kept in a small JSON file under Host.DataDir.
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using Android.Content;

namespace StandIn
{
	internal sealed class SharedPreferences : Java.Lang.Object, ISharedPreferences
	{
		static readonly Dictionary<string, SharedPreferences> open = new Dictionary<string, SharedPreferences> ();
		readonly string file;
		readonly Dictionary<string, string> values = new Dictionary<string, string> ();

		SharedPreferences (string file)
		{
			this.file = file;
			if (File.Exists (file))
				values = JsonSerializer.Deserialize<Dictionary<string, string>> (File.ReadAllText (file));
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

		public ISharedPreferencesEditor Edit () => new Editor (this);

		public string GetString (string key, string defValue) { lock (values) return values.TryGetValue (key, out var v) && v != null ? v : defValue; }

		sealed class Editor : Java.Lang.Object, ISharedPreferencesEditor
		{
			readonly SharedPreferences prefs;
			readonly Dictionary<string, string> changes = new Dictionary<string, string> ();

			internal Editor (SharedPreferences prefs) => this.prefs = prefs;

			public ISharedPreferencesEditor PutString (string key, string value) { changes [key] = value; return this; }

			/// <summary>
			/// Writes the whole file before returning. Android's apply instead commits to memory at
			/// once and writes the file in the background.
			/// </summary>
			public void Apply ()
			{
				lock (prefs.values) {
					foreach (var kv in changes)
						prefs.values [kv.Key] = kv.Value;
					Directory.CreateDirectory (Path.GetDirectoryName (prefs.file));
					File.WriteAllText (prefs.file, JsonSerializer.Serialize (prefs.values));
				}
			}
		}
	}
}
