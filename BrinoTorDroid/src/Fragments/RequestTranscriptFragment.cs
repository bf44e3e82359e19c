/*
 * A form that lets a student request a transcript, choosing send-now or end-of-term delivery and
 * entering a forwarding email. LoadData asks the provider for any earlier request. RefreshViews
 * then shows that request's status and, for a pending request, fills in and locks the form. The
 * submit menu item starts SubmitTranscriptRequest on the UI context, which validates the form,
 * disables the controls, shows a progress bar and sends a TranscriptRequest built from the
 * controls. ToggleFormControls uses the menu item, so it relies on OnCreateOptionsMenu having run.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.Fragment.App;
using Google.Android.Material.TextField;
using BelreRa.Api.Model;
using BelreRa.Api.Model.Validation;
using BelreRa.Mobile;
using BelreRa.Mobile.DataAccess;
using Object = Java.Lang.Object;

namespace BrinoTor.Droid.Fragments
{
    public class RequestTranscriptFragment : BaseFragment, AdapterView.IOnItemSelectedListener
    {
        private IMenu actionBarMenu;
        private IMenuItem submitMenuButton;

        private RadioButton rbTermNow;
        private RadioButton rbEndOfTerm;

        private TextView submissionStatusTextView;

        private ProgressBar progressBar;
        private TextInputLayout transcriptEmailLayer;

        /// <summary>
        /// After LoadData this holds PreviousRequest, which RefreshViews reads.
        /// </summary>
        private RequestTranscriptProvider requestTranscriptProvider = new RequestTranscriptProvider();

        /// <summary>
        /// Replaced with a new list on every ValidateForm call.
        /// </summary>
        private IList<ValidateableModel> _modelsToValidate = new List<ValidateableModel>();

        public RequestTranscriptFragment() : base(Resource.Layout.fragment_request_transcript)
        {
            // Required so that Android calls OnCreateOptionsMenu and OnOptionsItemSelected for
            // this fragment.
            HasOptionsMenu = true;
        }

        protected override async Task LoadData()
        {
            await requestTranscriptProvider.FetchPreviousTranscriptRequest();
        }

        protected override void RootViewCreated(View rootView)
        {
            StoreFormControls();
            InitSpinners();
        }

        protected override void RefreshViews()
        {
            // With no earlier request, the form stays as the layout defines it.
            if (StudentHasPreviousRequest())
            {
                HandlePreviousRequest();
            }
        }

        private const string selectedDeliveryMethod = "E";

        public void OnItemSelected(AdapterView parent, View view, int position, long id)
        {
        }

        public void OnNothingSelected(AdapterView parent)
        {
        }

        public override void OnCreateOptionsMenu(IMenu menu, MenuInflater inflater)
        {
            inflater.Inflate(Resource.Menu.menu_edit_form, menu);
            actionBarMenu = menu;
            // Kept so that submit can disable the item while a request runs and ToggleFormControls
            // can hide it.
            submitMenuButton = actionBarMenu.FindItem(Resource.Id.submitTranscriptButton);

        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            var handled = false;

            // Returning true tells Android the item was consumed. Every other item returns false
            // and falls through.
            if (item.ItemId == Resource.Id.submitTranscriptButton)
            {
                handled = true;

                // Fire and forget.  This prevents the Android ANR when we hit the back button before request finishes
                Task.Factory.StartNew(
                    async () =>
                    {
                        try
                        {
                            // Errors rethrown by SubmitTranscriptRequest land here and appear as a
                            // dialog, because nothing awaits the outer task.
                            await SubmitTranscriptRequest();
                        }
                        catch (Exception ex)
                        {
                            DialogHelper.DisplayError("Error submitting request: " + ex.Message, Context);
                        }
                    }, System.Threading.CancellationToken.None, TaskCreationOptions.None, TaskScheduler.FromCurrentSynchronizationContext());   
                
                
            }

            return handled;
        }

        private void StoreFormControls()
        {
            submissionStatusTextView = RootView.FindViewById<TextView>(Resource.Id.submissionStatusTextView);

            rbTermNow = RootView.FindViewById<RadioButton>(Resource.Id.rbTermNow);
            rbEndOfTerm = RootView.FindViewById<RadioButton>(Resource.Id.rbEndOfTerm);

            progressBar = RootView.FindViewById<ProgressBar>(Resource.Id.pbTranscriptRequest);
            transcriptEmailLayer = RootView.FindViewById<TextInputLayout>(Resource.Id.textInputEmail);
        }

        private void InitSpinners()
        {
        }

        private bool StudentHasPreviousRequest()
        {
            return requestTranscriptProvider.PreviousRequest != null;
        }

        private void HandlePreviousRequest()
        {
            // Repeats the check, so the method does nothing when there is no earlier request.
            if (StudentHasPreviousRequest())
            {
                var transcriptRequest = requestTranscriptProvider.PreviousRequest;

                // "A" shows the accepted message and "D" the denied message. Any other status,
                // null included, is treated as pending.
                if (transcriptRequest.Status == "A")
                {
                    ShowTranscriptAcceptedMessage();
                }
                else if (transcriptRequest.Status == "D")
                {
                    ShowTranscriptRejectedMessage();
                }
                else
                {
                    ShowTranscriptPendingMessage();

                    // For a pending request, the form shows what was sent, its controls are
                    // disabled and the submit item is hidden.
                    UpdateFormWithPendingRequest(transcriptRequest);
                    ToggleFormControls(false);

                    RootView.Invalidate();
                }
            }
        }

        private async Task SubmitTranscriptRequest()
        {
            // Disabled first so the item cannot be chosen again while this runs. Every path that
            // does not throw re-enables it at the end.
            submitMenuButton.SetEnabled(false);

            // An invalid form skips straight to the end, where the item is enabled again.
            if (ValidateForm())
            {
                ToggleFormControls(false);
                ShowProgressBar(true);

                var request = CreateTranscriptRequest();

                bool success;
                try
                {
                    success = await requestTranscriptProvider.SubmitTranscriptRequest(request);
                }
                catch
                {
                    ToggleFormControls(true);
                    ShowProgressBar(false);
                    submitMenuButton.SetEnabled(true);
                    throw;
                }

                // On success the controls stay disabled and the submit item stays hidden, because
                // ToggleFormControls(false) ran above.
                if (success)
                {
                    ShowTranscriptPendingMessage();
                }
                else
                {
                    DialogHelper.DisplayError("Unable to submit transcript request at this time. Try again later.", Context);

                    ToggleFormControls(true);
                }
            }

            // Reached on every path that does not throw.
            ShowProgressBar(false);

            submitMenuButton.SetEnabled(true);
        }

        private bool ValidateForm()
        {
            // Starts a new list each time so models from earlier attempts are not validated again.
            _modelsToValidate = new List<ValidateableModel>();
    
            // Builds a separate request from the same controls, apart from the one that is
            // submitted.
            var transcriptRequest = CreateTranscriptRequest();
            // Links the validation result for the email property to the email input layout.
            transcriptRequest.AddValidationResultHandler(nameof(TranscriptRequest.EmailAddressToForwardTo), new TextInputValidationHandler<string>(transcriptEmailLayer));
            _modelsToValidate.Add(transcriptRequest);
            
            return ValidateModels();
        }

        private bool ValidateModels()
        {
            bool isValid = true;

            foreach (var model in _modelsToValidate)
            {
                // &= does not short-circuit, so every model is still validated after an earlier
                // one fails.
                isValid &= model.IsValid();
            }

            return isValid;
        }

        private void ShowProgressBar(bool show)
        {
            progressBar.Visibility = show ? ViewStates.Visible : ViewStates.Gone;
        }

        private void ShowTranscriptPendingMessage()
        {
            submissionStatusTextView.Text = RequestTranscriptProvider.RequestPendingMessage;
            submissionStatusTextView.SetBackgroundColor(new Color(Context.GetColor(Resource.Color.pending_orange)));
            submissionStatusTextView.Visibility = ViewStates.Visible;
        }

        private void ShowTranscriptAcceptedMessage()
        {
            submissionStatusTextView.Text = requestTranscriptProvider.GetRequestAcceptedMessage();
            submissionStatusTextView.SetBackgroundColor(Color.ParseColor("#ff4caf50"));
            submissionStatusTextView.Visibility = ViewStates.Visible;
        }

        private void ShowTranscriptRejectedMessage()
        {
            submissionStatusTextView.Text = requestTranscriptProvider.GetRequestDeniedMessage();
            submissionStatusTextView.SetBackgroundColor(Color.ParseColor("#fff44336"));
            submissionStatusTextView.Visibility = ViewStates.Visible;
        }

        private void UpdateFormWithPendingRequest(TranscriptRequest transcriptRequest)
        {
            // Exactly one of the two radio buttons ends up checked.
            rbTermNow.Checked = transcriptRequest.SendNow;
            rbEndOfTerm.Checked = !transcriptRequest.SendNow;
            transcriptEmailLayer.EditText.Text = transcriptRequest.EmailAddressToForwardTo;
        }

        private void ToggleFormControls(bool enabled)
        {
            rbTermNow.Enabled = enabled;
            rbEndOfTerm.Enabled = enabled;
            transcriptEmailLayer.Enabled = enabled;

            // While the controls are off, the submit item is hidden, not merely disabled.
            submitMenuButton.SetVisible(enabled);
        }

        private TranscriptRequest CreateTranscriptRequest()
        {
            // Reads the controls at call time, so the request reflects whatever the form shows
            // when it is built.
            var transcriptRequest = new TranscriptRequest
                                    {
                                        EMPLID = AppUser.Instance.User.EmplId,
                                        SendNow = rbTermNow.Checked,
                                        EmailAddressToForwardTo = transcriptEmailLayer.EditText.Text
                                    }; 
            return transcriptRequest;
        }
    }
}
