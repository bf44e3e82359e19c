/*
 * Holds an advisor's name, contact details, academic organization, plan, campus and room as
 * settable properties, plus a flag for international status.
 */
namespace BelreRa.Api.Model {
    public class Advisor
    {
        public string FullName { get; set; }
        public string AcademicOrgDescription { get; set; }
        public string PlanDescription { get; set; }
        public string Phone { get; set; }
        public string PhoneExtension { get; set; }
        public string Email { get; set; }
        public string CampusDesciption { get; set; }
        public string Room { get; set; }
        public bool IsInternational { get; set; }
    }
}
