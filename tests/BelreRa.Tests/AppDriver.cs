using BelreRa.Device;
using BelreRa.Mobile.DataAccess;

namespace BelreRa.Tests;

/// <summary>
/// Plays the user on the app through the device's own command layer (stubs/Device), from a fresh start each time.
/// </summary>
public static class AppDriver
{
    /// <summary>
    /// Starts the app; the sign-in signs in the user ("" cancels, null: none asked). Without keepAccount the
    /// account kept from an earlier sign-in is forgotten first.
    /// </summary>
    public static string Start(string user, bool keepAccount = false)
    {
        if (!keepAccount)
            new LoginProvider().Logout().GetAwaiter().GetResult();
        Environment.SetEnvironmentVariable("BELRERA_SIGNIN_USER", user);
        return Phone.Start();
    }

    /// <summary>
    /// Signed in as the user from the login screen, then the commands; the screen after the last.
    /// </summary>
    public static string SignedIn(string user, params string[] commands)
    {
        Start(user);
        return Do(commands.Prepend("tap loginButton").ToArray());
    }

    public static string Do(params string[] commands)
    {
        string screen = null;
        foreach (string command in commands)
            screen = Phone.Run(command);
        return screen;
    }
}
