/*
 * Describes one graded course within a career and plan, holding its identification, grade and
 * outline as strings and units earned as a decimal so fractional credits stay exact.
 */
namespace BelreRa.Api.Model
{
    public class CourseGrade
    {
        public string Career { get; set; }
        public string Subject { get; set; }
        public string CatalogNumber { get; set; }
        public string CourseDescription { get; set; }
        public decimal UnitsEarned { get; set; }
        public string PlanDescription { get; set; }
        public string Grade { get; set; }
        public string CourseOutline { get; set; }
    }
}
