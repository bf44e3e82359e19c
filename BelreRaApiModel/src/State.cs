/*
 * Pairs a state code, scoped by a country code, with its description, which ToString returns.
 */
namespace BelreRa.Api.Model {
    public class State
    {
        public string CountryCode { get; set; }
        public string StateCode { get; set; }
        public string Description { get; set; }

        public override string ToString()
        {
            return Description;
        }
    }
}
