/*
 * Fetches the user's messages and splits them into important and regular lists. The read and
 * unread views filter only the regular list, and the post methods send a read mark or a
 * notification token with the shared token. Both lists start empty but become null while a fetch
 * is pending or after it fails.
 */
using BelreRa.Api.Model;
using BelreRa.Mobile;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace BelreRa.Mobile.DataAccess
{
  public class AnnoucementLogic
  {
    public IList<Message> Messages { get; private set; } = new List<Message>();
    public IList<Message> ImportantMessages { get; private set; } = new List<Message>();

    public IList<Message> UnreadMessages
    {
      get
      {
        IEnumerable<Message> messages = GetMessagesWithReadStatus(false);
        if ( messages == null )
        {
          return null;
        }

        // ToList snapshots the deferred filter, so each property read returns a new list.
        return messages.ToList();
      }
    }

    public IList<Message> ReadMessages
    {
      get
      {
        IEnumerable<Message> messages = GetMessagesWithReadStatus(true);
        if ( messages == null )
        {
          return null;
        }

        return messages.ToList();
      }
    }

    /// <summary>
    /// Asynchronously fetches the announcements/messages for the current user
    /// </summary>
    public async Task<bool> FetchMessage()
    {
      // Both lists are nulled before the request; on an ApiException they stay null, making
      // UnreadMessages and ReadMessages return null.
      Messages = null;
      ImportantMessages = null;

      IList<Message> messages = await ApiCommunicator.Instance.GetModelData<IList<Message>>(APIPaths.GetStudentMessagesPath(), AppUser.Instance.Token).ConfigureAwait(false);

      if ( messages != null )
      {
        Messages = messages.Where(m => !m.IsImportant).ToList();
        ImportantMessages = messages.Where(m => m.IsImportant).ToList();
      }

      return ( messages != null );
    }

    /// <summary>
    /// Asynchronously marks a message as read for the current user
    /// </summary>
    public async Task<bool> SetMessageAsRead(int messageId)
    {
      // The bare id is serialized as the JSON body, and the result is only whether the status code
      // was a success.
      bool result = await ApiCommunicator.Instance.PostModelData(APIPaths.GetStudentReadMessagePath(), messageId, AppUser.Instance.Token);
      return result;
    }

    private IEnumerable<Message> GetMessagesWithReadStatus(bool isRead)
    {
      IEnumerable<Message> messages = null;
      if ( Messages != null )
      {
        messages = Messages.Where(m => m.IsRead == isRead);
      }

      return messages;
    }

    public Message GetMostRecentImportantAnnouncement()
    {
      // Needs a completed FetchMessage, since ImportantMessages is null otherwise; an empty list
      // yields null.
      return ( from importantMessage in this.ImportantMessages
               orderby importantMessage.SentDate descending
               select importantMessage ).FirstOrDefault();
    }

    /// <summary>
    /// Posts the notification token to the API
    /// </summary>
    public async Task<bool> SubmitNewNotificationToken(NotificationToken notificationTokenModel)
    {
      bool result = await ApiCommunicator.Instance.PostModelData(APIPaths.API_SET_NOTIFICATION_TOKEN, notificationTokenModel, AppUser.Instance.Token);
      return result;
    }
  }
}
