/*
 * Shows validation results on a Material TextInputLayout. A failed field shows its first error
 * message, and a passed or cleared field sets the error text to empty.
 */
using Google.Android.Material.TextField;
using BelreRa.Api.Model.Validation;
using System.Collections.Generic;
using System.Linq;

namespace BrinoTor.Droid
{
    public class TextInputValidationHandler<T> : IValidationResultHandler<T>
    {
        private TextInputLayout _boundView;

        public TextInputValidationHandler(TextInputLayout editTextBinding)
        {
            _boundView = editTextBinding;
        }

        public void FieldFailedValidation(string fieldName, IEnumerable<string> errors, T value)
        {
            // The errors sequence must hold at least one message, because First throws on an empty
            // sequence.
            _boundView.Error = errors.First();
        }

        public void FieldValidated(string fieldName, IEnumerable<string> errors, T value)
        {
            _boundView.Error = string.Empty;
        }

        public void ClearFailed()
        {
            _boundView.Error = string.Empty;
        }
    }
}
