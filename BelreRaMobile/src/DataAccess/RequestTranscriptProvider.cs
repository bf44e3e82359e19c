/*
 * Loads the student's most recent transcript request, builds status messages from it, and submits
 * new requests stamped with the student's EMPLID. The accepted and denied templates take the
 * request date as {0}, formatted with ToShortDateString in the current culture, while the pending
 * message has no placeholder.
 */
using BelreRa.Api.Model;
using System.Threading.Tasks;
using System;

namespace BelreRa.Mobile.DataAccess
{
    public class RequestTranscriptProvider
    {
        public TranscriptRequest PreviousRequest { get; private set; }


        public static string RequestAcceptedMessage
        {
            get { return "Your transcript request made on {0} has been approved"; }
        }

        public static string RequestDeniedMessage
        {
            get { return "Your transcript request made on {0} has been denied. Contact the Registrar"; }
        }

        public static string RequestPendingMessage
        {
            get { return "Your transcript request has been received and pending approval"; }
        }

        /// <summary>
        /// True whenever the last fetch returned a request. The request's own status is not
        /// examined here.
        /// </summary>
        public bool StudentHasPendingRequest { get { return PreviousRequest != null; } }

        /// <summary>
        /// Returns an empty string when no request is loaded, so callers need not check
        /// StudentHasPendingRequest first.
        /// </summary>
        public string GetRequestAcceptedMessage()
        {
            string message = string.Empty;

            if (PreviousRequest != null)
                message = String.Format(RequestAcceptedMessage, PreviousRequest.RequestDate.ToShortDateString());

            return message;
        }

        /// <summary>
        /// Follows the same empty-string rule as the accepted message.
        /// </summary>
        public string GetRequestDeniedMessage()
        {
            string message = string.Empty;

            if (PreviousRequest != null)
                message = String.Format(RequestDeniedMessage, PreviousRequest.RequestDate.ToShortDateString());

            return message;
        }

        public async Task<bool> FetchPreviousTranscriptRequest()
        {
            // Cleared first so that a failed fetch reports no previous request instead of one from
            // an earlier call.
            PreviousRequest = null;

            TranscriptRequest req = await ApiCommunicator.Instance.GetModelData<TranscriptRequest>(APIPaths.GetStudentRequestTranscriptPath(), AppUser.Instance.Token).ConfigureAwait(false);

            PreviousRequest = req;

            return PreviousRequest != null;
        }

        public async Task<bool> SubmitTranscriptRequest(TranscriptRequest transcriptRequest)
        {
            transcriptRequest.EMPLID = AppUser.Instance.PersonalData.Student.EMPLID;
            return await ApiCommunicator.Instance.PostModelData(APIPaths.GetStudentRequestTranscriptPath(), transcriptRequest, AppUser.Instance.Token).ConfigureAwait(false);
        }
    }
}
