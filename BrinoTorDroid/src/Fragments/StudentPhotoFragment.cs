/*
 * Lets a student replace their profile photo. The photo comes from the camera or the media picker
 * and is read with its stored orientation applied. It is shrunk if oversized and passed to a crop
 * fragment, and the cropped result is shown for confirmation with a campus choice. On confirmation
 * it is encoded as JPEG and submitted through ProfileProvider. LoadData fetches the submission
 * view model alongside the instruction page, and RefreshViews then shows either the held new photo
 * or the server's pending, rejected or accepted status. RootViewCreated looks up the view fields
 * once and later methods only toggle their visibility, so it must run before any of them.
 */
using System;
using System.Threading.Tasks;
using Android.Content;
using Android.Graphics;
using Android.Media;
using Android.Net;
using Android.OS;
using Android.Provider;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using AndroidX.Fragment.App;
using BrinoTor.Droid.Helpers;
using BelreRa.Api.Model;
using BelreRa.Mobile;
using BelreRa.Mobile.DataAccess;

namespace BrinoTor.Droid.Fragments
{
    /// <summary>
    /// Acts as its own click, image-result and spinner-selection listener, so every callback lands
    /// on this one instance and shares its fields.
    /// </summary>
    public class StudentPhotoFragment : BaseFragment, View.IOnClickListener, IImageResultCallback, AdapterView.IOnItemSelectedListener
    {
        /// <summary>
        /// Filled by LoadData; RefreshViews reads its SubmissionStatus whenever no new photo is
        /// held, so it has to be loaded by then.
        /// </summary>
        UpdatePhotoViewModel _viewModel;
        ProfileProvider _profileProvider = new ProfileProvider();

        // Create a new photo
        Bitmap _newStudentPhoto;

        // Layouts
        LinearLayout _photoLayout;
        LinearLayout _campusSelectorSpinnerContainer;

        // Student photo views
        ImageView _photoImageView;
        WebView _instructionsWebView;
        TextView _statusTextView;

        // Buttons
        Button _takePictureButton;
        Button _chooseExistingButton;
        Button _confirmButton;
        Button _cancelButton;

        // Campus selector spinner
        Spinner _campusSpinner;
        /// <summary>
        /// Position 0 is a prompt. Positions 1 and 2 are the indices SetCampusSpinnerTo selects and
        /// SubmitPhoto casts straight to PhotoSubmissionPostModel.Campuses, so this order has to
        /// follow that enum.
        /// </summary>
        string[] _campuses = new string[] { "Select your primary campus", "Welland", "Cymenex-on-the-Lake" };

        // Constants
        const int MaxPhotoDimension = 4096;

        // Constructor
        public StudentPhotoFragment() : base(Resource.Layout.photo_layout)
        {
        }

        // Respond to interactions
        public void OnClick(View v)
        {
            // Dispatch is by reference identity against the four buttons wired in RootViewCreated;
            // any other view is ignored.
            if (v == _confirmButton) ConfirmPhoto();
            else if (v == _cancelButton) Cancel();
            else if (v == _takePictureButton) TakePictureButtonPressed();
            else if (v == _chooseExistingButton) SelectPictureButtonPressed();
        }

        protected override void RootViewCreated(View rootView)
        {
            // Layouts
            _photoLayout = rootView.FindViewById<LinearLayout>(Resource.Id.photoLayout);
            _campusSelectorSpinnerContainer = rootView.FindViewById<LinearLayout>(Resource.Id.campusSelectorSpinnerContainer);

            // View that displays the current photo
            _photoImageView = rootView.FindViewById<ImageView>(Resource.Id.photoImageView);

            // Display the web view containing instructions
            _instructionsWebView = rootView.FindViewById<WebView>(Resource.Id.photoInstructions);

            //Button for taking a picture with camera
            _takePictureButton = rootView.FindViewById<Button>(Resource.Id.takePictureButton);

            // Button for choosing a new image from local device directory
            _chooseExistingButton = rootView.FindViewById<Button>(Resource.Id.chooseExistingImageButton);


            //Button to cancel changing the picture
            _cancelButton = rootView.FindViewById<Button>(Resource.Id.cancelButton);

            //Button to confirm changing the photo
            _confirmButton = rootView.FindViewById<Button>(Resource.Id.confirmButton);

            // Dropdown within confirm photo view for selecting the users primary campus
            _campusSpinner = rootView.FindViewById<Spinner>(Resource.Id.campus_spinner);

            // Subtext underneath the header to display the current status of updating the photo
            _statusTextView = rootView.FindViewById<TextView>(Resource.Id.statusText);


            // Respond to interactions
            _cancelButton.SetOnClickListener(this);
            _confirmButton.SetOnClickListener(this);
            _takePictureButton.SetOnClickListener(this);
            _chooseExistingButton.SetOnClickListener(this);

            // Populate the campus selector spinner
            _campusSpinner.Adapter = new ArrayAdapter<string>(Context, Resource.Layout.spin_item, _campuses);
            // Selections come back to OnItemSelected, which enables the confirm button only when
            // an entry other than the prompt is chosen.
            _campusSpinner.OnItemSelectedListener = this;

            // If the profile is loaded
            if (AppUser.Instance.IsProfileLoaded)
            {
                // Set the campus spinner to the default value for the student
                SetCampusSpinnerTo(AppUser.Instance.PersonalData.Student.DefaultCampus);
            }
        }

