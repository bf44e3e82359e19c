// Stand-in for the sign-in library's public-client types: only the calls the app makes.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Microsoft.Identity.Client
{
    public interface IPublicClientApplication
    {
        Task<IEnumerable<IAccount>> GetAccountsAsync();
        AcquireTokenSilentParameterBuilder AcquireTokenSilent(IEnumerable<string> scopes, IAccount account);
        AcquireTokenInteractiveParameterBuilder AcquireTokenInteractive(IEnumerable<string> scopes);
        Task RemoveAsync(IAccount account);
    }

    public interface IAccount
    {
        string Username { get; }
    }

    public class AuthenticationResult
    {
        internal AuthenticationResult(string accessToken) { AccessToken = accessToken; }

        /// <summary>
        /// The account's user name: the API replacement takes the bearer token as the account.
        /// </summary>
        public string AccessToken { get; }
    }

    public class AcquireTokenSilentParameterBuilder
    {
        private readonly Func<Task<AuthenticationResult>> _execute;
        internal AcquireTokenSilentParameterBuilder(Func<Task<AuthenticationResult>> execute) { _execute = execute; }
        public Task<AuthenticationResult> ExecuteAsync() => _execute();
    }

    public class AcquireTokenInteractiveParameterBuilder
    {
        private readonly Func<Task<AuthenticationResult>> _execute;
        internal AcquireTokenInteractiveParameterBuilder(Func<Task<AuthenticationResult>> execute) { _execute = execute; }
        public AcquireTokenInteractiveParameterBuilder WithParentActivityOrWindow(object parent) => this;
        public AcquireTokenInteractiveParameterBuilder WithUseEmbeddedWebView(bool useEmbeddedWebView) => this;
        public Task<AuthenticationResult> ExecuteAsync() => _execute();
    }

    public class MsalException : Exception
    {
        public MsalException(string errorCode, string message) : base(message) { ErrorCode = errorCode; }
        public string ErrorCode { get; }
    }

    public class MsalUiRequiredException : MsalException
    {
        public MsalUiRequiredException(string errorCode, string message) : base(errorCode, message) { }
    }

    /// <summary>
    /// Android only. Sign-in here finishes without an activity result, so there is nothing to pass on.
    /// </summary>
    public static class AuthenticationContinuationHelper
    {
        public static void SetAuthenticationContinuationEventArgs(int requestCode, object resultCode, object data) { }
    }
}
