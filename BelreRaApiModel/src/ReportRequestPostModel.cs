/*
 * Pairs the report being requested with its year and term parameters.
 */
namespace BelreRa.Api.Model
{
    public class ReportRequestPostModel
    {
        public RequestableReports ReportRequest { get; set; }
        public ReportParamaters ReportParamaters { get; set; }
    }
}
