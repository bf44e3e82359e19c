/*
 * Describes a transcript from an external organization: its degree and its status, each kept as a
 * code plus a description, the field of study, and a transcript date that may be absent.
 */
using System;

namespace BelreRa.Api.Model {
    public class EducationTranscript
    {
        public string ExternalOrganizationId { get; set; }
        public string OrganizationName { get; set; }
        public DateTime? TranscriptDate { get; set; }
        public string DegreeCd { get; set; }
        public string DegreeDescr { get; set; }
        public string StatusCode { get; set; }
        public string Status { get; set; }
        public string FieldOfStudy { get; set; }
    }
}
