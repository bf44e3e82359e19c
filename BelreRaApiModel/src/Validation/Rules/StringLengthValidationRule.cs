/*
 * Accepts strings whose length lies within an optional minimum and maximum, and builds its failure
 * message once, in the constructor.
 */
namespace BelreRa.Api.Model.Validation.Rules;

public class StringLengthValidationRule : IValidationRule<string>
{
	public string ValidationMessage { get; set; }

	public int? MinLength { get; set; }
	public int? MaxLength { get; set; }
	public bool IsEnabled { get; set; } = true;

	public StringLengthValidationRule (int? minLength, int? maxLength)
	{
		MinLength = minLength;
		MaxLength = maxLength;
		// The message is built only here, so later changes to MinLength or MaxLength do not
		// refresh it.
		GenerateValidationMessage ();
	}

	public bool Check (string value)
	{
		// Null, empty or whitespace-only input always passes this rule.
		if (string.IsNullOrWhiteSpace (value))
			return true;

		var length = value.Length;
		return (!MinLength.HasValue || length >= MinLength.Value) &&
		       (!MaxLength.HasValue || length <= MaxLength.Value);
	}

	void GenerateValidationMessage ()
	{
		ValidationMessage = "Invalid field length.";

		// With 5 and 5, the message becomes "Field needs to be 5 characters long Minimum 5 Maximum
		// 5"; with 2 and null, it becomes "Invalid field length. Minimum 2".
		if (MinLength == MaxLength && MinLength != null) {
			ValidationMessage = $"Field needs to be {MinLength} characters long";
		}

		if (MinLength != null) {
			ValidationMessage += $" Minimum {MinLength.Value}";
		}

		if (MaxLength != null) {
			ValidationMessage += $" Maximum {MaxLength.Value}";
		}
	}
}
