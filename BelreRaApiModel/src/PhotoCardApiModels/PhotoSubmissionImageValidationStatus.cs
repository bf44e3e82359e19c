/*
 * Image check results; Valid is zero and the default, and the others each name a failure.
 */
namespace BelreRa.Api.Model.PhotoCardApiModels
{
    public enum PhotoSubmissionImageValidationStatus
    {
        Valid,
        InvalidImage,
        InvalidFileExtension,
        ImageFileSizeOverMaximum,
        WidthBelowMinimum,
        HeightBelowMinimum
    }
}
