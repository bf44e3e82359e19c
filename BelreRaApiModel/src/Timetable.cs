using System.Collections.Generic;

namespace BelreRa.Api.Model
{
    /// <summary>
    /// A student's timetable as of one date: its weekly slots and its async courses.
    /// TimetableDates holds the single date the timetable was fetched for.
    /// </summary>
    public class Timetable
    {
        public IList<TimetableSlot> TimetableSlots { get; set; } = new List<TimetableSlot>();
        public TimetableDate TimetableDates { get; set; }
        public IList<TimetableAsyncCourse> timetableAsyncCourses { get; set; }
    }
}
