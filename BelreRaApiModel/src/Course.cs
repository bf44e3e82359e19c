/*
 * Identifies a course by id, subject and catalog number, with a text description.
 */
namespace BelreRa.Api.Model
{
    public class Course
    {
        public string CourseId { get; set; }
        public string Subject { get; set; }
        public string CatalogNumber { get; set; }
        public string Description { get; set; }
    }
}
