using BelreRa.Api.Model.Internal;
using System;
using System.Collections.Generic;

namespace BelreRa.Api.Model.Views
{

    /// <summary>
    /// External-facing View class representing an application status
    /// </summary>
    public class ApplicationStatusView
    {
        public string EMPLID { get; set; }
        public string Term { get; set; }
        public string TermDescription { get; set; }
        public string ExternalApplicationNumber { get; set; }
        public string ApplicationNumber { get; set; }
        public string ApplicationProgNumber { get; set; }
        /// <summary>
        /// From never sets Evaluations, so views built by it leave this null.
        /// </summary>
        public List<ApplicationEvaluation> Evaluations { get; set; }
        public string ProgramDescription { get; set; }
        public string ProgramNumber { get; set; }
        public string StatusMessage { get; set; }
        public bool ShouldShowExpiryDate { get; set; }
        public bool IsExpired { get; set; }
        public DateTime? OfferExpireDate { get; set; }
        /// <summary>
        /// Shares the internal enum type, so any change to ApplicationStatus.Statuses changes the
        /// values this external view exposes.
        /// </summary>
        public ApplicationStatus.Statuses Status { get; set; }

        /// <summary>
        /// Create and return a view object from an internal Application Status object.
        /// This intermediate model can be used to initially gather that Internal data (from wherever it might lie),
        /// then be converted to this public/external facing/non-internal View.
        /// </summary>
        /// <param name="applicationStatus">The internal Application status model to base this View off of.</param>
        /// <returns>The external facing view.</returns>
        public static ApplicationStatusView From(ApplicationStatus applicationStatus)
        {
            // This is a field-by-field copy. A property added to ApplicationStatus must also be
            // mapped here, or the view omits it. A null applicationStatus throws
            // NullReferenceException.
            return new ApplicationStatusView
            {
                EMPLID = applicationStatus.EMPLID,
                ExternalApplicationNumber = applicationStatus.ExternalApplicationNumber,
                ApplicationNumber = applicationStatus.ApplicationNumber,
                ApplicationProgNumber = applicationStatus.ApplicationProgNumber,
                IsExpired = applicationStatus.IsExpired,
                OfferExpireDate = applicationStatus.OfferExpireDate,
                ProgramDescription = applicationStatus.ProgramDescription,
                ProgramNumber = applicationStatus.ProgramNumber,
                ShouldShowExpiryDate = applicationStatus.ShouldShowExpiryDate,
                Status = applicationStatus.Status,
                StatusMessage = applicationStatus.StatusMessage,
                Term = applicationStatus.Term,
                TermDescription = applicationStatus.TermDescription,
            };
        }
    }
}
