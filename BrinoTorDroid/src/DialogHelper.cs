/*
 * Shows AndroidX alert dialogs from any thread. The two short overloads fill in the title "Error"
 * or the button text "Ok" and pass on to the full overload. That overload builds a non-cancelable
 * dialog with an optional negative button and an optional single-choice list. It then shows the
 * dialog on the main thread, either at once or queued through MAUI's MainThread.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Util;
using AndroidX.AppCompat.App;

namespace BrinoTor.Droid
{
    public static class DialogHelper
    {
        public static void DisplayError(string error, Context context, EventHandler<DialogClickEventArgs> handler = null)
        {
            DisplayAlert("Error", error, context, handler);
        }

        public static void DisplayAlert(string title, string message, Context context, EventHandler<DialogClickEventArgs> handler = null)
        {
            DisplayAlert(title, message, context, "Ok", handler, null);
        }

        public static void DisplayAlert(string title, string message, Context context, string positiveText, 
            EventHandler<DialogClickEventArgs> positiveHandler,
            string negativeText, 
            EventHandler<DialogClickEventArgs> negativeHandler = null,
            string[] singleChoiceItems = null)
        {
            // With no context, nothing is shown and no error is raised.
            if (context == null)
            {
                return;
            }

            void ShowAlert()
            {
                // With a choice list the message is dropped, because an AlertDialog that has a
                // message does not show its list.
                var alertBuilder = new AndroidX.AppCompat.App.AlertDialog.Builder(context)
                    .SetTitle(title)
                    .SetMessage(singleChoiceItems == null ? message : null)
                    .SetCancelable(false);

                alertBuilder = alertBuilder.SetPositiveButton(positiveText, positiveHandler);
                // A null or blank negativeText leaves the dialog with only the positive button.
                alertBuilder = !string.IsNullOrWhiteSpace(negativeText)
                    ? alertBuilder.SetNegativeButton(negativeText, negativeHandler)
                    : alertBuilder;

                if (singleChoiceItems != null)
                {
                    // Item 0 starts selected, and no listener is attached, so picking another item
                    // is not reported to the caller.
                    alertBuilder = alertBuilder.SetSingleChoiceItems(singleChoiceItems, 0, (IDialogInterfaceOnClickListener)null);
                }

                try
                {
                    alertBuilder.Show();
                }
                catch (Exception)
                {
                    Log.Error("BrinoTor", "Failed to show alter dialog. Activity likely closed.");
                }
            }

            if (Microsoft.Maui.ApplicationModel.MainThread.IsMainThread)
            {
                ShowAlert();
            }
            else
            {
                Microsoft.Maui.ApplicationModel.MainThread.BeginInvokeOnMainThread(ShowAlert);
            }
        }
    }
}
