using System.Collections.Generic;

namespace BelreRa.Api.Model.Validation
{
    /// <summary>
    /// Receives the outcome for each field, where T is the type of the field's value. A field that
    /// passed can still carry errors, so errors alone do not mean failure.
    /// </summary>
    public interface IValidationResultHandler<T>
    {
        /// <summary>
        /// Represents a notification that a specific field did not pass validation
        /// </summary>
        /// <param name="fieldName">The field that failed validation</param>
        /// <param name="errors">The errors that resulted in a validation failure</param>
        /// <param name="value">The value of the field</param>
        void FieldFailedValidation(string fieldName, IEnumerable<string> errors, T value);

        /// <summary>
        /// Represents a notification that a specific field did pass validation
        /// </summary>
        /// <param name="fieldName">The field that passed validation</param>
        /// <param name="errors">Any non-impactful errors that resulted during validation</param>
        /// <param name="value">The value of the field</param>
        void FieldValidated(string fieldName, IEnumerable<string> errors, T value);

        /// <summary>
        /// Used to clear list of failed elements
        /// </summary>
        void ClearFailed();
    }
}
