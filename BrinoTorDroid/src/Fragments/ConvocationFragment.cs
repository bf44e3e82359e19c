using System;
using System.Threading.Tasks;
using Android.OS;
using Android.Views;
using Android.Widget;
using BelreRa.Api.Model;
using BelreRa.Mobile;
using BelreRa.Mobile.DataAccess;
using Boolean = System.Boolean;

namespace BrinoTor.Droid.Fragments
{
    // Fragment to load and fill in the convocation RSVP form
    public class ConvocationFragment : BaseFragment
    {
        private ConvocationProvider convocationProvider;
        private Button submitButton;

        public ConvocationFragment() : base(Resource.Layout.form_convocation_rsvp)
        {
            convocationProvider = new ConvocationProvider();
        }

        // Loads some views from the root
        protected override void RootViewCreated(View rootView)
        {
            submitButton = rootView.FindViewById<Button>(Resource.Id.submit_button);
            // Handle submit button events
            submitButton.Click += SubmitPressed;
        }

        protected override async Task LoadData()
        {
            // Program data is fetched only when the convocation fetch succeeds.
            if (await LoadConvocationData())
            {
                await LoadProgramData();
            }
        }

        // Updates view with loaded convocation and program information & also responds to the state of the form
        protected override void RefreshViews()
        {
            Convocation convocation = convocationProvider.Convocation;

            // These first two conditions should never normally happen but there
            // might be some network error so we handle these two cases
            if (!convocationProvider.RsvpConvocationAvailableToStudent)
            {
                GetFormTextField(Resource.Id.eventDateTextField).Text = Resources.GetString(Resource.String.section__convocation_invalidSettings);
                return;
            }
            if (!convocationProvider.ConvocationOpenDateValid)
            {
                GetFormTextField(Resource.Id.eventDateTextField).Text = Resources.GetString(Resource.String.section__convocation_outsideOpenRange);
                return;
            }
            // The RSVP cutoff date has passed, so the form is not shown
            else if (!convocationProvider.ConvocationCutoffDateValid)
            {
                GetFormTextField(Resource.Id.eventDateTextField).Text = Resources.GetString(Resource.String.section__convocation_rsvpClosed);
                return;
            }

            // Even after all checks pass, the form is only filled in when convocation data
            // actually loaded.
            if (convocation != null)
            {
                // Populate fields if its open
                RootView.FindViewById(Resource.Id.rsvpLayout).Visibility = ViewStates.Visible;
                GetFormTextField(Resource.Id.eventDateTextField).Text = convocation.EventDate.ToLongDateString()
                    + " " + convocation.EventDate.ToShortTimeString();
                GetFormTextField(Resource.Id.programsTextField).Text = convocationProvider.GetProgramDescription();
                GetFormTextField(Resource.Id.commentsTextField).Text = convocationProvider.Convocation.Comments;

                // A previous RSVP is loaded back into the fields, so submitting again sends the
                // edited values.
                if (convocationProvider.StudentHasSubmittedRSVP)
                {
                    GetFormTextField(Resource.Id.numGuestsTextField).Text = convocation.ConvocationRSVP.NumberOfGuests.ToString();
                    RootView.FindViewById<CheckBox>(Resource.Id.isAttending).Checked = convocation.ConvocationRSVP.IsAttending;

                    RootView.FindViewById(Resource.Id.successfulSubmitTextField).Visibility = ViewStates.Visible;
                }
            }
        }

        // Fetches convocation & student verification data from server
        private async Task<Boolean> LoadConvocationData()
        {
            return await convocationProvider.FetchConvocationData();
        }

        // Fetches student program information from server
        private async Task<Boolean> LoadProgramData()
        {
            return await convocationProvider.FetchProgramData();
        }

        // Returns TextView which was chosen by id from the root view
        private TextView GetFormTextField(int resourceId)
        {
            return RootView.FindViewById<TextView>(resourceId);
        }

        // Handles an event for the submit button
        private async void SubmitPressed(object sender, EventArgs args)
        {
            // Replace submit with progress wheel
            submitButton.Visibility = ViewStates.Gone; // hide submit button
            var progressWheel = RootView.FindViewById(Resource.Id.progressWheel); // grab progress wheel
            progressWheel.Visibility = ViewStates.Visible;

            // Grab number of guests from text field
            if (!Int32.TryParse(RootView.FindViewById<EditText>(Resource.Id.numGuestsTextField).Text, out var numberOfGuests))
            {
                // User entered invalid number, show them a warning message
                Toast.MakeText(Context, "Invalid entry for Number of Guests", ToastLength.Long).Show();
                progressWheel.Visibility = ViewStates.Gone;
                submitButton.Visibility = ViewStates.Visible;
                return;
            }

            // Create a new ConvocationRSVP object from attending field, number of guests, student's emplId and the ceremony's RsvpId
            var data = new ConvocationRSVP
            {
                EMPLID = AppUser.Instance.User.EmplId,
                RsvpId = convocationProvider.Convocation.RsvpId,
                IsAttending = RootView.FindViewById<CheckBox>(Resource.Id.isAttending).Checked,
                NumberOfGuests = numberOfGuests
            };

            // Submit RSVP
            string toastMessage;
            // Exceptions from the submit call are not caught here, and in an async void handler
            // they escape to the caller and can leave the progress wheel showing.
            if (await convocationProvider.SubmitConvocationRSVP(data))
            {
                // Display message informing student about successful submission
                RootView.FindViewById(Resource.Id.successfulSubmitTextField).Visibility = ViewStates.Visible;
                toastMessage = "RSVP submitted successfully";
            }
            else
            {
                // Display error toast if unsuccessful
                toastMessage = "There was an error submitting your RSVP";
            }

            // ...and show a toast either way
            Toast.MakeText(Context, toastMessage, ToastLength.Long).Show();

            // Return submit button to its initial state
            progressWheel.Visibility = ViewStates.Gone;
            submitButton.Visibility = ViewStates.Visible;
        }
    }
}
