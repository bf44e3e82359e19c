/*
 * Generic rule that fails on null values and, for strings, also on empty or whitespace-only text.
 */
namespace BelreRa.Api.Model.Validation.Rules;

public class RequiredValidationRule<T>: IValidationRule<T>
{
	public bool Check (T value)
	{
		if (value is string)
			return CheckString (value as string);

		// For non-nullable value types such as int, this test always passes.
		return value != null;
	}

	bool CheckString (string value)
	{
		return !string.IsNullOrWhiteSpace (value);
	}

	public string ValidationMessage { get; set; } = "Field cannot be blank";
	public bool IsEnabled { get; set; } = true;
}
