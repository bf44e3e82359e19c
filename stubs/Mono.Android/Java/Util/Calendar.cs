// Stand-in of the Android platform (no Android runs here): java.util.Calendar over .NET time in the local time zone.
using System;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/Calendar", DoNotGenerateAcw = true)]
	public partial class Calendar : Java.Lang.Object
	{
		DateTimeOffset instant = DateTimeOffset.Now;

		// A new calendar at the current time, like Calendar.getInstance().
		public static Calendar Instance => new Calendar ();

		public long TimeInMillis {
			get => instant.ToUnixTimeMilliseconds ();
			set => instant = DateTimeOffset.FromUnixTimeMilliseconds (value);
		}

		// Month is 0-based and out-of-range fields roll over (lenient, as in Java); milliseconds are kept.
		public void Set (int year, int month, int day, int hourOfDay, int minute, int second)
		{
			var local = new DateTime (year, 1, 1, 0, 0, 0, DateTimeKind.Unspecified)
				.AddMonths (month).AddDays (day - 1).AddHours (hourOfDay).AddMinutes (minute).AddSeconds (second)
				.AddMilliseconds (TimeZoneInfo.ConvertTime (instant, TimeZoneInfo.Local).Millisecond);
			instant = new DateTimeOffset (local, TimeZoneInfo.Local.GetUtcOffset (local));
		}
	}
}
