/*
 * Holds the optional opening and closing dates of a student choice opt-out window.
 */
using System;

namespace BelreRa.Api.Model
{
    public class StudentChoiceOptOutDates
    {
        public DateTime? OptOutOpenDate { get; set; }
        public DateTime? OptOutCloseDate { get; set; }
    }
}
