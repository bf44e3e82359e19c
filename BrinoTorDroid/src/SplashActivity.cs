/*
 * Gates app entry on the server API version, then routes to the main or login screen depending on
 * whether a cached MSAL token still logs the user in. OnStart runs the version check first and
 * calls LoadActivity only if it passes. Failures from either step show an error dialog, and
 * dismissing it closes the splash. The activity is marked NoHistory, so it does not stay on the
 * back stack.
 */
using Android.App;
using Android.Content.PM;
using Android.OS;
using BelreRa.Mobile.DataAccess;
using System.Threading.Tasks;
using Android.Content;
using BelreRa.Mobile;
using System;
using BelreRa.Mobile.Shared;

namespace BrinoTor.Droid
{
    [Activity(Label = "Cymenex College Mobile", MainLauncher = true, NoHistory = true, ScreenOrientation = ScreenOrientation.Portrait, Theme = "@style/Theme.MainTheme")]
    public class SplashActivity : Activity
    {
        /// <summary>
        /// Created in OnCreate, which Android always calls before OnStart, so LoadActivity can rely
        /// on it.
        /// </summary>
        LoginProvider _loginProvider;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            SetContentView(Resource.Layout.activity_splash);

            _loginProvider = new LoginProvider();
        }

        /// <summary>
        /// OnStart runs each time the activity becomes visible, so the version check repeats on
        /// every start.
        /// </summary>
        protected async override void OnStart()
        {
            base.OnStart();

            bool apiVersionValid;

            try
            {
                apiVersionValid = await ApiVersionProvider.VerifyApiVersion();
            }
            catch (BelreRa.Mobile.ApiException e)
            {
                DisplayError(e.Message);
                // Returning here keeps an unverified version from reaching the login attempt.
                return;
            }

            if (apiVersionValid)
                await LoadActivity();
            else
                DisplayError("This version of the NC App is out of date and requires an update");
        }

        async Task LoadActivity()
        {
            Type intentType;

            try
            {
                // True means the cached token signed the user in, so the main screen opens; false
                // sends the user to LoginActivity.
                if (await _loginProvider.AttemptLoginUsingCachedMSALToken())
                    intentType = typeof(MainActivity);
                else
                    intentType = typeof(LoginActivity);
            }
            catch (Exception e) when (e is BelreRa.Mobile.ApiException || e is BelreRa.Mobile.Shared.LoginException)
            {
                DisplayError(e.Message);
                return;
            }

            StartActivity(intentType);

            // Finishing removes the splash so back navigation does not return to it.
            Finish();
        }

        void DisplayError(string error)
        {
            // The dialog's callback finishes the activity, so every error shown here ends the
            // splash.
            DialogHelper.DisplayError(error, this,
                (sender, e) =>
                {
                    Finish();
                });
        }
    }
}
