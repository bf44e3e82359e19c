/*
 * Records a credential's description with its career, plan and Term.
 */
namespace BelreRa.Api.Model
{
    public class Credential
    {
        public string Career { get; set; }
        public string Plan { get; set; }
        public string CredentialDescription { get; set; }
        public Term Term { get; set; }
    }
}
