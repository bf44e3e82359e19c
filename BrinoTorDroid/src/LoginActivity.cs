/*
 * A login screen with two routes. The login button runs an interactive MSAL sign-in through
 * LoginProvider and opens MainActivity on success. The wayfinding button opens WayfindingActivity
 * without signing in. Both routes finish this activity, so Back does not return to it, while
 * failures stay on this screen and are reported with a toast.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;
using Microsoft.Identity.Client;
using BrinoTor.Droid;
using BelreRa.Mobile.DataAccess;
using BelreRa.Mobile.Shared;

namespace BrinoTor.Droid
{
    [Activity(Label = "BelreRa Mobile", Theme = "@style/Theme.MainTheme", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class LoginActivity : Activity
    {

        private Button loginButton;
        private Button wayfindingButton;
        private LoginProvider loginProvider;


        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            loginProvider = new LoginProvider();

            SetContentView(Resource.Layout.login_layout);

            this.loginButton = FindViewById<Button>(Resource.Id.loginButton);
            this.loginButton.Click += LoginButtonPressed;

            this.wayfindingButton = FindViewById<Button>(Resource.Id.wayfindingButton);
            this.wayfindingButton.Click += WayfindingButtonPressed;

        }

        protected override void OnActivityResult(int requestCode, [Android.Runtime.GeneratedEnum] Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            // MSAL needs the activity result to complete the interactive sign-in it started from
            // this activity.
            AuthenticationContinuationHelper.SetAuthenticationContinuationEventArgs(requestCode, resultCode, data);
        }

        void WayfindingButtonPressed(object sender, System.EventArgs e)
        {
            StartActivity(typeof(WayfindingActivity));
            Finish();
        }
        /// <summary>
        /// An async void event handler: the button is swapped for the progress view during the
        /// await and restored afterwards, whether the login succeeded, failed or threw, since
        /// StartLoginProcess catches every exception.
        /// </summary>
        protected async void LoginButtonPressed(object sender, System.EventArgs e)
        {
            HideLoginButton(true);
            await StartLoginProcess();
            HideLoginButton(false);
        }

        void HideLoginButton(bool isHidden)
        {
            if (isHidden)
            {
                this.loginButton.Visibility = Android.Views.ViewStates.Gone;
                FindViewById(Resource.Id.login_progress).Visibility = Android.Views.ViewStates.Visible;

            }
            else
            {
                this.loginButton.Visibility = Android.Views.ViewStates.Visible;
                FindViewById(Resource.Id.login_progress).Visibility = Android.Views.ViewStates.Gone;
            }
        }

        private async System.Threading.Tasks.Task StartLoginProcess()
        {
            try
            {
                // A false result and a LoginException both keep the user here; LoginException text
                // is shown as is, while any other exception gets a generic message.
                bool loginSucceeded = await loginProvider.LoginUsingMSAL(this);
                if(loginSucceeded)
                {
                    HandleSuccessfullLogin();
                }
                else
                {
                    Toast.MakeText(this, "Login was unsuccessful", ToastLength.Long).Show();
                }
            }
            catch (LoginException ex)
            {
                Toast.MakeText(this, ex.Message, ToastLength.Long).Show();
            }
            catch (System.Exception)
            {
                Toast.MakeText(this, "An unkown error occurred during login", ToastLength.Long).Show();
            }
            
        }

        void HandleSuccessfullLogin()
        {
            StartActivity(typeof(MainActivity));
            Finish();
        }
    }
}
