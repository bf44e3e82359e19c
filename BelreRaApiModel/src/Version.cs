namespace BelreRa.Api.Model
{
    /// <summary>
    /// The version of the API the server offers, e.g. "6".
    /// </summary>
    public class Version
    {
        public string VersionNumber { get; set; }
    }
}
