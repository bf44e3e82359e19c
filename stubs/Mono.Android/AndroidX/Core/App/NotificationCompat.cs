// Stand-in of the Android platform (no Android runs here): AndroidX NotificationCompat builder and manager.
using Android.App;
using Android.Content;

namespace AndroidX.Core.App
{
	public partial class NotificationCompat : Java.Lang.Object
	{
		public const int PriorityDefault = 0;
		public const int PriorityHigh = 1;

		public partial class Builder : Java.Lang.Object
		{
			readonly string channelId;
			string title, text;

			public Builder (Context context, string channelId) => this.channelId = channelId;

			public Builder SetContentTitle (string title)
			{
				this.title = title;
				return this;
			}

			public Builder SetContentText (string text)
			{
				this.text = text;
				return this;
			}

			public Builder SetSmallIcon (int icon) => this;
			public Builder SetAutoCancel (bool autoCancel) => this;
			public Builder SetPriority (int pri) => this;

			public Notification Build () => new Notification (channelId, title, text);
		}
	}

	public partial class NotificationManagerCompat : Java.Lang.Object
	{
		readonly NotificationManager manager;

		NotificationManagerCompat (NotificationManager manager) => this.manager = manager;

		public static NotificationManagerCompat From (Context context) => new NotificationManagerCompat (NotificationManager.FromContext (context));

		public void Notify (int id, Notification notification) => manager.Notify (id, notification);
	}
}
