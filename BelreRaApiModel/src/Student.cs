/*
 * Ties a student's EMPLID and OEN to their Profile and default campus.
 */
namespace BelreRa.Api.Model
{
    public class Student
    {
        public string EMPLID { get; set; }
        public string OEN { get; set; }
        public Profile Profile { get; set; }
        public Campuses DefaultCampus { get; set; }
    }
}
