/*
 * Returns a photo's image address and its submission status as strings.
 */
namespace BelreRa.Api.Model.PhotoCardApiModels;

public sealed class GetPhotoResponseModel
{
    public string ImageAddress { get; set; }
    public string SubmissionStatus { get; set; }
}
