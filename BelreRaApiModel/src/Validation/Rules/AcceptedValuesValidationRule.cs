using System.Linq;

namespace BelreRa.Api.Model.Validation.Rules;

public class AcceptedValuesValidationRule<T>: IValidationRule<T>
{
    private readonly T[] _acceptedValues;

    public AcceptedValuesValidationRule(T[] acceptedValues)
    {
        _acceptedValues = acceptedValues;
        ValidationMessage = "Value must be one of: " + string.Join(", ", acceptedValues);
    }

    public bool Check(T value)
    {
        // Null or blank passes, as with the other rules; presence is left to the required rule.
        // Otherwise the value must equal one of the accepted values (strings case-sensitively).
        if (value == null || (value is string s && string.IsNullOrWhiteSpace(s))) return true;
        return _acceptedValues.Contains(value);
    }

    public string ValidationMessage { get; set; }
    public bool IsEnabled { get; set; } = true;
}
