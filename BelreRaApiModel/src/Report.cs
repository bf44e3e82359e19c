/*
 * Describes a requestable report by name and description, with its RequestableReports id and its
 * parameters.
 */
namespace BelreRa.Api.Model
{
    public class Report
    {
        public string ReportName { get; set; }
        public string ReportDescription { get; set; }
        public RequestableReports ReportId { get; set; }
        public ReportParamaters ReportParamaters { get; set; }
    }
}
