/*
 * Carries a report job's token, status and queue position along with the report's name and
 * description.
 */
namespace BelreRa.Api.Model.Views
{
    public class ReportJobStatus
    {
        public enum JobStatus
        {
            /// <summary>
            /// Numbered 1 to 4, the same values that ReportInboxViewModel.Statuses uses.
            /// </summary>
            STATUS_QEUEUED = 1,
            STATUS_PROCESSING =2,
            STATUS_ERROR =3,
            STATUS_COMPLETE =4,
        }
        public string Token { get; set; }
        public JobStatus Status { get; set; }
        public int JobQueuePostiion { get; set; }
        public string ReportName { get; set; }
        public string ReportDescripton { get; set; }
    }
}
