/*
 * Describes an academic plan in plain settable strings, linking it to a program code, degree,
 * diploma wording and career.
 */
namespace BelreRa.Api.Model {
    public class AcadPlan
    {
        public string PlanCode { get; set; }
        public string Description { get; set; }
        public string ProgramCode { get; set; }
        public string Degree { get; set; }
        public string DiplomaDescription { get; set; }
        public string Career { get; set; }
    }
}
