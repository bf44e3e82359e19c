using System;

namespace BelreRa.Api.Model
{
    /// <summary>
    /// A weekly class meeting. Days holds the days it meets; the times are times of day.
    /// </summary>
    public class TimetableSlot
    {
        public Days Days { get; set; }
        public TimeSpan StartTime { get; set; }
        public TimeSpan EndTime { get; set; }
        public string Subject { get; set; }
        public string CatalogNumber { get; set; }
        public string Section { get; set; }
        public string Description { get; set; }
        public string Room { get; set; }
        public string Instructor { get; set; }
    }
}
