/*
 * Pairs a country code with its description, and ToString returns that description for display.
 */
namespace BelreRa.Api.Model {
    public class Country
    {
        public string CountryCode { get; set; }
        public string Description { get; set; }

        public override string ToString()
        {
            return Description;
        }
    }
}