        // Load the existing photo stuff
        protected override async Task LoadData()
        {
            // The view model request is started before the instruction HTML is read and loaded,
            // and awaited only afterwards, so the two overlap.
            var getPhotoViewModel = _profileProvider.GetUpdatePhotoViewModel();

            // Load the instruction file
            var htmlData = ((MainActivity)Context).GetStringAsset("PhotoInstructions.html");
            _instructionsWebView.LoadData(htmlData, "text/html", "UTF-8");

            _viewModel = await getPhotoViewModel;
        }

        #region Event Handlers
        void TakePictureButtonPressed()
        {
            MainActivity.StartTakePhotoActivity(this);
        }

        void SelectPictureButtonPressed()
        {
            MainActivity.StartMediaSelectActivity(this);
        }

        void ConfirmPhoto()
        {
            // Submission only proceeds through the dialog's Submit callback; the Cancel choice has
            // no handler and just closes the dialog.
            DialogHelper.DisplayAlert("Confirm", Resources.GetString(Resource.String.photo_select_confirm_message),
                Context, "Submit", SubmitPhoto, "Cancel", null);
        }

        void Cancel()
        {
            MainActivity.OnBackPressed();
        }

        async void SubmitPhoto(object o, DialogClickEventArgs e)
        {
            // The confirm button stays disabled and the splash stays up for the whole upload. Both
            // are restored at the end whether the upload succeeded, returned false or threw.
            _confirmButton.Enabled = false;
            LoadingSplashScreen.Show();

            var postPhoto = new PhotoSubmissionPostModel();
            // The spinner position is cast directly to the enum, so position 1 becomes enum value
            // 1 and position 2 becomes value 2.
            postPhoto.Campus = (PhotoSubmissionPostModel.Campuses)_campusSpinner.SelectedItemPosition;

            try
            {
                // Encoding sits inside the try, so a conversion failure shows the same error
                // dialog as a failed upload.
                postPhoto.PhotoData = await Utility.BitmapToJpeg(_newStudentPhoto);

                // Submit the photo
                if (await _profileProvider.SubmitStudentPhoto(postPhoto))
                {
                    DialogHelper.DisplayAlert("Submitted", "Your photo has been submitted for approval", Context, null);

                    // Reset the layout and show that the photo is waiting for approval
                    ResetLayoutViewStates();
                    // The submitted bitmap is shown under the pending status text straight away,
                    // without reloading the view model.
                    ShowPendingSubmissionStatus(_newStudentPhoto);
                }
                else
                {
                    DialogHelper.DisplayError("There was an error submitting your photo. Try again later", Context);
                }
            }
            catch (Exception)
            {
                DialogHelper.DisplayError("There was an error submitting your photo. Try again later", Context);
            }

            LoadingSplashScreen.Dismiss();
            _confirmButton.Enabled = true;
        }
        #endregion

        protected override void RefreshViews()
        {
            // If we already have a new photo, display to ask to confirm it
            if (_newStudentPhoto != null)
            {
                // A held new photo takes priority over any server status, so after cropping the
                // confirm layout is shown instead.
                ShowConfirmNewPhoto(_newStudentPhoto);
            }
            else
            {
                // Determine what to display for the photo submission status
                switch (_viewModel.SubmissionStatus)
                {
                    case UpdatePhotoViewModel.Statuses.PENDING: // Show the pending photo and indicate in text that it is waiting for approval
                        ShowPendingSubmissionStatus(_viewModel.PendingPhotoData);
                        break;
                    case UpdatePhotoViewModel.Statuses.REJECTED: // Show dialog indicated that the photo was rejected. Show the reason.
                        ShowSubmissionRejectedStatus();
                        break;
                    case UpdatePhotoViewModel.Statuses.ACCEPTED:
                        ShowSubmissionAcceptedStatus();
                        break;
                    default:
                        // Any other status hides the status text and leaves the rest of the layout
                        // as it is.
                        _statusTextView.Visibility = ViewStates.Gone;
                        break;
                }
            }
        }

