/*
 * Wraps the report endpoints of the API. Each method calls the shared ApiCommunicator with the
 * signed-in user's token and returns the deserialized result. A null response, or a blank token
 * from a report request, becomes an ApiException rather than a null value. Report tokens are the
 * key that status lookup, download and link building take.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using BelreRa.Api.Model;
using BelreRa.Api.Model.Views;

namespace BelreRa.Mobile.DataAccess.DataAccess
{
    public class ReportsProvider
    {
        /// <summary>
        /// Composite format templates in which {0} is replaced by a report token.
        /// </summary>
        public const string REPORT_DOWNLOAD_DEV_URL = "https://dev.college.example/ReportWebService/ReportRequest.aspx?token={0}";
        public const string REPORT_DOWNLOAD_PRD_URL = "https://portal.college.example/ReportWebFrontEnd/ReportRequest.aspx?token={0}";

        #region methods

        /// <summary>
        /// Looks up the job state for a token, so callers can check a report before downloading it.
        /// </summary>
        public async Task<ReportJobStatus> GetReportJobStatus(string token)
        {
            var status = await ApiCommunicator.Instance.GetModelData<ReportJobStatus>(APIPaths.GetReportStatusPath(token), AppUser.Instance.Token).ConfigureAwait(false);
            ThrowIfNull(status);
            return status;
        }

        public async Task<Downloadable> DownloadReport(string token)
        {
            var downloadable = await ApiCommunicator.Instance.GetModelData<Downloadable>(APIPaths.GetReportDownloadPath(token), AppUser.Instance.Token).ConfigureAwait(false);
            ThrowIfNull(downloadable);
            return downloadable;
        }

        /// <summary>
        /// Posts the model to reports/request and returns the token string the server answers with.
        /// A null, empty or whitespace-only answer throws, so callers never get a blank token.
        /// </summary>
        public async Task<string> RequestReport(ReportRequestPostModel reportRequestPostModel)
        {
            string reportToken = await ApiCommunicator.Instance.PostModelData<string>("reports/request", reportRequestPostModel, AppUser.Instance.Token);
            if (string.IsNullOrWhiteSpace(reportToken))
            {
                throw new ApiException("Failed to request report");
            }

            return reportToken;
        }

        public async Task<IList<ReportInboxViewModel>> GetReportInbox()
        {
            var inbox = await ApiCommunicator.Instance.GetModelData<IList<ReportInboxViewModel>>("reports/inbox", AppUser.Instance.Token).ConfigureAwait(false);
            ThrowIfNull(inbox);
            return inbox;
        }

        /// <summary>
        /// Casts the enum to its integer to build the path, so a member whose value is 3 calls
        /// GetReportParamaterPath(3).
        /// </summary>
        public async Task<IEnumerable<ReportParamaters>> GetReportParamaters(RequestableReports requestableReport)
        {
            var requestableReports = await ApiCommunicator.Instance.GetModelData<IEnumerable<ReportParamaters>>(APIPaths.GetReportParamaterPath((int)requestableReport), AppUser.Instance.Token).ConfigureAwait(false);
            ThrowIfNull(requestableReports);
            return requestableReports;
        }

        /// <summary>
        /// Shared guard that turns a null deserialized response into an ApiException with a generic
        /// message.
        /// </summary>
        private static void ThrowIfNull(object obj)
        {
            if (obj == null)
            {
                throw new ApiException("Unexpected response from server");
            }
        }

        /// <summary>
        /// Fills only the production template, so the token "abc" yields that template with {0}
        /// replaced by "abc".
        /// </summary>
        public static string GetReportDownURLFrom(string reportToken) =>
            string.Format(REPORT_DOWNLOAD_PRD_URL, reportToken);
        #endregion
    }
}
