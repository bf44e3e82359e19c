/*
 * Holds a facility code and a card number, and ToString joins them with no separator.
 */
namespace BelreRa.Api.Model
{
    public class CardInfo
    {
        public string FacilityCode { get; set; }
        public string CardNumber { get; set; }

        public override string ToString()
        {
            return FacilityCode + CardNumber;
        }
    }
}
