/*
 * Receives runtime permission results forwarded with their request code and grant results.
 */
using Android.Content.PM;

namespace BrinoTor.Droid
{
    public interface IPermissionResults
    {
        void OnPermissionResults(int requestCode, string[] permissions, Permission[] grantResults);
    }
}
