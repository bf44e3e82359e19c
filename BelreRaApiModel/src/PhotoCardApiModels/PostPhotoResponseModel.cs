/*
 * Pairs a submission creation result with the photo's web URI, both read-only after construction.
 */
using System;

namespace BelreRa.Api.Model.PhotoCardApiModels;

public sealed class PostPhotoResponseModel
{
    public PostPhotoResponseModel(PhotoSubmissionCreationResult submissionCreationResult, Uri photoImageWebUri)
    {
        PhotoImageWebUri = photoImageWebUri;
        // A null result throws ArgumentNullException; a null URI is stored as given.
        SubmissionCreationResult = submissionCreationResult ?? throw new ArgumentNullException(nameof(submissionCreationResult));
    }

    public Uri PhotoImageWebUri { get; }
    public PhotoSubmissionCreationResult SubmissionCreationResult { get; }
}
