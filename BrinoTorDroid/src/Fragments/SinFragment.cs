/*
 * Edits the student's SIN and the reason for changing it, then submits them. LoadData fetches the
 * record, and RefreshViews copies its values into the two inputs and registers handlers so that
 * validation errors appear on those inputs. A submit click disables the button and runs SubmitForm
 * on the current synchronization context. SubmitForm copies the form into the model, validates and
 * posts it, and re-enables the button.
 */
using System;
using Android.Views;
using Android.Widget;
using BrinoTor.Droid.Adapters;
using BelreRa.Api.Model;
using BelreRa.Mobile.DataAccess;
using BelreRa.Api.Model.Validation;
using System.Threading.Tasks;
using Google.Android.Material.TextField;
using Android.Content;
using AndroidX.AppCompat.Widget;

namespace BrinoTor.Droid.Fragments
{
	public class SinFragment : BaseFragment, View.IOnClickListener, RadioGroup.IOnCheckedChangeListener
	{
		private StudentSin _studentSinModel;
		private RadioButton _sinConsentRadioButton;
		private RadioButton _noUseSinRadioButton;
		private TextInputLayout _sinTextInput;
		private TextInputLayout _sinChangeReasonTextInput;
		private Button _submitButton;

		private ProfileProvider _profileProvider = new ProfileProvider();

		public SinFragment() : base(Resource.Layout.fragment_sin) { }

		protected override void RootViewCreated(View rootView)
		{
			_sinTextInput = rootView.FindViewById<TextInputLayout>(Resource.Id.sin_text_input);
			_sinChangeReasonTextInput = rootView.FindViewById<TextInputLayout>(Resource.Id.change_sin_reason_text_input);

			_submitButton = rootView.FindViewById<Button>(Resource.Id.submit_button);
			_submitButton.SetOnClickListener(this);
		}

		protected override async Task LoadData()
		{
			_studentSinModel = await _profileProvider.GetStudentSin();
		}

		protected override void RefreshViews()
		{
			_sinTextInput.EditText.Text = _studentSinModel.SIN;
			_sinChangeReasonTextInput.EditText.Text = _studentSinModel.ReasonForChangingSIN;

			_studentSinModel.AddValidationResultHandler("SIN", new TextInputValidationHandler<string>(_sinTextInput));
			// Each handler is registered under a property name of the model, linking that
			// property's validation result to its input.
			_studentSinModel.AddValidationResultHandler(StudentSin.REASON_FOR_CHANGING_SIN_NAME, new TextInputValidationHandler<string>(_sinChangeReasonTextInput));
		}

		private async Task SubmitForm()
		{
			UpdateModelObjectFromFormValues();

			// Every submission from this form records consent to use the SIN, regardless of any
			// other input.
			_studentSinModel.ConsentToUseSIN = true;
			_studentSinModel.DoNotUseSIN = false;

			if (_studentSinModel.IsValid())
			{
				bool didSucceed = false;
				try
				{
					didSucceed = await _profileProvider.SubmitStudnetSinForm(_studentSinModel);
				}
				catch (Exception)
				{
					// An exception from the provider is handled like a rejected submission and
					// shows the same error.
					didSucceed = false;
				}

				if (didSucceed)
				{
					DialogHelper.DisplayAlert("Success", "Your responses have been submitted", Context);
					_sinChangeReasonTextInput.EditText.Text = "";
				}
				else
				{
					DialogHelper.DisplayError("There was an error submitting the form. Try again later.", Context);
				}
			}

			// Reached on every path, including a failed validation, so the button disabled in
			// OnClick is always re-enabled.
			_submitButton.Enabled = true;
		}

		private void UpdateModelObjectFromFormValues()
		{
			_studentSinModel.SIN = _sinTextInput.EditText.Text;
			// Only the reason is trimmed; the SIN is copied as typed.
			_studentSinModel.ReasonForChangingSIN = _sinChangeReasonTextInput.EditText.Text.Trim();
		}

		public void OnClick(View v)
		{
			if (v == _submitButton)
			{
				v.Enabled = false;
				Threader.RunOnCurrentSyncContext(SubmitForm);
			}
		}

		public void OnCheckedChanged(RadioGroup group, int checkedId)
		{
			_submitButton.Enabled = true;
		}
	}
}
