// Stand-in for the sign-in library's public client. Interactive sign-in signs in the account named
// by BELRERA_SIGNIN_USER (empty or unset: the user cancels); signed-in accounts are kept one per
// line in accounts.txt under BELRERA_SIGNIN_STORE, else LocalApplicationData/BelreRaSignIn, so a
// later start signs in silently.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;

namespace Microsoft.Identity.Client
{
    internal class PublicClientApplication : IPublicClientApplication
    {
        private static readonly object _storeLock = new object();

        private class Account : IAccount
        {
            public Account(string username) { Username = username; }
            public string Username { get; }
        }

        public Task<IEnumerable<IAccount>> GetAccountsAsync()
        {
            return Task.FromResult<IEnumerable<IAccount>>(ReadAccounts().Select(u => new Account(u)).ToList());
        }

        /// <summary>
        /// The scopes are ignored in this stub and the result carries only the account's username,
        /// unlike the library, which acquires a token for those scopes.
        /// </summary>
        public AcquireTokenSilentParameterBuilder AcquireTokenSilent(IEnumerable<string> scopes, IAccount account)
        {
            return new AcquireTokenSilentParameterBuilder(() =>
            {
                if (account == null || !ReadAccounts().Contains(account.Username))
                    throw new MsalUiRequiredException("no_account_found", "No kept account; sign in interactively.");
                return Task.FromResult(new AuthenticationResult(account.Username));
            });
        }

        /// <summary>
        /// The scopes are ignored in this stub; the library asks for consent to them during
        /// interactive sign-in.
        /// </summary>
        public AcquireTokenInteractiveParameterBuilder AcquireTokenInteractive(IEnumerable<string> scopes)
        {
            return new AcquireTokenInteractiveParameterBuilder(() =>
            {
                string user = Environment.GetEnvironmentVariable("BELRERA_SIGNIN_USER")?.Trim();
                if (string.IsNullOrEmpty(user))
                    throw new MsalException("authentication_canceled", "User canceled authentication.");
                // The latest account goes first, as the app signs in with the first one.
                WriteAccounts(new[] { user }.Concat(ReadAccounts().Where(u => u != user)));
                return Task.FromResult(new AuthenticationResult(user));
            });
        }

        public Task RemoveAsync(IAccount account)
        {
            if (account != null)
                WriteAccounts(ReadAccounts().Where(u => u != account.Username));
            return Task.CompletedTask;
        }

        private static string StorePath()
        {
            string folder = Environment.GetEnvironmentVariable("BELRERA_SIGNIN_STORE");
            if (string.IsNullOrWhiteSpace(folder))
                folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "BelreRaSignIn");
            return Path.Combine(folder, "accounts.txt");
        }

        private static List<string> ReadAccounts()
        {
            lock (_storeLock)
            {
                string path = StorePath();
                return File.Exists(path) ? File.ReadAllLines(path).Where(l => l.Length > 0).ToList() : new List<string>();
            }
        }

        private static void WriteAccounts(IEnumerable<string> users)
        {
            lock (_storeLock)
            {
                string path = StorePath();
                List<string> lines = users.ToList();
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                File.WriteAllLines(path, lines);
            }
        }
    }
}
