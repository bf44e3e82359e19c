/*
 * Callback for image results: a returned image URI, a cancellation or an accepted bitmap.
 */
using Android.Net;
using Android.Graphics;

namespace BrinoTor.Droid
{
    public interface IImageResultCallback
    {
        void OnSuccessImageReturned(Uri imageUri);
        void OnCancelImage();
        void OnImageAccepted(Bitmap bitmap);
    }
}
