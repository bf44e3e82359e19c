using System.Linq;

namespace BelreRa.Api.Model.Validation.Rules;

public class ValidSinValidationRule: IValidationRule<string>
{
    public bool Check(string sin)
    {
        // Blank passes, so a required rule must be added if the number is mandatory.
        if (string.IsNullOrWhiteSpace(sin)) return true;
				// Remove non-digits out of the sin, before validating.
				sin = new string (sin.Where (char.IsDigit).ToArray());
        // The length is counted after separators are stripped, so "123 456 782" counts as nine
        // digits.
        if (sin.Length != 9) return false;
        int numericSin = 0;
        for (int i = 0; i < sin.Length; i++) {
            int converted = int.Parse(sin[i].ToString()); // char to int, rather than just convert numeric value to int, thank you stack overflow...
            // Digits at odd positions (the second, fourth and so on) are doubled, and a two-digit
            // product has 9 taken off, e.g. 8 becomes 16, then 7.
            if (i % 2 == 1) {
                converted *= 2;
                if (converted > 9) {
                    converted -= 9;
                }
            }
            numericSin += converted;
        }

        // The number passes only when the weighted digit sum is a multiple of ten.
        return (numericSin % 10) == 0;
    }

    public string ValidationMessage { get; set; } = "Invalid SIN number";
    public bool IsEnabled { get; set; } = true;
}