        #region Status Displays
        void ShowPendingSubmissionStatus(Bitmap pendingPhoto)
        {
            _statusTextView.Visibility = ViewStates.Visible;
            _statusTextView.Text = Resources.GetString(Resource.String.photo_select_pending);
            _statusTextView.SetBackgroundResource(Resource.Color.PendingPhotoTextBackgroundColor);

            try
            {
                // Only showing the image is guarded here; the status text and colour are already
                // set when this runs.
                DisplayImage(pendingPhoto);
            }
            catch (Exception)
            {
                DialogHelper.DisplayError("An error occurred loading the image", Context);
            }
        }

        void ShowPendingSubmissionStatus(byte[] pendingPhoto)
        {
            // Pending data from the server arrives as bytes, so it is decoded and run through
            // ResizeBitmap before the Bitmap overload shows it.
            ShowPendingSubmissionStatus(ResizeBitmap(Utility.BytesToBitmap(pendingPhoto)));
        }

        void ShowSubmissionRejectedStatus()
        {
            _statusTextView.Visibility = ViewStates.Visible;
            // The rejection reason from the view model is formatted into the localized string.
            _statusTextView.Text = Resources.GetString(Resource.String.photo_select_rejected, _viewModel.RejectedReason);
            _statusTextView.SetBackgroundResource(Resource.Color.FailedPhotoTextBackgroundColor);
        }

        void ShowSubmissionAcceptedStatus()
        {
            _statusTextView.Visibility = ViewStates.Visible;
            _statusTextView.Text = Resources.GetString(Resource.String.photo_select_accepted);
            _statusTextView.SetBackgroundResource(Resource.Color.SuccessPhotoTextBackgroundColor);
        }
        #endregion

        #region IImageResultCallback interface
        public void OnSuccessImageReturned(Android.Net.Uri imageUri)
        {
            // The URI's bitmap is oriented here, then resized and handed to the crop fragment; the
            // crop result comes back through OnImageAccepted.
            ShowImageCroppingFragmentForBitmap(LoadBitmapFromURL(imageUri));
        }

        public void OnImageAccepted(Bitmap bitmap)
        {
            _newStudentPhoto = bitmap;
            // RefreshViews now finds a non-null photo and switches to the confirm layout.
            RefreshViews();
        }

        /// <summary>
        /// Cancelling the crop leaves the held photo and the current layout untouched.
        /// </summary>
        public void OnCancelImage()
        {
            // No-op
        }
        #endregion

        #region UI Adjustment
        void ShowConfirmNewPhoto(Bitmap newPhoto)
        {
            // Resetting first restores the picking state; the image and the confirm set then
            // override it. The result leaves the photo, confirm, cancel and campus selector
            // visible.
            ResetLayoutViewStates();
            DisplayImage(newPhoto);
            ShowConfirmCancelButtonSet();
        }

        void ShowConfirmCancelButtonSet()
        {
            _statusTextView.Visibility = ViewStates.Gone;
            _confirmButton.Visibility = ViewStates.Visible;
            _cancelButton.Visibility = ViewStates.Visible;
            _takePictureButton.Visibility = ViewStates.Gone;
            _chooseExistingButton.Visibility = ViewStates.Gone;
            _campusSelectorSpinnerContainer.Visibility = ViewStates.Visible;
        }

        #endregion

        // Image Loading,Processing and Setting
        void ShowImageCroppingFragmentForBitmap(Bitmap bitmap)
        {
            // The bitmap is capped at MaxPhotoDimension before the crop fragment receives it, and
            // this fragment is passed as its result callback.
            var imageCropFragment = new ImageCropFragment(ResizeBitmap(bitmap), this);
            MainActivity.PushNewFragment(imageCropFragment, "ImageCropFragment");
        }

        Bitmap LoadBitmapFromURL(Android.Net.Uri studentPhotoUri)
        {
            Bitmap bitmap = null;

            // Orientation is read from its own stream on the URI before the bitmap is decoded,
            // then applied by OrientPhoto.
            var orientation = Utility.GetImageOrientation(Context.ContentResolver.OpenInputStream(studentPhotoUri));
            bitmap = MediaStore.Images.Media.GetBitmap(Context.ContentResolver, studentPhotoUri);

            return OrientPhoto(orientation, bitmap);
        }

