/*
 * Runs an Android form where the user creates, submits and rescinds a consent-to-disclose record.
 * LoadData fetches a view model through the provider. RefreshViews copies the current
 * ConsentToDisclose model into the widgets and sets button visibility and editability by whether
 * the model has a RequestId. OnClick routes taps: submit copies the form into the model, validates
 * it and sends it; rescind sends the RequestId; new starts a blank model. Date fields open a
 * DatePickerDialog whose result is written to the field that was last tapped, and the history
 * screen can hand back an earlier record through SetConsentModel.
 */
using System;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.Fragment.App;
using Google.Android.Material.TextField;
using BelreRa.Api.Model;
using BelreRa.Api.Model.Validation;
using BelreRa.Api.Model.Views;
using BelreRa.Mobile.DataAccess;
using AlertDialog = AndroidX.AppCompat.App.AlertDialog;
using Threader = BelreRa.Mobile.DataAccess.Threader;

namespace BrinoTor.Droid.Fragments
{
    public class ConsentToDiscloseFragment : BaseFragment, AdapterView.IOnItemSelectedListener, View.IOnClickListener,
        DatePickerDialog.IOnDateSetListener
    {
        /// <summary>
        /// Handles loading the view model and sending submit and rescind requests.
        /// </summary>
        private ConsentToDiscloseProvider _provider = new ConsentToDiscloseProvider();
        /// <summary>
        /// Stays null until LoadData completes; its ConsentsToDisclose array is what the history
        /// menu item passes on.
        /// </summary>
        private ConsentToDiscloseViewModel _viewModel;

        private TextInputLayout _discloseOfOther, _discloseTo;
        private Spinner _discloseOf;
        private EditText _commentsText;
        private TextView _dateFromTextView, _dateToTextView;
        private Button _submitButton, _rescindButton, _newButton;
        private View _discloseOtherLinearLayout;
        private TextView _rescindedTextView, _submittedTextView;

        /// <summary>
        /// Set by ShowDatePickerFor so that OnDateSet knows which of the two date fields receives
        /// the picked date.
        /// </summary>
        private TextView _currentEditingDateField;
        /// <summary>
        /// Holds the record being shown or edited; ResetModel and SetConsentModel replace it, and
        /// RefreshViews reads from it.
        /// </summary>
        private ConsentToDisclose _currentConsentModel;

        public ConsentToDiscloseFragment() : base(Resource.Layout.form_consent_to_disclose)
        {
            // Creates a model up front so that RefreshViews and the click handlers always have a
            // record to work on, even before any is chosen.
            ResetModel();
        }

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // Without this, OnCreateOptionsMenu is not called and the history menu item never
            // appears.
            HasOptionsMenu = true;
        }

        protected override void RootViewCreated(View rootView)
        {
            _discloseOfOther = rootView.FindViewById<TextInputLayout>(Resource.Id.disclose_other);
            _discloseTo = rootView.FindViewById<TextInputLayout>(Resource.Id.disclose_to);
            _discloseOf = rootView.FindViewById<Spinner>(Resource.Id.disclose_of);
            _commentsText = rootView.FindViewById<EditText>(Resource.Id.comments);
            _dateFromTextView = rootView.FindViewById<TextView>(Resource.Id.date_from);
            _dateToTextView = rootView.FindViewById<TextView>(Resource.Id.date_to);
            _submitButton = rootView.FindViewById<Button>(Resource.Id.submit_button);
            _rescindButton = rootView.FindViewById<Button>(Resource.Id.rescind_button);
            _newButton = rootView.FindViewById<Button>(Resource.Id.new_button);
            _discloseOtherLinearLayout = rootView.FindViewById(Resource.Id.disclose_other_linear);
            _rescindedTextView = rootView.FindViewById<TextView>(Resource.Id.rescinded_text);
            _submittedTextView = rootView.FindViewById<TextView>(Resource.Id.submitted_text);


            // The fragment is the single click listener for every tappable view; OnClick tells
            // them apart by reference.
            _submitButton.SetOnClickListener(this);
            _rescindButton.SetOnClickListener(this);
            _newButton.SetOnClickListener(this);

            _dateFromTextView.SetOnClickListener(this);
            _dateToTextView.SetOnClickListener(this);

            // Spinner positions match the indexes of DiscloseOfOptions, which UpdateModelFromForm
            // and OnItemSelected rely on when they map a position back to a key.
            _discloseOf.Adapter = new ArrayAdapter<TranslateValue>(Context, Resource.Layout.dropdown_title,
                ConsentToDisclose.DiscloseOfOptions);
            _discloseOf.OnItemSelectedListener = this;
        }

