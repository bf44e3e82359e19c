// Stand-in of the Android platform (no Android runs here): CalendarContract, served by an in-memory calendar provider with one calendar.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Database;

namespace Android.Provider
{
	public sealed partial class CalendarContract : Java.Lang.Object
	{
		public const string Authority = "com.android.calendar";

		public sealed partial class Calendars : Java.Lang.Object
		{
			public static Android.Net.Uri ContentUri { get; } = Android.Net.Uri.Parse ("content://" + Authority + "/calendars");

			public static partial class InterfaceConsts
			{
				public const string Id = "_id";
				public const string AccountName = "account_name";
				public const string CalendarDisplayName = "calendar_displayName";
				public const string OwnerAccount = "ownerAccount";
			}
		}

		public sealed partial class Events : Java.Lang.Object
		{
			public static Android.Net.Uri ContentUri { get; } = Android.Net.Uri.Parse ("content://" + Authority + "/events");

			public static partial class InterfaceConsts
			{
				public const string CalendarId = "calendar_id";
				public const string Title = "title";
				public const string Description = "description";
				public const string Dtstart = "dtstart";
				public const string Dtend = "dtend";
				public const string Rrule = "rrule";
				public const string EventTimezone = "eventTimezone";
			}
		}
	}
}

namespace StandIn
{
	// The phone's calendar: tables "calendars" (one calendar, id 1) and "events", rows held in memory.
	public class CalendarProvider : IContentProvider
	{
		readonly Dictionary<string, List<Dictionary<string, object>>> tables = new Dictionary<string, List<Dictionary<string, object>>> {
			["calendars"] = new List<Dictionary<string, object>> {
				new Dictionary<string, object> { ["_id"] = 1L, ["account_name"] = "phone", ["calendar_displayName"] = "Calendar", ["ownerAccount"] = "phone@localhost" },
			},
			["events"] = new List<Dictionary<string, object>> (),
		};
		long nextId = 2;

		public string Authority => Android.Provider.CalendarContract.Authority;

		// Stand-in extra: the rows of "calendars" or "events", for tests.
		public IReadOnlyList<IReadOnlyDictionary<string, object>> Rows (string table)
		{
			lock (tables)
				return Table (table).ToList ();
		}

		List<Dictionary<string, object>> Table (string name) =>
			tables.TryGetValue (name ?? "", out var t) ? t : throw new ArgumentException ("Unknown URL " + name);

		/// <summary>
		/// Only the first path segment counts, so ".../events/5" names the whole events table,
		/// while Android's provider narrows such a URI to row 5.
		/// </summary>
		static string TableOf (Android.Net.Uri uri) => uri.Path?.Trim ('/').Split ('/') [0];

		// Every row of the table (selection and order are not applied), with the projection's columns or all of them.
		public ICursor Query (Android.Net.Uri uri, string[] projection, string selection, string[] selectionArgs, string sortOrder)
		{
			lock (tables) {
				var rows = Table (TableOf (uri));
				var columns = projection ?? rows.SelectMany (r => r.Keys).Distinct ().ToArray ();
				var cursor = new MatrixCursor (columns);
				foreach (var row in rows)
					cursor.AddRow (columns.Select (c => row.TryGetValue (c, out var v) ? v : null).ToArray ());
				return cursor;
			}
		}

		// An event needs a known calendar_id, dtstart and eventTimezone.
		public Android.Net.Uri Insert (Android.Net.Uri uri, ContentValues values)
		{
			var table = TableOf (uri);
			lock (tables) {
				var rows = Table (table);
				if (table == "events") {
					var calendar = values.GetAsString ("calendar_id");
					if (calendar == null || !tables ["calendars"].Any (c => c ["_id"].ToString () == calendar))
						throw new ArgumentException ("Event values must include a valid calendar_id");
					if (values.GetAsString ("dtstart") == null)
						throw new ArgumentException ("DTSTART cannot be empty.");
					if (values.GetAsString ("eventTimezone") == null)
						throw new ArgumentException ("Event values must include an eventTimezone");
				}
				var row = new Dictionary<string, object> { ["_id"] = nextId };
				foreach (var kv in values.Values)
					row [kv.Key] = kv.Value;
				rows.Add (row);
				return Android.Net.Uri.Parse ("content://" + Authority + "/" + table + "/" + nextId++);
			}
		}
	}
}
