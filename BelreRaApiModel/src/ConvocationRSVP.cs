/*
 * Records one reply to a convocation, keyed by EMPLID and RsvpId, with attendance and a guest
 * count.
 */
namespace BelreRa.Api.Model {
    public class ConvocationRSVP
    {
        public string EMPLID { get; set; }
        public string RsvpId { get; set; }
        public int NumberOfGuests { get; set; }
        public bool IsAttending { get; set; }
    }
}
