/*
 * Signs the user in with MSAL against Azure AD and, once it has an access token, loads the user
 * record, profile and current terms into the global AppUser. Login first tries a silent token for
 * the first cached account and falls back to interactive sign-in, while the cached-token path
 * never shows UI. The MSAL client is static, so its token cache is shared by every instance.
 * RefreshToken and Logout act on the same first cached account that login used.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

using BelreRa.Api.Model;


using Microsoft.Identity.Client;
using BelreRa.Mobile.Shared;

namespace BelreRa.Mobile.DataAccess
{
    public class LoginProvider
    {
        private static IPublicClientApplication _publicClientApplication = PublicClientApplicationBuilder
                        .Create(AZURE_CLIENT_ID)
                        .WithIosKeychainSecurityGroup("ca.belrera.adalcache") //Set to prevent Xcode error: MSAL.KeychainSecurityGroup is not set.
                        .WithTenantId(AZURE_TENNANT_ID)
                        .Build();

        private const string AZURE_CLIENT_ID = "YOUR_AZURE_CLIENT_ID";

        private const string AZURE_TENNANT_ID = "YOUR_AZURE_TENANT_ID";

        /// <summary>
        /// The same scopes are requested both silently and interactively, so a token obtained
        /// through interactive sign-in can later be acquired silently for the cached account.
        /// </summary>
        private string[] _azureTokenScopes = new string[] {
                "User.Read",
                "YOUR_API_CLIENT_ID/access_as_user"
            };

        /// <summary>
        /// Returns true only when a cached account yields a non-blank token and the user data then
        /// loads. MsalUiRequiredException means interactive sign-in is needed and yields false,
        /// while other exceptions, including a LoginException from HandleSuccessfulLogin,
        /// propagate.
        /// </summary>
        public async Task<bool> AttemptLoginUsingCachedMSALToken()
        {
            bool result = false;

            try
            {
                IAccount account = await GetCurrentCachedAccount();

                if (account != null)
                {
                    string token = await GetTokenSilent(account);

                    result = !String.IsNullOrWhiteSpace(token);

                    if (result)
                        await HandleSuccessfulLogin(token);

                }

            }
            catch (MsalUiRequiredException)
            {
                result = false;
            }

            return result;
        }

        public async Task<bool> LoginUsingMSAL(object windowRef)
        {
            // The reset happens first, even if the version check below then throws.
            AppUser.Reset();

            if (!await ApiVersionProvider.VerifyApiVersion().ConfigureAwait(false))
                throw new LoginException("This version of the Campus App is out of date and requires an update");

            string token = null;

            // Set when no account is cached or when silent acquisition asks for UI. A silent token
            // that comes back blank does not trigger interactive login; it fails the blank-token
            // check further down instead.
            bool interactiveLoginRequired = false;

            try
            {
                IAccount account = await GetCurrentCachedAccount();

                if (account != null)
                {
                    token = await GetTokenSilent(account);
                }
                else
                {
                    interactiveLoginRequired = true;
                }
            }
            catch (MsalUiRequiredException)
            {

                interactiveLoginRequired = true;
            }


            //Interactively acquire token
            if (interactiveLoginRequired)
            {
                try
                {
                    AuthenticationResult result = await _publicClientApplication
                      .AcquireTokenInteractive(_azureTokenScopes)
                      .WithParentActivityOrWindow(windowRef) // used to determine the parent window - Android only
                      .WithUseEmbeddedWebView(true) //EmbeddedWebView enabled by default on XAMARIN
                      .ExecuteAsync().ConfigureAwait(false);

                    token = result.AccessToken;
                }
                catch (MsalException mex)
                {
                    // A cancel by the user returns false without throwing, and every other MSAL
                    // error becomes a LoginException.
                    if (mex.ErrorCode == "authentication_canceled")
                        return false; //cancelled by user

                    throw new LoginException("An error occured trying to login interactively");
                }
            }

            if (String.IsNullOrWhiteSpace(token))
            {
                throw new LoginException("Login failed with no valid token");
            }

            await HandleSuccessfulLogin(token).ConfigureAwait(false);

            return AppUser.Instance.IsLoggedIn;
        }

        /// <summary>
        /// Any exception yields false and leaves AppUser.Instance.Token unchanged. This includes
        /// ArgumentNullException when no account is cached and MsalUiRequiredException.
        /// </summary>
        public async Task<bool> RefreshToken()
        {
            bool isTokenRefreshed = true;

            // this method is only meant to be used when AppUser.Instance is set
            if (AppUser.Instance == null)
                throw new LoginException("Cannot refresh token, global user has not been set");

            try
            {
                AppUser appUser = AppUser.Instance;

                string token = await GetTokenSilentForCurrentCachedAccount().ConfigureAwait(false);

                appUser.Token = token;
            }
            catch (Exception)
            {
                isTokenRefreshed = false;
            }

            return isTokenRefreshed;
        }

        public async Task<bool> HasCachedAccount()
        {
            return await GetCurrentCachedAccount() != null;
        }

        /// <summary>
        /// Only the first cached account is removed, which is the same account
        /// GetCurrentCachedAccount hands to login.
        /// </summary>
        public async Task Logout()
        {
            AppUser.Reset();

            IAccount account = await GetCurrentCachedAccount();

            //Remove any cached accounts so after logging out the user will not be logged in automatically
            if (account != null)
            {
                await _publicClientApplication.RemoveAsync(account);
            }
        }

        private async Task HandleSuccessfulLogin(string token)
        {
            // Both tasks are started before either is awaited, so the user lookup and the profile
            // and term loading run concurrently.
            ConfiguredTaskAwaitable<User> getUserTask = GetUser(token).ConfigureAwait(false);
            ConfiguredTaskAwaitable<bool> loadUserDataTask = LoadUserData(token).ConfigureAwait(false);

            User user = await getUserTask;

            bool userDataLoaded = await loadUserDataTask;

            // The global user and token are assigned only after both the user lookup and the data
            // load succeed.
            if (user == null || userDataLoaded == false)
                throw new LoginException("Login succeeded but failed to load user profile");

            //At this point we have succeeded, so set the global user            
            AppUser.Instance.User = user;
            AppUser.Instance.Token = token;
        }

        private async Task<bool> LoadUserData(string token)
        {
            // The profile and term fetches start together. If the profile fetch fails, the term
            // result is not awaited and false is returned.
            Task<bool> profileFetchTask = AppUser.Instance.FetchUserProfile(token);
            Task<bool> termsTask = Terms.FetchCurrentAndNextTerm();

            bool success = await profileFetchTask;

            if (success)
                success = await termsTask;

            return success;

        }

        private async Task<string> GetTokenSilentForCurrentCachedAccount()
        {
            IAccount account = await GetCurrentCachedAccount().ConfigureAwait(false);

            return await GetTokenSilent(account).ConfigureAwait(false);
        }

        private async Task<string> GetTokenSilent(IAccount account)
        {
            if (account == null)
                throw new ArgumentNullException("account");

            AuthenticationResult result = await _publicClientApplication
                .AcquireTokenSilent(_azureTokenScopes, account)
                .ExecuteAsync().ConfigureAwait(false);

            return result.AccessToken;
        }

        private async Task<IAccount> GetCurrentCachedAccount()
        {
            // Takes the first account MSAL reports, or null when none is cached.
            return (await _publicClientApplication.GetAccountsAsync().ConfigureAwait(false)).FirstOrDefault();
        }

        private async Task<User> GetUser(string token)
        {
            return await ApiCommunicator.Instance.GetModelData<User>("user", token).ConfigureAwait(false);
        }
    }
}
