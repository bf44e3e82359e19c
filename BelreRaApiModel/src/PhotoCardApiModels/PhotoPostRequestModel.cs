/*
 * Binds an uploaded photo file from an ASP.NET Core form together with a campus id string.
 */
using Microsoft.AspNetCore.Http;

namespace BelreRa.Api.Model.PhotoCardApiModels;

public sealed class PhotoPostRequestModel
{
    public string CampusId { get; set; }
    public IFormFile Submission { get; set; }
}
