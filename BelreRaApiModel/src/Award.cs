/*
 * Records an award's description and career together with the Term it belongs to.
 */
namespace BelreRa.Api.Model {
    public class Award
    {
        public string Career { get; set; }
        public string AwardDescription { get; set; }
        public Term Term { get; set; }
    }
}
