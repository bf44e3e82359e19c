using System;

namespace BelreRa.Api.Model
{
    /// <summary>
    /// A course with no set meeting times, given between its start and end dates.
    /// </summary>
    public class TimetableAsyncCourse
    {
        public DateTime StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public string Subject { get; set; }
        public string CatalogNbr { get; set; }
        public string CourseName { get; set; }
        public string DeliveryMethod { get; set; }
    }
}
