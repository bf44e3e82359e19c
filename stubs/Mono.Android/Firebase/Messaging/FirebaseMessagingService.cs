// Stand-in of the Android platform (no Android runs here): Firebase Cloud Messaging's service and message; StandIn.Push delivers them.
namespace Firebase.Messaging
{
	public partial class FirebaseMessagingService : Android.App.Service
	{
		public virtual void OnNewToken (string token) { }

		public virtual void OnMessageReceived (RemoteMessage message) { }
	}

	public partial class RemoteMessage : Java.Lang.Object
	{
		readonly Notification notification;

		internal RemoteMessage (Notification notification) => this.notification = notification;

		// Null for a data-only message.
		public Notification GetNotification () => notification;

		public partial class Notification : Java.Lang.Object
		{
			internal Notification (string title, string body)
			{
				Title = title;
				Body = body;
			}

			public string Title { get; }
			public string Body { get; }
		}
	}
}