        protected override async Task LoadData()
        {
            _viewModel = await _provider.GetConsentToDiscloseViewModel();
        }

        protected override void RefreshViews()
        {
            // A record counts as submitted once it has a RequestId; a new model from ResetModel
            // has none.
            var isSubmitted = IsCurrentConsentSubmitted();

            _submitButton.Visibility = isSubmitted ? ViewStates.Gone : ViewStates.Visible;
            // Rescind appears only for a submitted record that is not yet rescinded and has not
            // expired. For example, a submitted record ending tomorrow shows the button, while one
            // that ended yesterday hides it.
            _rescindButton.Visibility = !_currentConsentModel.IsRescinded && isSubmitted &&
                                        _currentConsentModel.EndDate > DateTime.Now
                ? ViewStates.Visible
                : ViewStates.Gone;


            _newButton.Visibility = isSubmitted ? ViewStates.Visible : ViewStates.Gone;

            ShowHideDiscloseOfOtherEditText();

            _discloseOfOther.EditText.Text = _currentConsentModel.DiscloseOfOther;
            _discloseTo.EditText.Text = _currentConsentModel.To;
            _discloseOf.SetSelection(_currentConsentModel.GetDiscloseOfIndex());
            _commentsText.Text = _currentConsentModel.Comments;
            _dateFromTextView.Text = _currentConsentModel.StartDate.ToShortDateString();
            _dateToTextView.Text = _currentConsentModel.EndDate.ToShortDateString();

            // Handlers are registered on whichever model is current each time RefreshViews runs,
            // so validation results appear on the matching input layouts.
            _currentConsentModel.AddValidationResultHandler(nameof(ConsentToDisclose.DiscloseOfOther),
                new TextInputValidationHandler<string>(_discloseOfOther));
            _currentConsentModel.AddValidationResultHandler(nameof(ConsentToDisclose.To),
                new TextInputValidationHandler<string>(_discloseTo));

            // A submitted record is read-only; only a new, unsubmitted record can be edited.
            _discloseOfOther.EditText.Enabled = !isSubmitted;
            _discloseTo.EditText.Enabled = !isSubmitted;
            _discloseOf.Enabled = !isSubmitted;
            _commentsText.Enabled = !isSubmitted;

            _dateFromTextView.Enabled = !isSubmitted;
            _dateToTextView.Enabled = !isSubmitted;

            // The status labels are only set here for submitted records; ResetForm hides both
            // before it refreshes a new one.
            if (isSubmitted)
            {
                _rescindedTextView.Visibility =
                    _currentConsentModel.IsRescinded ? ViewStates.Visible : ViewStates.Gone;
                _submittedTextView.Visibility =
                    !_currentConsentModel.IsRescinded ? ViewStates.Visible : ViewStates.Gone;
            }
        }

        public override void OnCreateOptionsMenu(IMenu menu, MenuInflater inflater)
        {
            base.OnCreateOptionsMenu(menu, inflater);

            inflater.Inflate(Resource.Menu.consent, menu);
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            if (item.ItemId == Resource.Id.menu_item_history)
            {
                // Passes this fragment along so that the history screen can call SetConsentModel
                // with the chosen record.
                var consentHistoryFragment =
                    new ConsentToDiscloseHistoryFragment(_viewModel.ConsentsToDisclose, this);
                ((MainActivity)Context).PushNewFragment(consentHistoryFragment, nameof(ConsentToDiscloseHistoryFragment));
                return true;
            }

            return base.OnOptionsItemSelected(item);
        }

        private void UpdateModelFromForm()
        {
            _currentConsentModel.DiscloseOfOther = _discloseOfOther.EditText.Text;
            _currentConsentModel.To = _discloseTo.EditText.Text;
            // Maps the spinner position back to the option's key.
            _currentConsentModel.DiscloseOfKey =
                ConsentToDisclose.DiscloseOfOptions[_discloseOf.SelectedItemPosition].Key;
            _currentConsentModel.Comments = _commentsText.Text;
            // Parses the text that ToShortDateString or OnDateSet wrote, so the display and parse
            // formats must stay matched.
            _currentConsentModel.StartDate = DateTime.Parse(_dateFromTextView.Text);
            _currentConsentModel.EndDate = DateTime.Parse(_dateToTextView.Text);
        }
        
        private bool IsCurrentConsentSubmitted()
        {
            return _currentConsentModel.RequestId != null;
        }

        private void ShowHideDiscloseOfOtherEditText()
        {
            // The extra free-text field is shown only while the selected key is "OT".
            _discloseOtherLinearLayout.Visibility = _currentConsentModel.DiscloseOfKey == "OT"
                ? ViewStates.Visible
                : ViewStates.Gone;
        }

