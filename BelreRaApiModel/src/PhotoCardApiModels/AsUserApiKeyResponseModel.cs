/*
 * Returns an API key and its lifetime in seconds.
 */
namespace BelreRa.Api.Model.PhotoCardApiModels;

public class AsUserApiKeyResponseModel
{
    public string ApiKey { get; set; }
    public int ExpiresSeconds { get; set; }
}
