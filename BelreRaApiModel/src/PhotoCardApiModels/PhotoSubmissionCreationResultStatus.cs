/*
 * Results of creating a photo submission; the default value is InvalidCampus, not Created.
 */
namespace BelreRa.Api.Model.PhotoCardApiModels
{
    public enum PhotoSubmissionCreationResultStatus
    {
        InvalidCampus,
        PartnerAssociation,
        InvalidImage,
        Created,
        AcceptedPhotoSubmissionAlreadyExists
    }
}
