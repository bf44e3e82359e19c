// Stand-in for the sign-in library's public-client builder (the sign-in service can't be had here).
namespace Microsoft.Identity.Client
{
    public class PublicClientApplicationBuilder
    {
        private PublicClientApplicationBuilder() { }

        public static PublicClientApplicationBuilder Create(string clientId) => new PublicClientApplicationBuilder();

        public PublicClientApplicationBuilder WithIosKeychainSecurityGroup(string keychainSecurityGroup) => this;

        public PublicClientApplicationBuilder WithTenantId(string tenantId) => this;

        public IPublicClientApplication Build() => new PublicClientApplication();
    }
}
