/*
 * Read-only result of creating a photo submission, pairing a status string with the image
 * validation outcome, both set once by the constructor.
 */
namespace BelreRa.Api.Model.PhotoCardApiModels;

public sealed class PhotoSubmissionCreationResult
{
    public PhotoSubmissionCreationResult(string status, PhotoSubmissionImageValidationResult imageValidationResult)
    {
        Status = status;
        ImageValidationResult = imageValidationResult;
    }

    public PhotoSubmissionImageValidationResult ImageValidationResult { get; }
    public string Status { get; }
}
