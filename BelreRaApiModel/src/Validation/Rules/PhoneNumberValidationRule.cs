/*
 * Accepts blank input, and otherwise requires a ten-digit number in groups of three, three and
 * four digits.
 */
namespace BelreRa.Api.Model.Validation.Rules
{
    public class PhoneNumberValidationRule : IValidationRule<string>
        {
            /// <summary>
            /// A slash is allowed only after the first group, so (555)/123-4567 matches.
            /// </summary>
            private const string MatchPatterm = @"^\(?([0-9]{3})\)?[-. /]?([0-9]{3})[-. ]?([0-9]{4})$";
            public bool Check(string value)
            {
                return string.IsNullOrWhiteSpace(value) || ValidationHelper.IsRegexMatch(MatchPatterm, value);
            }

            public string ValidationMessage { get; set; } = "Phone Number format invalid";

            public bool IsEnabled { get; set; } = true;
        }
}
