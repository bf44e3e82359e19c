/*
 * Carries an application record as plain settable properties: identifiers, term and program text,
 * an evaluation list, a coded Status, and offer and expiry dates, with no logic of its own.
 */
using System;
using System.Collections.Generic;

namespace BelreRa.Api.Model.Internal
{
    public class ApplicationStatus
    {
        /// <summary>
        /// Explicit values start at 1, so a default Status of 0 matches no named member.
        /// </summary>
        public enum Statuses
        {
            ACCEPTED = 1,
            APPLIED = 2,
            WAITLISTED = 3,
            NEGATIVE = 4
        }

        public string EMPLID { get; set; }
        public string Term { get; set; }
        public string TermDescription { get; set; }
        public string ExternalApplicationNumber { get; set; }
        public string ApplicationNumber { get; set; }
        public string ApplicationProgNumber { get; set; }
        /// <summary>
        /// Stays null until set, since no constructor creates the list.
        /// </summary>
        public List<ApplicationEvaluation> EvaluationStatus { get; set; }
        public string ProgramDescription { get; set; }
        public string ProgramNumber { get; set; }
        public string StatusMessage { get; set; }
        public bool ShouldShowExpiryDate { get; set; }
        public bool IsExpired { get; set; }
        /// <summary>
        /// Nullable, so a missing expiry date stays null rather than DateTime.MinValue.
        /// </summary>
        public DateTime? OfferExpireDate { get; set; }
        public Statuses Status { get; set; }
        public string ApplicationStatusCode { get; set; }
        public string ApplicationAction { get; set; }
        public string ApplictionReason { get; set; }
        public string ApplicationMessage { get; set; }
        public bool ShouldFollowOfferDateLogic { get; set; }
        public string ProgramStatus { get; set; }
        public string ProgramAction { get; set; }
        public string ProgramReason { get; set; }
        public string ProgramMessage { get; set; }
        public DateTime? OfferDate { get; set; }
        /// <summary>
        /// Not nullable, so when unset it reads DateTime.MinValue.
        /// </summary>
        public DateTime DayTen { get; set; }
    }
}
