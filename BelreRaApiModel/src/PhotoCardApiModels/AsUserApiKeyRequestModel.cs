/*
 * Request body naming the user for whom an API key is asked.
 */
namespace BelreRa.Api.Model.PhotoCardApiModels;

public sealed class AsUserApiKeyRequestModel
{
    public string UserName { get; set; }
}
