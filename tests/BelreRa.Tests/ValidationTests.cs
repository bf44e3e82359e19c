/*
 * Exercises the validation rules one at a time through Check and ValidationMessage, then checks
 * how a model object runs its rules and reports each field to its own handler. Private subclasses
 * supply the pieces the base rules leave open: an inclusive range check and a digits-only pattern.
 * The last test calls IsValid twice on bad data, then fixes the data and calls it again.
 */
using BelreRa.Api.Model;
using BelreRa.Api.Model.Validation;
using BelreRa.Api.Model.Validation.Rules;
using Xunit;

namespace BelreRa.Tests;

public class ValidationTests
{
    /// <summary>
    /// Min and Max come from the base class, and the subclass decides the comparison, so 1 and 10
    /// both pass for InclusiveRange(1, 10).
    /// </summary>
    private class InclusiveRange : RangeValidationRule<int>
    {
        public InclusiveRange(int min, int max) : base(min, max) { }
        public override bool Check(int value) => value >= Min && value <= Max;
    }

    private class DigitsRule : RegexValidationRule
    {
        public DigitsRule() { MatchPattern = "^[0-9]+$"; }
    }

    /// <summary>
    /// Records what the model sends: error messages on failure, the field value on success, and a
    /// count of ClearFailed calls.
    /// </summary>
    private class RecordingHandler : IValidationResultHandler<string>
    {
        public List<string> Failed = new();
        public List<string> Validated = new();
        public int Clears;
        public void FieldFailedValidation(string fieldName, IEnumerable<string> errors, string value) => Failed.AddRange(errors);
        public void FieldValidated(string fieldName, IEnumerable<string> errors, string value) => Validated.Add(value);
        public void ClearFailed() => Clears++;
    }

    [Fact]
    public void Required_RejectsNullAndBlank()
    {
        var rule = new RequiredValidationRule<string>();
        Assert.True(rule.Check("x"));
        Assert.False(rule.Check(null));
        // Whitespace-only input counts as blank, so tabs and spaces fail just like null.
        Assert.False(rule.Check(" \t"));
        // For a nullable value type only null is missing, so zero passes.
        Assert.True(new RequiredValidationRule<int?>().Check(0));
        Assert.False(new RequiredValidationRule<int?>().Check(null));
        Assert.Equal("Field cannot be blank", rule.ValidationMessage);
    }

    [Fact]
    public void StringLength_ChecksBoundsAndLetsBlankThrough()
    {
        var rule = new StringLengthValidationRule(2, 4);
        // Null passes, so length is only checked when there is a value.
        Assert.True(rule.Check(null));
        Assert.True(rule.Check("ab"));
        Assert.True(rule.Check("abcd"));
        Assert.False(rule.Check("a"));
        Assert.False(rule.Check("abcde"));
        // A null minimum leaves only the upper bound.
        Assert.True(new StringLengthValidationRule(null, 2).Check("a"));
        Assert.Equal("Invalid field length. Minimum 2 Maximum 4", rule.ValidationMessage);
        // Equal bounds switch the message to the fixed-length wording.
        Assert.Equal("Field needs to be 5 characters long Minimum 5 Maximum 5", new StringLengthValidationRule(5, 5).ValidationMessage);
    }

    [Fact]
    public void Range_KeepsBoundsAndIsSkippedWhenDisabled()
    {
        var rule = new InclusiveRange(1, 10);
        Assert.True(new Validateable<int>(10, rule).Validate());
        var outOfRange = new Validateable<int>(11, rule);
        Assert.False(outOfRange.Validate());
        // The failing rule adds its ValidationMessage, which InclusiveRange never sets, so Errors
        // holds one null.
        Assert.Equal(new string[] { null }, outOfRange.Errors);
        // Turning off the shared rule makes the same Validateable pass without changing its value.
        rule.IsEnabled = false;
        Assert.True(outOfRange.Validate());
    }

