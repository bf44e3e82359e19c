/*
 * Holds an image validation status and message, both fixed at construction.
 */
using System;

namespace BelreRa.Api.Model.PhotoCardApiModels;

public sealed class PhotoSubmissionImageValidationResult
{
    public PhotoSubmissionImageValidationResult(string validationStatus, string message)
    {
        ValidationStatus = validationStatus;
        // A null message throws ArgumentNullException, while the status is stored as given, even
        // null.
        Message = message ?? throw new ArgumentNullException(nameof(message));
    }

    public string Message { get; }
    public string ValidationStatus { get; }
}
