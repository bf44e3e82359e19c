/*
 * Lets the user crop a bitmap and returns the result through a callback. The crop button maps the
 * CroppingImageView's selection rectangle from view pixels into bitmap pixels, replaces the held
 * bitmap and redraws it. Crops can be repeated, and each one works on the previous result. Accept
 * passes the current bitmap to the callback and pops the fragment, while cancel only pops it. The
 * side menu stays locked from OnStart until OnStop.
 */
using System;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace BrinoTor.Droid.Fragments
{
    public class ImageCropFragment : BaseFragment, View.IOnClickListener
    {
        private IImageResultCallback _imageResultCallback;
        /// <summary>
        /// Holds the current image, which each successful crop replaces and accept hands to the
        /// callback.
        /// </summary>
        private Bitmap _photo;

        private CroppingImageView _croppingImageView;
        private Button _cancelButton;
        private Button _cropButton;
        private Button _acceptButton;


        /// <summary>
        /// Because this constructor takes arguments, CreateFragementByName, which needs a
        /// parameterless constructor, cannot build this fragment.
        /// </summary>
        public ImageCropFragment(Bitmap photo, IImageResultCallback imageResultCallback) : base(Resource.Layout.fragment_image_crop_view)
        {
            _photo = photo;
            _imageResultCallback = imageResultCallback;
        }

        protected override void RootViewCreated(View rootView)
        {
            _acceptButton = rootView.FindViewById<Button>(Resource.Id.cropImageBtnAccept);
            _cancelButton = rootView.FindViewById<Button>(Resource.Id.cropImageBtnCancel);
            _cropButton = rootView.FindViewById<Button>(Resource.Id.cropImageBtnCrop);

            _croppingImageView = rootView.FindViewById<CroppingImageView>(Resource.Id.cropImagePreview);

            // All three buttons share this fragment as listener, and OnClick tells them apart by
            // reference.
            _acceptButton.SetOnClickListener(this);
            _cancelButton.SetOnClickListener(this);
            _cropButton.SetOnClickListener(this);
        }

        protected override void RefreshViews()
        {
            _croppingImageView.SetImageBitmap(_photo);
            // Called once after loading and again after every crop attempt.
            _croppingImageView.Invalidate();
        }

        private void CropImageButtonPressed()
        {
            var rect = _croppingImageView.CroppingRect;

            try
            {
                // If cropping throws, _photo keeps the previous bitmap and the view is redrawn
                // with it.
                _photo = CropImage(_photo, rect);
            }
            catch (Exception)
            {
                DialogHelper.DisplayError("An error occurred trying to crop this image.", Context);
            }

            RefreshViews();
        }

        private void CancelButtonPressed()
        {
            MainActivity.PopCurrentFragment();
        }

        private void AcceptButtonPressed()
        {
            _imageResultCallback.OnImageAccepted(_photo);
            // The callback runs before the pop, while the fragment is still attached.
            MainActivity.PopCurrentFragment();
        }

        public override void OnStart()
        {
            base.OnStart();
            // Locked here and unlocked in OnStop, so the side menu cannot open while this screen
            // is visible.
            MainActivity.LockSideMenu();
        }

        public override void OnStop()
        {
            base.OnStop();
            MainActivity.UnlockSideMenu();
        }

        public void OnClick(View v)
        {
            if (v == _acceptButton)
            {
                AcceptButtonPressed();
            }
            else if (v == _cancelButton)
            {
                CancelButtonPressed();
            }
            else if (v == _cropButton)
            {
                CropImageButtonPressed();
            }
        }

        private Bitmap CropImage(Bitmap bitmap, Rect croppingRect)
        {
            // The mapping treats the view's whole area as the bitmap's whole area. For example, a
            // 2000x1000 bitmap in a 500x250 view gives both scales as 4. A rect from (10,20) to
            // (110,70) then becomes x=40, y=80, width=400 and height=200.
            var scaleX = (float)bitmap.Width / _croppingImageView.Width;
            var scaleY = (float)bitmap.Height / _croppingImageView.Height;

            var x = (int)(croppingRect.Left * scaleX);
            var y = (int)(croppingRect.Top * scaleY);
            var width = (int)((croppingRect.Right - croppingRect.Left) * scaleX);
            var height = (int)((croppingRect.Bottom - croppingRect.Top) * scaleY);

            // CreateBitmap throws if the area runs past the bitmap's edges or has zero width or
            // height. CropImageButtonPressed catches that and shows an error.
            return Bitmap.CreateBitmap(bitmap, x, y, width, height);
        }
    }
}
