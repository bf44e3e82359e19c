// Stand-in of the Android platform (no Android runs here): AndroidX NotificationCompat builder.
using Android.App;
using Android.Content;

namespace AndroidX.Core.App
{
	public partial class NotificationCompat : Java.Lang.Object
	{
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

			/// <summary>
			/// Both ignore their argument here; Android's builder keeps icon and auto-cancel.
			/// </summary>
			public Builder SetSmallIcon (int icon) => this;
			public Builder SetAutoCancel (bool autoCancel) => this;

			public Notification Build () => new Notification (channelId, title, text);
		}
	}
}
