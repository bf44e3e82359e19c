using System;
using BelreRa.Api.Model.Validation;
using BelreRa.Api.Model.Validation.Rules;

namespace BelreRa.Api.Model
{
    /// <summary>
    /// A request for an official transcript, sent to an email address. Status is "A" when
    /// accepted, "D" when denied and anything else while pending.
    /// </summary>
    public class TranscriptRequest : ValidateableModel
    {
        public TranscriptRequest()
        {
            // The transcript is sent electronically, so the address is required.
            AddValidateableProperty(nameof(EmailAddressToForwardTo), new Validateable<string>(new RequiredValidationRule<string>(), new EmailValidationRule()));
        }

        public string EMPLID { get; set; }

        /// <summary>
        /// True to send it now, false to send it at the end of the term.
        /// </summary>
        public bool SendNow { get; set; }

        public string EmailAddressToForwardTo
        {
            get => GetValidateableValue<string>(nameof(EmailAddressToForwardTo));
            set => SetValidateableValue(nameof(EmailAddressToForwardTo), value);
        }

        public string Status { get; set; }
        public DateTime RequestDate { get; set; }

        protected override void UpdateValidationRules()
        {
            // Nothing needs to be checked
        }
    }
}
