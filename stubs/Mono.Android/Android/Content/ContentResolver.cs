// Stand-in of the Android platform (no Android runs here): ContentResolver (files and the provider registry) and ContentValues.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Database;
using Android.OS;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/ContentValues", DoNotGenerateAcw = true)]
	public sealed partial class ContentValues : Java.Lang.Object
	{
		readonly Dictionary<string, object> values = new Dictionary<string, object> ();

		public ContentValues () { }

		public void Put (string key, string value) => values [key] = value;
		public void Put (string key, long value) => values [key] = value;

		public string GetAsString (string key) => values.TryGetValue (key, out var v) && v != null ? Convert.ToString (v, System.Globalization.CultureInfo.InvariantCulture) : null;

		// Stand-in extra: the stored .NET values, for the stand-in providers.
		public IReadOnlyDictionary<string, object> Values => values;
	}

	[Register ("android/content/ContentResolver", DoNotGenerateAcw = true)]
	public partial class ContentResolver : Java.Lang.Object
	{
		public const string SchemeFile = "file";

		public ContentResolver (Context context) { }

		public ICursor Query (Android.Net.Uri uri, string [] projection, string selection, string [] selectionArgs, string sortOrder)
			=> Provider (uri).Query (uri, projection, selection, selectionArgs, sortOrder);

		public ICursor Query (Android.Net.Uri uri, string [] projection, Bundle queryArgs, CancellationSignal cancellationSignal)
			=> Query (uri, projection, queryArgs?.GetString ("android:query-arg-sql-selection"),
				queryArgs?.GetStringArray ("android:query-arg-sql-selection-args"), queryArgs?.GetString ("android:query-arg-sql-sort-order"));

		public Android.Net.Uri Insert (Android.Net.Uri url, ContentValues values) => Provider (url).Insert (url, values);

		public int BulkInsert (Android.Net.Uri url, ContentValues [] values)
		{
			var provider = Provider (url);
			return values.Count (v => provider.Insert (url, v) != null);
		}

		// file: Uris open the file; content: Uris ask the provider of their authority.
		public Stream OpenInputStream (Android.Net.Uri uri)
		{
			if (uri.Scheme == SchemeFile || uri.Scheme == null)
				return File.OpenRead (uri.Path);
			return Provider (uri).OpenInputStream (uri) ?? throw new FileNotFoundException ("No content at " + uri);
		}

		public Stream OpenOutputStream (Android.Net.Uri uri)
		{
			if (uri.Scheme == SchemeFile || uri.Scheme == null) {
				Directory.CreateDirectory (Path.GetDirectoryName (uri.Path));
				return File.Create (uri.Path);
			}
			return Provider (uri).OpenOutputStream (uri) ?? throw new FileNotFoundException ("No writable content at " + uri);
		}

		/// <summary>
		/// An unknown authority throws ArgumentException for every call in this stub; Android's
		/// Query returns null instead and OpenInputStream throws FileNotFoundException.
		/// </summary>
		static StandIn.IContentProvider Provider (Android.Net.Uri uri)
			=> StandIn.ContentProviders.Find (uri.Authority) ?? throw new ArgumentException ("Unknown URI " + uri);
	}
}

namespace StandIn
{
	// A content provider of the stand-in (e.g. the calendar): found by its Authority; BulkInsert inserts one by one.
	public interface IContentProvider
	{
		string Authority { get; }
		ICursor Query (Android.Net.Uri uri, string [] projection, string selection, string [] selectionArgs, string sortOrder);
		Android.Net.Uri Insert (Android.Net.Uri uri, Android.Content.ContentValues values);
		Stream OpenInputStream (Android.Net.Uri uri) => null;
		Stream OpenOutputStream (Android.Net.Uri uri) => null;
	}

	// Registry of providers by authority; every non-abstract IContentProvider with a parameterless constructor
	// in a loaded assembly is registered the first time its authority is asked for.
	public static class ContentProviders
	{
		static readonly Dictionary<string, IContentProvider> byAuthority = new Dictionary<string, IContentProvider> ();
		static bool scanned;

		public static IContentProvider Find (string authority)
		{
			lock (byAuthority) {
				if (authority == null)
					return null;
				if (!byAuthority.ContainsKey (authority) && !scanned) {
					scanned = true;
					foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
						Type [] types;
						try { types = asm.GetTypes (); } catch (System.Reflection.ReflectionTypeLoadException e) { types = e.Types.Where (t => t != null).ToArray (); }
						foreach (var t in types)
							if (typeof (IContentProvider).IsAssignableFrom (t) && !t.IsAbstract && !t.IsInterface && t.GetConstructor (Type.EmptyTypes) != null) {
								var p = (IContentProvider) Activator.CreateInstance (t);
								if (!byAuthority.ContainsKey (p.Authority))
									byAuthority [p.Authority] = p;
							}
					}
				}
				return byAuthority.TryGetValue (authority, out var found) ? found : null;
			}
		}
	}
}
