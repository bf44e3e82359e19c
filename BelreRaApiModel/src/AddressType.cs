/*
 * Pairs an address type code with its description, and ToString returns that description for
 * display.
 */
namespace BelreRa.Api.Model {
    public class AddressType
    {
        public string TypeCode { get; set; }
        public string Description { get; set; }

        public override string ToString()
        {
            return Description;
        }
    }
}
