using BelreRa.ApiServer;
using BelreRa.Mobile;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace BelreRa.Tests;

/// <summary>
/// Starts the API replacement in-process on 127.0.0.1 on a free port and points the app's settings at it before any
/// test touches ApiCommunicator (it reads BELRERA_API_URL once). Sign-in accounts are kept in a fresh folder.
/// </summary>
public sealed class ApiServerFixture : IAsyncLifetime
{
    private readonly string _signInStore = Path.Combine(Path.GetTempPath(), "belrera-signin-" + Guid.NewGuid().ToString("N"));
    private WebApplication _app;

    public ApiData Data { get; private set; }
    public string Url { get; private set; }

    public async Task InitializeAsync()
    {
        _app = Server.Create("--urls", "http://127.0.0.1:0");
        await _app.StartAsync();
        Url = _app.Urls.First();
        Data = _app.Services.GetRequiredService<ApiData>();
        Environment.SetEnvironmentVariable("BELRERA_API_URL", Url + Server.API_PREFIX);
        Environment.SetEnvironmentVariable("BELRERA_NEWS_URL", Url + "/news");
        Environment.SetEnvironmentVariable("BELRERA_SIGNIN_STORE", _signInStore);
    }

    public async Task DisposeAsync()
    {
        await _app.DisposeAsync();
        if (Directory.Exists(_signInStore))
            Directory.Delete(_signInStore, true);
    }

    /// <summary>
    /// What the app holds after signing in, without the sign-in: the token names the account.
    /// </summary>
    public static async Task SignInAs(string account)
    {
        AppUser.Reset();
        AppUser.Instance.Token = account;
        Assert.True(await AppUser.Instance.FetchUserProfile(account));
    }
}

/// <summary>
/// Every test that talks to the replacement belongs here: one server, tests run one at a time.
/// </summary>
[CollectionDefinition(Name)]
public class ApiServerCollection : ICollectionFixture<ApiServerFixture>
{
    public const string Name = "ApiServer";
}
