// Stand-in of the Android platform (no Android runs here): notifications, their channels and the manager that shows them on the screen model.
using System.Collections.Generic;

namespace Android.App
{
	public enum NotificationImportance { Default = 3 }

	public partial class Notification : Java.Lang.Object
	{
		internal Notification (string channelId, string title, string text)
		{
			ChannelId = channelId;
			Title = title;
			Text = text;
		}

		public string ChannelId { get; }

		// Stand-in extras: what the notification shows.
		public string Title { get; }
		public string Text { get; }
	}

	public partial class NotificationChannel : Java.Lang.Object
	{
		public NotificationChannel (string id, string name, NotificationImportance importance) => Id = id;

		public string Id { get; }
		public string Description { get; set; }
	}

	// The phone's one set of channels and notifications (Context.GetSystemService gives it): a
	// notification whose id is still showing replaces it; one for a channel never created is not shown (Android 8+).
	public partial class NotificationManager : Java.Lang.Object
	{
		static readonly Dictionary<string, NotificationChannel> channels = new Dictionary<string, NotificationChannel> ();
		static readonly Dictionary<int, (string Title, string Text)> shown = new Dictionary<int, (string, string)> ();

		NotificationManager () { }

		public void CreateNotificationChannel (NotificationChannel channel)
		{
			lock (channels)
				channels [channel.Id] = channel;
		}

		public NotificationChannel GetNotificationChannel (string channelId)
		{
			lock (channels)
				return channels.TryGetValue (channelId, out var c) ? c : null;
		}

		public void Notify (int id, Notification notification)
		{
			if (notification.ChannelId != null && GetNotificationChannel (notification.ChannelId) == null)
				return;
			var entry = (notification.Title, notification.Text);
			var list = StandIn.Host.Notifications;
			lock (list) {
				if (shown.TryGetValue (id, out var old))
					list.Remove (old);
				shown [id] = entry;
				list.Add (entry);
			}
		}
	}
}
