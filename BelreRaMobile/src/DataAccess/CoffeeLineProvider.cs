/*
 * Fetches coffee line statuses without authentication and turns each into display text, a
 * three-colour set and a relative update time. A status whose LastUpdated is at least three
 * minutes old shows as Unknown in grey regardless of its value, so the text and colour methods
 * share one staleness rule.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using BelreRa.Api.Model;
using BelreRa.Api;

namespace BelreRa.Mobile.DataAccess
{
  public static class CoffeeLineProvider
  {
    private const int STALE_DATA_LIMIT_MINUTES = 3;
    /// <summary>
    /// Each array holds three colour strings that GetStatusColour hands back as a set; Empty and
    /// Short both use the green set.
    /// </summary>
    private static readonly string[] GreenColours = { "#ff4caf50", "#ffc8e6c9", "#ffe9f5e9" };
    private static readonly string[] YellowColours = { "#ffffeb3b", "#fffff59d", "#fffffde7" };
    private static readonly string[] RedColours = { "#fff44336", "#ffef9a9a", "#ffffebee" };
    private static readonly string[] GreyColours = { "#ff9e9e9e", "#ffe0e0e0", "#fffafafa" };

    public static async Task<IEnumerable<CoffeeLineStatus>> GetCoffeeLineStatuses()
    {
      return await ApiCommunicator.Instance.GetModelData<IList<CoffeeLineStatus>>(APIPaths.API_COFFEE_LINE)
        .ConfigureAwait(false);
    }

    public static string GetStatusDisplayText(CoffeeLineStatus coffeeLineStatus)
    {
      string statusText = string.Empty;

      if ( !IsDataStale(coffeeLineStatus.LastUpdated) )
      {
        // A status matching no case leaves the text empty, and GetStatusColour returns null for
        // it.
        switch ( coffeeLineStatus.Status )
        {
          case (int)CoffeeLineStatus.Statuses.Empty:
            statusText = "Empty";
            break;
          case (int)CoffeeLineStatus.Statuses.Short:
            statusText = "Short";
            break;
          case (int)CoffeeLineStatus.Statuses.Medium:
            statusText = "Medium";
            break;
          case (int)CoffeeLineStatus.Statuses.Long:
            statusText = "Long";
            break;
        }
      }
      else
      {
        statusText = "Unknown";
      }

      return statusText;
    }

    public static string[] GetStatusColour(CoffeeLineStatus coffeeLineStatus)
    {
      string[] colours = null;
      if ( !IsDataStale(coffeeLineStatus.LastUpdated) )
      {
        switch ( coffeeLineStatus.Status )
        {
          case (int)CoffeeLineStatus.Statuses.Empty:
          case (int)CoffeeLineStatus.Statuses.Short:
            colours = GreenColours;
            break;
          case (int)CoffeeLineStatus.Statuses.Medium:
            colours = YellowColours;
            break;
          case (int)CoffeeLineStatus.Statuses.Long:
            colours = RedColours;
            break;
        }
      }
      else
      {
        colours = GreyColours;
      }

      return colours;
    }

    public static bool IsDataStale(DateTime? updatedDateTime)
    {
      // A missing timestamp counts as fresh, not stale.
      if ( !updatedDateTime.HasValue )
      {
        return false;
      }

      // The cast truncates: 2 min 59 s gives 2 and stays fresh, 3 min 0 s gives 3 and is stale; a
      // future timestamp gives a negative value and stays fresh.
      int minutesSinceUpdate = (int)( DateTime.Now - updatedDateTime.Value ).TotalMinutes;

      return ( !updatedDateTime.HasValue || minutesSinceUpdate >= STALE_DATA_LIMIT_MINUTES );
    }

    public static string GetLastUpdateString(DateTime lastUpdated)
    {
      TimeSpan updatedDelta = DateTime.Now - lastUpdated;
      string lastUpdateDateString = string.Empty;

      if ( updatedDelta.TotalSeconds < 60 )
      {
        // Seconds is the whole-second component below 60: 45.7 s gives "45 seconds ago", and
        // exactly 1 s gives "1 second ago".
        lastUpdateDateString = updatedDelta.Seconds.ToString();
        lastUpdateDateString += updatedDelta.Seconds == 1 ? " second ago" : " seconds ago";
      }
      else if ( updatedDelta.TotalSeconds >= 60 )
      {
        // Minutes are truncated, so 150 s gives "2 minutes ago".
        int minutesSinceUpdate = (int)updatedDelta.TotalMinutes;
        lastUpdateDateString = minutesSinceUpdate.ToString();
        lastUpdateDateString += minutesSinceUpdate == 1 ? " minute ago" : " minutes ago";
      }

      return lastUpdateDateString;
    }
  }
}