        #region implementations

        public void OnItemSelected(AdapterView parent, View view, int position, long id)
        {
            // Updates the model as soon as the selection changes so that the extra field toggles
            // before the form is submitted.
            _currentConsentModel.DiscloseOfKey = ConsentToDisclose.DiscloseOfOptions[position].Key;
            ShowHideDiscloseOfOtherEditText();
        }

        public void OnNothingSelected(AdapterView parent)
        {
        }

        public void OnClick(View v)
        {
            if (v == _submitButton)
            {
                // Submit and rescind are async and are started through Threader instead of being
                // awaited in this handler.
                Threader.RunOnCurrentSyncContext(SubmitForm);
            }

            if (v == _rescindButton)
            {
                Threader.RunOnCurrentSyncContext(RescindConsent);
            }

            if (v == _newButton)
            {
                ResetForm();
            }

            if (v == _dateToTextView)
            {
                ShowDatePickerFor(_dateToTextView);
            }

            if (v == _dateFromTextView)
            {
                ShowDatePickerFor(_dateFromTextView);
            }
        }

        private void ShowDatePickerFor(TextView dateFormField)
        {
            // An empty field opens the picker on today's date.
            var date = !String.IsNullOrWhiteSpace(dateFormField.Text)
                ? DateTime.Parse(dateFormField.Text)
                : DateTime.Now;

            _currentEditingDateField = dateFormField;

            // DatePickerDialog months are zero-based, so March (3) is passed as 2.
            var dialog = new DatePickerDialog(Context, this, date.Year, date.Month - 1, date.Day);
            dialog.Show();
        }

        private void ResetForm()
        {
            _rescindedTextView.Visibility = ViewStates.Gone;
            _submittedTextView.Visibility = ViewStates.Gone;

            // The model is replaced first so that RefreshViews draws a blank, editable form.
            ResetModel();
            RefreshViews();
        }

        private void ResetModel()
        {
            // A new record starts today and ends tomorrow, and it has no RequestId.
            _currentConsentModel = new ConsentToDisclose()
            {
                StartDate = DateTime.Now,
                EndDate = DateTime.Now.AddDays(1)
            };
        }

        private async Task RescindConsent()
        {
            // Disabled while the request runs so that repeated taps send nothing more; it is
            // re-enabled at the end on every path.
            _rescindButton.Enabled = false;

            bool success;

            try
            {
                // Only reached through the rescind button, which is visible only when RequestId is
                // set.
                success = await _provider.RescindConsent(_currentConsentModel.RequestId.Value);
            }
            catch (Exception)
            {
                // Any exception is treated the same as a failed response.
                success = false;
            }

            if (success)
            {
                DialogHelper.DisplayAlert("Success", "Your consent to disclose has been rescinded", Context);
                // The model is updated locally instead of reloaded, so RefreshViews then hides the
                // rescind button and shows the rescinded label.
                _currentConsentModel.RescindDate = DateTime.Now;
                _currentConsentModel.IsRescinded = true;
                RefreshViews();
            }
            else
            {
                DialogHelper.DisplayError("There was an error rescinding your consent. Try again later", Context);
            }

            _rescindButton.Enabled = true;
        }

        private async Task SubmitForm()
        {
            _submitButton.Enabled = false;

            // The model must hold the form's values before IsValid checks them.
            UpdateModelFromForm();

            // If the record is invalid, nothing is sent and the button is simply re-enabled.
            if (_currentConsentModel.IsValid())
            {
                bool success;

                try
                {
                    success = await _provider.SubmitConsentToDisclose(_currentConsentModel);
                }
                catch (Exception)
                {
                    success = false;
                }


                if (success)
                {
                    DialogHelper.DisplayAlert("Success", "Your consent to disclose has been submitted", Context);
                    // After a successful submit, the form clears to a new record instead of
                    // showing the submitted one.
                    ResetForm();
                }
                else
                {
                    DialogHelper.DisplayError("There was an error while submitting your consent. Try again later", Context);
                }
            }

            _submitButton.Enabled = true;
        }

        public void OnDateSet(DatePicker view, int year, int month, int dayOfMonth)
        {
            // Converts the zero-based month back, so 2 becomes March.
            _currentEditingDateField.Text = new DateTime(year, month + 1, dayOfMonth).ToShortDateString();
        }

        public void SetConsentModel(ConsentToDisclose consentToDisclose)
        {
            // Called by the history fragment with a chosen earlier record, which then shows
            // read-only if it has a RequestId.
            _currentConsentModel = consentToDisclose;
            RefreshViews();
        }

        #endregion
    }
}
