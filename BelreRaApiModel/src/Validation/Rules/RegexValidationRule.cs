/*
 * Base for rules that test a string against the regular expression held in MatchPattern.
 */
namespace BelreRa.Api.Model.Validation.Rules;

public abstract class RegexValidationRule: IValidationRule<string>
{
    public string MatchPattern { get; set; }
    public bool WhitespacePermissive { get; set; } = false;
    public bool Check (string value)
    {
        // Null or whitespace input passes without a match only when WhitespacePermissive is set;
        // otherwise ValidationHelper.IsRegexMatch decides.
        return (WhitespacePermissive && string.IsNullOrWhiteSpace (value)) || ValidationHelper.IsRegexMatch (MatchPattern, value);
    }

    public string ValidationMessage { get; set; } = "Input not in a valid format";
    public bool IsEnabled { get; set; } = true;
}
