using System;

namespace BelreRa.Api.Model
{
    /// <summary>
    /// A date from which a term's timetable applies. EndDate is null when it is open-ended.
    /// </summary>
    public class TimetableDate
    {
        public Term Term { get; set; }
        public DateTime AsOfDate { get; set; }
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// The text shown in the as-of list, e.g. "Fall 2024 - as of 9/3/2024".
        /// </summary>
        public override string ToString()
        {
            return Term?.TermDescription + " - as of " + AsOfDate.ToShortDateString();
        }
    }
}
