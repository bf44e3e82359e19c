/*
 * Carries the year and term strings used as report parameters.
 */
namespace BelreRa.Api.Model
{
    public class ReportParamaters
    {
        public string Year { get; set; }
        public string Term { get; set; }
    }
}
