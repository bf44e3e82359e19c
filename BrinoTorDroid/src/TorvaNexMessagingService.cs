/*
 * Handles Firebase Cloud Messaging for the app. On creation it registers a notification channel.
 * On a new token it stores the token in a static property and sends it to the server marked as
 * Android. Incoming messages that carry a notification payload are shown as local notifications.
 * SubmitTokenToServer is public and static, so other code can resend the stored token; it throws
 * if no token has been stored.
 */
using Android.App;
using Android.Content;
using Android.Media;
using Android.OS;
using Android.Provider;
using Android.Util;
using Firebase.Messaging;
using BelreRa.Api.Model;
using BelreRa.Mobile.DataAccess;
using System;
using System.Threading.Tasks;

namespace BrinoTor.Droid
{
    [Service(Exported = false)]
    [IntentFilter(new[] { "com.google.firebase.MESSAGING_EVENT" })]
    public class TorvaNexMessagingService : FirebaseMessagingService
    {
        public const string CHANNEL_ID = "StudentMessages";
        public const int DEFAULT_NOTIFICATION_ID = 1001;

        // Static, so the value is shared across the process; within this service only OnNewToken
        // sets it.
        public static string FirebaseCloudMessagingToken { get; set; }

        public override void OnCreate()
        {
            base.OnCreate();

            // This runs at creation, so the channel exists before OnMessageReceived posts to it.
            Utility.CreateNotificationChannel(this, CHANNEL_ID, "NC Mobile", "Important notification from Cymenex College");
        }

        public async override void OnNewToken(string token)
        {
            base.OnNewToken(token);

            FirebaseCloudMessagingToken = token;

            // The handler is async void, so errors are caught and logged here rather than left to
            // escape.
            try
            {
                await SubmitTokenToServer();
            }
            catch (Exception e)
            {
                Log.Error("BrinoTor", e.Message);
            }
        }

        public async static Task<bool> SubmitTokenToServer()
        {
            // Throws InvalidOperationException when the token is null, empty or whitespace.
            if (string.IsNullOrWhiteSpace(FirebaseCloudMessagingToken))
                throw new InvalidOperationException("FCN Token is not available to be sent to server");

            var logic = new AnnoucementLogic();

            return await logic.SubmitNewNotificationToken(new NotificationToken()
            {
                Platform = NotificationToken.Platforms.ANDROID,
                Token = FirebaseCloudMessagingToken
            });
        }

        public override void OnMessageReceived(RemoteMessage message)
        {
            base.OnMessageReceived(message);

            var notification = message.GetNotification();

            // Messages with no notification payload, such as data-only messages, are ignored.
            if (notification == null)
                return;

            // The same notification ID is passed for every incoming message.
            Utility.SendNotification(this.ApplicationContext, DEFAULT_NOTIFICATION_ID, CHANNEL_ID, notification.Title, notification.Body);
        }
    }
}
