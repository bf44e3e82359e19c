/*
 * Pairs a display name with an address for a link shown to applicants.
 */
namespace BelreRa.Api.Model {
    public class ApplicantImportantLink
    {
        public string Name { get; set; }
        public string Address { get; set; }
    }
}
