namespace BelreRa.Api.Model.Validation.Rules;

public class EmailValidationRule: RegexValidationRule
{
    /// <summary>
    /// One "@" with a name before it and a dotted domain after it, no spaces. Blank passes, so
    /// presence is left to the required rule.
    /// </summary>
    public EmailValidationRule()
    {
        MatchPattern = @"^[^@\s]+@[^@\s]+\.[^@\s]+$";
        WhitespacePermissive = true;
        ValidationMessage = "Email address format invalid";
    }
}
