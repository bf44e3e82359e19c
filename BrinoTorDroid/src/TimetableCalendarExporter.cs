/*
 * Reads the device's calendars through the CalendarContract content provider and writes a
 * timetable into one of them as weekly repeating events. AddTimetableToCalendar moves the
 * timetable's as-of date forward to a Monday. For each offset 0 to 6 from that Monday, it builds
 * one event per slot that TimetableProvider returns for day index i. Each event repeats weekly up
 * to a shared end date, and all events go in with a single BulkInsert.
 */
using Android.Content;
using Android.Net;
using Android.Provider;
using BelreRa.Api.Model;
using BelreRa.Mobile.DataAccess;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BrinoTor.Droid
{
    public class TimetableCalendarExporter
    {
        private Context _context;

        public TimetableCalendarExporter(Context context)
        {
            _context = context;
        }

        public Calendar[] GetUserCalendars()
        {
            List<Calendar> calendars = new List<Calendar>();

            var resolver = _context.ContentResolver;

            Android.Net.Uri calendarUri = CalendarContract.Calendars.ContentUri;
            // Null selection arguments return every calendar row, read with the columns in
            // Calendar.CalendarQueryProjection.
            var cursor = resolver.Query(calendarUri, Calendar.CalendarQueryProjection, null, null);

            while (cursor.MoveToNext())
            {
                calendars.Add(Calendar.From(cursor));
            }

            return calendars.ToArray();
        }

        public void AddTimetableToCalendar(Timetable timetable, long calendarId)
        {
            var resolver = _context.ContentResolver;

            var eventUri = CalendarContract.Events.ContentUri;

            var firstDateOfWeek = timetable.TimetableDates.AsOfDate;

            // This rolls forward to the next Monday. For example, from Wednesday (3) it adds (1 -
            // 3 + 7) % 7 = 5 days, and from Sunday (0) it adds 8 % 7 = 1 day.
            var startDate = (firstDateOfWeek.DayOfWeek == DayOfWeek.Monday)
                ? firstDateOfWeek
                : (firstDateOfWeek.AddDays((1 - (int)firstDateOfWeek.DayOfWeek + 7) % 7));

            // The timetable's own end date is used first, then the term's end date, then three
            // months after the as-of date.
            DateTime endDate = timetable.TimetableDates.EndDate ?? timetable.TimetableDates.Term.EndDate ?? timetable.TimetableDates.AsOfDate.AddMonths(3);

            List<ContentValues> newEvents = new List<ContentValues>();

            for (int i = 0; i < 7; i++)
            {
                var currentDate = startDate.AddDays(i);

                var slots = TimetableProvider.GetTimetableSlotsForDay(timetable.TimetableSlots, i);

                foreach (var slot in slots)
                {
                    // Every event shares the same endDate, so each weekday's repeat count is
                    // measured from its own first date.
                    newEvents.Add(CreateTimetableEvent(calendarId, slot, currentDate, endDate));
                }

            }

            // One bulk call writes every event for the week together.
            resolver.BulkInsert(eventUri, newEvents.ToArray());
        }

        private ContentValues CreateTimetableEvent(long calendarId, TimetableSlot timetableSlot, DateTime startDate, DateTime endDate)
        {
            ContentValues cv = new ContentValues();

            // The slot's start and end times of day are added to that day's date to make the
            // event's start and end instants.
            cv.Put(CalendarContract.Events.InterfaceConsts.Dtstart, GetDateInMiliseconds(startDate.Add(timetableSlot.StartTime)));
            cv.Put(CalendarContract.Events.InterfaceConsts.Dtend, GetDateInMiliseconds(startDate.Add(timetableSlot.EndTime)));
            cv.Put(CalendarContract.Events.InterfaceConsts.Rrule, GetRecurrecenRuleFor(startDate, endDate));
            cv.Put(CalendarContract.Events.InterfaceConsts.Title, TimetableProvider.GetMiddleTextForSlot(timetableSlot));
            cv.Put(CalendarContract.Events.InterfaceConsts.Description, TimetableProvider.GetBottomTextForSlot(timetableSlot));
            cv.Put(CalendarContract.Events.InterfaceConsts.CalendarId, calendarId);
            cv.Put(CalendarContract.Events.InterfaceConsts.EventTimezone, "America/Toronto");

            return cv;
        }

        private string GetRecurrecenRuleFor(DateTime startDate, DateTime endDate)
        {
            // Duration() takes the absolute value, so an end date before the start still gives a
            // positive span.
            var duration = endDate - startDate;

            // The start date and each whole week after it up to the end date, which is included: a
            // 30-day span gives 5 repeats, whatever the weekday.
            var weeks = (duration.Duration().Days / 7) + 1;

            var repeats = (weeks == 0) ? 1 : weeks;

            // COUNT makes the event recur weekly from its start for that many occurrences.
            return $"FREQ=WEEKLY;COUNT={repeats};WKST=SU";  // WKST=SU, week starts Sunday
        }

        /// <summary>
        /// Note that Miliseconds does not mean accuracy up to the millisecond level. The timing can only be accurate to the minute
        /// </summary>
        private long GetDateInMiliseconds(DateTime dateTime)
        {
            var calendar = Java.Util.Calendar.Instance;
            // Java calendar months are zero-based, so one is subtracted from the .NET month. The
            // fields are read in the device's default time zone.
            calendar.Set(dateTime.Year, dateTime.Month - 1, dateTime.Day, dateTime.Hour, dateTime.Minute, dateTime.Second);

            return calendar.TimeInMillis;
        }
    }
}