    [Fact]
    public void Regex_MatchesPatternAndBlankOnlyWhenPermissive()
    {
        var rule = new DigitsRule();
        Assert.True(rule.Check("123"));
        Assert.False(rule.Check("12a"));
        Assert.False(rule.Check(""));
        // Permissive mode admits null and empty input but still applies the pattern to anything
        // else.
        rule.WhitespacePermissive = true;
        Assert.True(rule.Check(""));
        Assert.True(rule.Check(null));
        Assert.False(rule.Check("x"));
    }

    [Fact]
    public void PhoneNumber_AcceptsTenDigitFormats()
    {
        var rule = new PhoneNumberValidationRule();
        // Dashes, spaces, parentheses, slashes and dots all work as separators around ten digits.
        Assert.True(rule.Check("905-555-1234"));
        Assert.True(rule.Check("(905) 555 1234"));
        Assert.True(rule.Check("905/555.1234"));
        Assert.True(rule.Check(""));
        Assert.False(rule.Check("555-1234"));
        Assert.False(rule.Check("905-555-12345"));
        Assert.False(rule.Check("abc-def-ghij"));
    }

    [Fact]
    public void ValidSin_ChecksLengthAndCheckDigit()
    {
        var rule = new ValidSinValidationRule();
        // The two SINs differ only in the last digit and only the first passes, so that digit is
        // checked against the rest.
        Assert.True(rule.Check("046 454 286"));
        Assert.True(rule.Check("046454286"));
        Assert.True(rule.Check(" "));
        Assert.False(rule.Check("046 454 287"));
        Assert.False(rule.Check("04645428"));
        Assert.False(rule.Check("0464542860"));
    }

    [Fact]
    public void Email_NeedsNameAtDottedDomain()
    {
        var rule = new EmailValidationRule();
        // Failures cover a missing @, a domain without a dot, a space in the name and a second @.
        Assert.True(rule.Check("student@example.ca"));
        Assert.True(rule.Check(null));
        Assert.False(rule.Check("student.example.ca"));
        Assert.False(rule.Check("student@example"));
        Assert.False(rule.Check("a b@example.ca"));
        Assert.False(rule.Check("a@b@example.ca"));
    }

    [Fact]
    public void AcceptedValues_AcceptsOnlyListedValues()
    {
        var rule = new AcceptedValuesValidationRule<string>(new[] { "HOME", "CELL" });
        Assert.True(rule.Check("CELL"));
        Assert.True(rule.Check(null));
        // Matching is case-sensitive, and the message lists the values in the order given.
        Assert.False(rule.Check("home"));
        Assert.False(rule.Check("WORK"));
        Assert.Equal("Value must be one of: HOME, CELL", rule.ValidationMessage);
        var numbers = new AcceptedValuesValidationRule<int>(new[] { 1, 2 });
        Assert.True(numbers.Check(2));
        Assert.False(numbers.Check(3));
    }

    [Fact]
    public void IsValid_ReportsEachFieldToItsHandler()
    {
        var sin = new StudentSin { SIN = "046 454 287", ReasonForChangingSIN = " " };
        var sinHandler = new RecordingHandler();
        var reasonHandler = new RecordingHandler();
        sin.AddValidationResultHandler("SIN", sinHandler);
        sin.AddValidationResultHandler(StudentSin.REASON_FOR_CHANGING_SIN_NAME, reasonHandler);

        // Two calls leave ValidationErrors with just this call's prefixed errors, while the SIN
        // handler has received its message twice.
        Assert.False(sin.IsValid());
        Assert.False(sin.IsValid());
        Assert.Equal(new[] { "SIN - Invalid SIN number", "ReasonForChangingSIN - Field cannot be blank" }, sin.ValidationErrors);
        Assert.Equal(new[] { "Invalid SIN number", "Invalid SIN number" }, sinHandler.Failed);
        Assert.Equal(2, reasonHandler.Clears);

        sin.SIN = "046 454 286";
        sin.ReasonForChangingSIN = "Typo";
        Assert.True(sin.IsValid());
        Assert.Empty(sin.ValidationErrors);
        // Earlier failing calls sent nothing here, so only this passing call's value is recorded.
        Assert.Equal(new[] { "046 454 286" }, sinHandler.Validated);
        Assert.Equal(new[] { "Typo" }, reasonHandler.Validated);
    }
}
