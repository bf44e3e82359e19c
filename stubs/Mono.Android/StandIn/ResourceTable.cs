// Stand-in of the Android platform (no Android runs here): resource ids from the designer and values from Resources/values.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace StandIn
{
	public static partial class Host
	{
		const string DesignerType = "_Microsoft.Android.Resource.Designer.Resource";
		static readonly Dictionary<string, (Dictionary<string, int> ids, Dictionary<int, string> names)> tables = new Dictionary<string, (Dictionary<string, int>, Dictionary<int, string>)> ();
		static Dictionary<(string kind, string name), object> values;
		static int nextDynamicId = 0x7f200000;

		// Id names of views and menu items (the name after "@+id/"); null for an unknown id.
		public static string IdName (int id) => ResourceName ("Id", id);
		// The designer id of a name; a name the designer lacks (e.g. "@+id/x" only in XML) gets an id of its own.
		public static int IdOf (string name) => ResourceId ("Id", name, true);

		// kind: Id, Layout, Menu, String, Color, Array, Drawable (the designer's nested class names).
		public static string ResourceName (string kind, int id) { lock (tables) return Table (kind).names.TryGetValue (id, out var n) ? n : null; }

		public static int ResourceId (string kind, string name, bool allocate = false)
		{
			lock (tables) {
				var t = Table (kind);
				if (t.ids.TryGetValue (name, out var id))
					return id;
				if (!allocate)
					return 0;
				id = nextDynamicId++;
				t.ids [name] = id;
				t.names [id] = name;
				return id;
			}
		}

		static (Dictionary<string, int> ids, Dictionary<int, string> names) Table (string kind)
		{
			if (tables.TryGetValue (kind, out var t))
				return t;
			t = (new Dictionary<string, int> (), new Dictionary<int, string> ());
			var nested = FindDesigner ()?.GetNestedType (kind);
			if (nested != null)
				foreach (var f in nested.GetFields (BindingFlags.Public | BindingFlags.Static))
					if (f.FieldType == typeof (int)) {
						var v = (int) f.GetValue (null);
						t.ids [f.Name] = v;
						t.names.TryAdd (v, f.Name);
					}
			return tables [kind] = t;
		}

		static Type FindDesigner ()
		{
			foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
				var t = asm.GetType (DesignerType);
				if (t != null)
					return t;
			}
			try {
				return Assembly.Load ("_Microsoft.Android.Resource.Designer").GetType (DesignerType);
			} catch (Exception) {
				return null;
			}
		}

		// "@+id/x" or "@id/x" -> id (allocated if new); other references and numbers by their kind.
		internal static int ParseIdReference (string value)
		{
			if (string.IsNullOrEmpty (value))
				return -1;
			var m = Regex.Match (value, @"^@\+?(android:)?id/(.+)$");
			if (m.Success)
				return IdOf ((m.Groups [1].Success ? "android:" : "") + m.Groups [2].Value);
			return int.TryParse (value, out var n) ? n : -1;
		}

		// "@layout/x", "@string/x"... -> (kind, name); null when not a reference.
		internal static (string kind, string name)? ParseReference (string value)
		{
			var m = Regex.Match (value ?? "", @"^@\+?(android:)?([a-z\-]+)/(.+)$");
			if (!m.Success)
				return null;
			var kind = m.Groups [2].Value switch { "string-array" => "Array", "array" => "Array", var k => char.ToUpperInvariant (k [0]) + k.Substring (1) };
			return (kind, (m.Groups [1].Success ? "android:" : "") + m.Groups [3].Value);
		}

		// An attribute value as text: @string/x resolved, Android's escapes undone.
		public static string ResolveString (string value)
		{
			if (value == null)
				return null;
			var r = ParseReference (value);
			if (r?.kind == "String")
				return Value ("String", r.Value.name) as string ?? FrameworkString (r.Value.name) ?? value;
			return Unescape (value);
		}

		static string FrameworkString (string name) => name switch {
			"android:ok" => "OK", "android:cancel" => "Cancel", "android:yes" => "Yes", "android:no" => "No", _ => null,
		};

		// "#RGB", "#ARGB", "#RRGGBB", "#AARRGGBB" or "@color/x" -> ARGB; null when not a colour.
		public static int? ResolveColor (string value)
		{
			if (value == null)
				return null;
			var r = ParseReference (value);
			if (r != null)
				return r.Value.kind == "Color" ? (Value ("Color", r.Value.name) as int? ?? FrameworkColor (r.Value.name)) : null;
			var hex = value.TrimStart ('#');
			if (!value.StartsWith ("#") || !uint.TryParse (hex, NumberStyles.HexNumber, null, out var v))
				return null;
			if (hex.Length <= 4)
				v = hex.Aggregate (0u, (acc, c) => acc * 256 + (uint) Convert.ToInt32 (new string (c, 2), 16));
			if (hex.Length == 3 || hex.Length == 6)
				v |= 0xff000000;
			return unchecked ((int) v);
		}

		static int? FrameworkColor (string name) => name switch {
			"android:white" => unchecked ((int) 0xffffffff), "android:black" => unchecked ((int) 0xff000000), "android:transparent" => 0, _ => null,
		};

		// Looks up a value of the app's Resources/values/*.xml by its designer id.
		internal static object Value (string kind, int id)
		{
			var name = ResourceName (kind, id);
			return name == null ? null : Value (kind, name);
		}

		internal static object Value (string kind, string name)
		{
			lock (tables) {
				values ??= LoadValues ();
				return values.TryGetValue ((kind, name), out var v) ? v : null;
			}
		}

		static Dictionary<(string, string), object> LoadValues ()
		{
			var all = new Dictionary<(string, string), object> ();
			// Only the plain values folder is read, so qualified folders such as values-fr or
			// values-night are ignored. Android instead picks the folder that matches the device
			// configuration.
			var dir = Path.Combine (ResourcesDir, "values");
			if (!Directory.Exists (dir))
				return all;
			var pending = new List<(string name, XElement e)> ();
			foreach (var file in Directory.GetFiles (dir, "*.xml").OrderBy (f => f, StringComparer.Ordinal))
				foreach (var e in XDocument.Load (file).Root.Elements ()) {
					var name = (string) e.Attribute ("name");
					if (name == null)
						continue;
					switch (e.Name.LocalName) {
					case "string": all [("String", name)] = Unescape (e.Value.Trim ()); break;
					case "color": pending.Add ((name, e)); break;
					case "integer": all [("Integer", name)] = int.Parse (e.Value.Trim (), CultureInfo.InvariantCulture); break;
					case "bool": all [("Bool", name)] = e.Value.Trim () == "true"; break;
					case "string-array":
					case "array":
					case "integer-array": pending.Add ((name, e)); break;
					}
				}
			values = all;
			// Colours and arrays may refer to values read above.
			foreach (var (name, e) in pending)
				if (e.Name.LocalName == "color")
					all [("Color", name)] = ResolveColor (e.Value.Trim ()) ?? 0;
				else
					all [("Array", name)] = e.Elements ("item").Select (i => ResolveString (i.Value.Trim ())).ToArray ();
			return all;
		}

		static string Unescape (string s)
		{
			if (s.Length >= 2 && s [0] == '"' && s [s.Length - 1] == '"')
				s = s.Substring (1, s.Length - 2);
			if (s.IndexOf ('\\') < 0)
				return s;
			var sb = new StringBuilder ();
			for (int i = 0; i < s.Length; i++) {
				if (s [i] != '\\' || i + 1 == s.Length) {
					sb.Append (s [i]);
					continue;
				}
				var c = s [++i];
				sb.Append (c == 'n' ? '\n' : c == 't' ? '\t' : c);
			}
			return sb.ToString ();
		}

		// Java's String.format for resource strings: %s, %d, %f (with width/precision), %1$s..., %%, %n.
		public static string JavaFormat (string format, params object [] args)
		{
			int next = 0;
			return Regex.Replace (format, @"%(\d+\$)?([-#+ 0,(]*)(\d+)?(\.\d+)?([a-zA-Z%])", m => {
				var conv = m.Groups [5].Value;
				if (conv == "%")
					return "%";
				if (conv == "n")
					return "\n";
				int index = m.Groups [1].Success ? int.Parse (m.Groups [1].Value.TrimEnd ('$')) - 1 : next++;
				// A missing argument becomes null here, printing "null" for s and 0 for d, whereas
				// Java throws MissingFormatArgumentException. Conversions other than d and f, such
				// as x or e, print the argument's ToString, unlike Java.
				var arg = args != null && index < args.Length ? args [index] : null;
				string text;
				switch (conv.ToLowerInvariant ()) {
				case "d":
					text = Convert.ToInt64 (Number (arg), CultureInfo.InvariantCulture).ToString (m.Groups [2].Value.Contains (',') ? "N0" : "D", CultureInfo.InvariantCulture);
					break;
				case "f":
					var precision = m.Groups [4].Success ? int.Parse (m.Groups [4].Value.Substring (1)) : 6;
					text = Convert.ToDouble (Number (arg), CultureInfo.InvariantCulture).ToString ("F" + precision, CultureInfo.InvariantCulture);
					break;
				default:
					text = arg?.ToString () ?? "null";
					break;
				}
				if (m.Groups [3].Success) {
					int width = int.Parse (m.Groups [3].Value);
					text = m.Groups [2].Value.Contains ('-') ? text.PadRight (width) : text.PadLeft (width, m.Groups [2].Value.Contains ('0') ? '0' : ' ');
				}
				return conv == "S" ? text.ToUpperInvariant () : text;
			});
		}

		static object Number (object arg) => arg is Java.Lang.Number n ? n.DoubleValue () : arg is Java.Lang.Object o ? o.ToString () : arg;
	}
}