        Bitmap ResizeBitmap(Bitmap originalImage)
        {
            Bitmap resizedBitmap = null;

            //Create new bitmap image of height and width defined in MaxPhotoDimension & draw original image in new bitmap space
            if (originalImage.Width > MaxPhotoDimension || originalImage.Height > MaxPhotoDimension)
            {
                // An image larger than the limit in either dimension is drawn onto a square
                // MaxPhotoDimension canvas. It is scaled to fit the canvas width and centred
                // vertically.
                resizedBitmap = Bitmap.CreateBitmap(MaxPhotoDimension, MaxPhotoDimension, Bitmap.Config.Argb8888);
                var originalWidth = originalImage.Width;
                var originalHeight = originalImage.Height;
                var canvas = new Canvas(resizedBitmap);

                // Width is the constraining size
                var ratio = resizedBitmap.Width / (float)originalWidth;
                var left = 0f;
                // For 8192x6144, ratio is 4096 / 8192 = 0.5, the drawn height is 3072 and top is
                // (4096 - 3072) / 2 = 512.
                var top = (resizedBitmap.Height - originalHeight * ratio) / 2;

                // Set the transform matrix
                var transformation = new Matrix();
                transformation.PostTranslate(left, top);
                // PreScale puts the scale before the translation, so pixels are scaled by ratio
                // first and then shifted down by top in canvas units.
                transformation.PreScale(ratio, ratio);

                // Set the paint options
                var paint = new Paint();
                // Filtering smooths the downscaled pixels instead of picking the nearest ones.
                paint.FilterBitmap = true;

                // Perform the download sample
                canvas.DrawBitmap(originalImage, transformation, paint);

            }
            else
            {
                // An image within the limit is returned as the same instance, unscaled.
                resizedBitmap = originalImage;
            }

            return resizedBitmap;
        }

        /// <summary>
        /// Only the three rotation values change the bitmap; any other orientation, including
        /// flips, returns it as given.
        /// </summary>
        static Bitmap OrientPhoto(Orientation orientation, Bitmap bitmap)
        {
            // Correct the orientation
            switch (orientation)
            {
                case Orientation.Rotate90: bitmap = Utility.RotateBitmap(bitmap, 90); break;
                case Orientation.Rotate180: bitmap = Utility.RotateBitmap(bitmap, 180); break;
                case Orientation.Rotate270: bitmap = Utility.RotateBitmap(bitmap, 270); break;
            }

            return bitmap;
        }

        void DisplayImage(Bitmap image)
        {
            // Load the photo into the ImageView
            _photoImageView.SetImageBitmap(image);
            _photoImageView.Visibility = ViewStates.Visible;
            _photoLayout.Visibility = ViewStates.Visible;
            // Instructions are hidden whenever a photo is shown; ResetLayoutViewStates brings them
            // back.
            _instructionsWebView.Visibility = ViewStates.Gone;
        }

        #region UI Layout
        /// <summary>
        /// Returns the screen to its picking state. The picker buttons and instructions become
        /// visible, and the photo, status, confirm, cancel and campus selector are hidden.
        /// </summary>
        void ResetLayoutViewStates()
        {
            _statusTextView.Visibility = ViewStates.Gone;
            _confirmButton.Visibility = ViewStates.Gone;
            _cancelButton.Visibility = ViewStates.Gone;
            _takePictureButton.Visibility = ViewStates.Visible;
            _chooseExistingButton.Visibility = ViewStates.Visible;
            _campusSelectorSpinnerContainer.Visibility = ViewStates.Gone;
            _photoImageView.Visibility = ViewStates.Gone;
            _instructionsWebView.Visibility = ViewStates.Visible;
        }
        #endregion

        #region AdapterView.IOnItemSelectedListener interface
        public void OnItemSelected(AdapterView parent, View view, int position, long id)
        {
            // Enable the confirm button if they've selected a campus
            _confirmButton.Enabled = position != 0 ? true : false;
        }

        public void OnNothingSelected(AdapterView parent)
        {
        }
        #endregion

        #region Campus selection
        /// <summary>
        /// A known campus selects its spinner entry and locks the spinner so it cannot be changed;
        /// any other value leaves the spinner as it was.
        /// </summary>
        void SetCampusSpinnerTo(Campuses campus)
        {
            switch (campus)
            {
                case Campuses.WELLAND:
                    _campusSpinner.SetSelection(1);
                    _campusSpinner.Enabled = false;
                    break;
                case Campuses.NOTL:
                    _campusSpinner.SetSelection(2);
                    _campusSpinner.Enabled = false;
                    break;
            }
        }

        #endregion
    }
}
