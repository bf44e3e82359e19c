/*
 * Holds the bytes of a pending photo together with its submission status and the text of any
 * rejection reason.
 */
namespace BelreRa.Api.Model
{
    public class UpdatePhotoViewModel
    {
        public byte[] PendingPhotoData { get; set; }

        public enum Statuses
        {
            NO_SUBMISSION = 0,
            ACCEPTED = 1,
            REJECTED = 2,
            PENDING = 3
        }
        /// <summary>
        /// Starts at NO_SUBMISSION, whose value is 0.
        /// </summary>
        public Statuses SubmissionStatus { get; set; } = Statuses.NO_SUBMISSION;

        public string RejectedReason { get; set; }
    }
}
