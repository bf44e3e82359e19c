/*
 * Holds an academic program's code, long and short descriptions, career and campus as plain
 * settable strings.
 */
namespace BelreRa.Api.Model {
    public class AcadProg
    {
        public string ProgramCode { get; set; }
        public string Description { get; set; }
        public string DescriptionShort { get; set; }
        public string Career { get; set; }
        public string Campus { get; set; }
    }
}
