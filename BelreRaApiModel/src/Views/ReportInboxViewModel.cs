/*
 * Describes one report request and turns its stored integer status into a display label.
 */
using System;

namespace BelreRa.Api.Model.Views
{
    public class ReportInboxViewModel
    {
        public enum Statuses
        {
            /// <summary>
            /// Values start at 1, so a StatusId of 0 matches no named member.
            /// </summary>
            STATUS_QEUEUED=1,
            STATUS_PROCESSING = 2,
            STATUS_ERROR = 3,
            STATUS_COMPLETE = 4,
        }
        public string Token { get; set; }
        /// <summary>
        /// Kept as a plain int and read through the Statuses numbering.
        /// </summary>
        public int StatusId { get; set; }
        /// <summary>
        /// Casts StatusId to Statuses; any number outside 1 to 4, such as 0 or 5, falls to the
        /// default and returns "Unknown".
        /// </summary>
        public String StatusIdToString()
        {
            string s;
            switch ((Statuses)this.StatusId)
            {
                case Statuses.STATUS_COMPLETE:
                    s = "Complete";
                    break;
                case Statuses.STATUS_ERROR:
                    s = "Error";
                    break;
                case Statuses.STATUS_PROCESSING:
                    s = "Processing";
                    break;
                case Statuses.STATUS_QEUEUED:
                    s = "Queued";
                    break;
                default:
                    s = "Unknown";
                    break;
            }

            return s;
        }
        public string ReportName { get; set; }
        public string ReportDescripton { get; set; }
        public DateTime RequestedTimestamps { get; set; }
    }
}
