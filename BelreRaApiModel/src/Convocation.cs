/*
 * Describes a convocation event: its date, the RSVP open and cutoff dates, the program and plan it
 * covers, a guest limit and an attached ConvocationRSVP.
 */
using System;

namespace BelreRa.Api.Model {
    public class Convocation
    {
        public string RsvpId { get; set; }
        public DateTime EventDate { get; set; }
        public DateTime RsvpCutoffDate { get; set; }
        public string Comments { get; set; }
        public DateTime RsvpOpenDate { get; set; }
        public string ProgramCode { get; set; }
        public string PlanCode { get; set; }
        public ConvocationRSVP ConvocationRSVP { get; set; }
        public int MaxNumOfGuests { get; set; }
    }
}
