using System.Collections.Generic;

namespace BelreRa.Api.Model
{
    /// <summary>
    /// A course taken at another institution and the courses here it counts as.
    /// </summary>
    public class TransferCreditGrade
    {
        public string Subject { get; set; }
        public string CourseNumber { get; set; }
        public string Grade { get; set; }
        public decimal Units { get; set; }
        public string CouseDescription { get; set; }
        public IList<Course> EquivalentCourses { get; set; } = new List<Course>();
    }
}
