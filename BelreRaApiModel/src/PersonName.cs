/*
 * Holds one name record for an EMPLID, split into first, middle and last parts, with a NameType
 * string.
 */
namespace BelreRa.Api.Model {
    public class PersonName
    {
        public string EMPLID { get; set; }
        public string FirstName { get; set; }
        public string MiddleName { get; set; }
        public string LastName { get; set; }
        public string NameType { get; set; }
    }
}
