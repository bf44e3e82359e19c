namespace BelreRa.Api.Model.Validation
{
    /// <summary>
    /// A single check over a value of type T. When Check returns false the value failed, and
    /// ValidationMessage applies.
    /// </summary>
    public interface IValidationRule<T>
    {
        /// <summary>
        /// Message used when the value fails validation
        /// </summary>
        string ValidationMessage { get; set; }

        /// <summary>
        /// Enables or disables this validation
        /// </summary>
        bool IsEnabled { get; set; }

        /// <summary>
        /// Checks to see if the input fits within the rules, true if the item passes validation, otherwise false
        /// </summary>
        /// <param name="value">The value to check against</param>
        /// <returns>True or false</returns>
        bool Check(T value);
    }
}
