// Stand-in of the Android platform (no Android runs here): DatePickerDialog, shown on the host's screen; the device picks the date.
using System;
using System.Globalization;
using Android.Content;
using Android.Runtime;
using Android.Widget;
using Java.Interop;

namespace Android.App
{
	public partial class DatePickerDialog : Dialog
	{
		readonly IOnDateSetListener listener;

		// month is 0-based, as Android's.
		public DatePickerDialog (Context context, IOnDateSetListener listener, int year, int month, int dayOfMonth) : base (context)
		{
			this.listener = listener;
			DatePicker = new DatePicker (context);
			DatePicker.UpdateDate (year, month, dayOfMonth);
		}

		public DatePicker DatePicker { get; }

		public override string Describe () => $"Pick a date: {DatePicker.Year:D4}-{DatePicker.Month + 1:D2}-{DatePicker.DayOfMonth:D2}\n[positive] OK  [negative] Cancel";

		// "date:YYYY-MM-DD" picks that date and presses OK; "positive" keeps the shown one; "negative" cancels.
		public override void Press (string which)
		{
			if (which == "cancel") {
				base.Press (which);
				return;
			}
			if (which.StartsWith ("date:")) {
				var date = DateTime.ParseExact (which.Substring (5), "yyyy-MM-dd", CultureInfo.InvariantCulture);
				DatePicker.UpdateDate (date.Year, date.Month - 1, date.Day);
			} else if (which != "positive" && which != "negative")
				throw new StandIn.MisfitException ("The date picker has no " + which + " button");
			if (which != "negative")
				listener?.OnDateSet (DatePicker, DatePicker.Year, DatePicker.Month, DatePicker.DayOfMonth);
			Dismiss ();
		}

		public partial interface IOnDateSetListener : IJavaObject, IJavaPeerable
		{
			void OnDateSet (DatePicker view, int year, int month, int dayOfMonth);
		}
	}
}
