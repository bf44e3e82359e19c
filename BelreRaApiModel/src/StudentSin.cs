using BelreRa.Api.Model.Validation;
using BelreRa.Api.Model.Validation.Rules;

namespace BelreRa.Api.Model
{
    /// <summary>
    /// The student's social insurance number, why it is being changed, and the consent to use it.
    /// </summary>
    public class StudentSin : ValidateableModel
    {
        /// <summary>
        /// The key the reason is registered under, for result handlers.
        /// </summary>
        public const string REASON_FOR_CHANGING_SIN_NAME = nameof(ReasonForChangingSIN);

        public StudentSin()
        {
            AddValidateableProperty(nameof(SIN), new Validateable<string>(new RequiredValidationRule<string>(), new ValidSinValidationRule()));
            AddValidateableProperty(REASON_FOR_CHANGING_SIN_NAME, new Validateable<string>(new RequiredValidationRule<string>()));
        }

        public string SIN
        {
            get => GetValidateableValue<string>(nameof(SIN));
            set => SetValidateableValue(nameof(SIN), value);
        }

        public string ReasonForChangingSIN
        {
            get => GetValidateableValue<string>(REASON_FOR_CHANGING_SIN_NAME);
            set => SetValidateableValue(REASON_FOR_CHANGING_SIN_NAME, value);
        }

        public bool ConsentToUseSIN { get; set; }
        public bool DoNotUseSIN { get; set; }

        protected override void UpdateValidationRules()
        {
            // Nothing needs to be checked
        }
    }
}
