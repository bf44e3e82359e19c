/*
 * Turns one row of an Android calendar-provider query into a Calendar object. The query must
 * request CalendarQueryProjection as its column list. From then reads the row the cursor currently
 * points at, using the index constants to find each column.
 */
using Android.Database;

namespace BrinoTor.Droid
{
    public class Calendar
    {

        #region Queryinfo "borrowed" from andriod api reference pages

        /// <summary>
        /// These indexes must match the position of each column in CalendarQueryProjection below;
        /// reordering one without the other makes From read the wrong columns.
        /// </summary>
        private static int PROJECTION_ID_INDEX = 0;
        private static int PROJECTION_ACCOUNT_NAME_INDEX = 1;
        private static int PROJECTION_DISPLAY_NAME_INDEX = 2;
        private static int PROJECTION_OWNER_ACCOUNT_INDEX = 3;
        public static readonly string[] CalendarQueryProjection = new string[]
        {
            Android.Provider.CalendarContract.Calendars.InterfaceConsts.Id,                // 0
            Android.Provider.CalendarContract.Calendars.InterfaceConsts.AccountName,       // 1
            Android.Provider.CalendarContract.Calendars.InterfaceConsts.CalendarDisplayName,// 2
            Android.Provider.CalendarContract.Calendars.InterfaceConsts.OwnerAccount,    // 3
        };
        #endregion
        public long CalendarId { get; set; }
        public string AccountName { get; set; }
        public string Owner { get; set; }
        public string DisplayName { get; set; }

        /// <summary>
        /// Reads the current row only; the caller positions the cursor beforehand and From leaves
        /// it open.
        /// </summary>
        public static Calendar From(ICursor calendarQueryCusor)
        {

            return new Calendar() { 
                CalendarId = calendarQueryCusor.GetLong(PROJECTION_ID_INDEX),
                AccountName = calendarQueryCusor.GetString(PROJECTION_ACCOUNT_NAME_INDEX),
                Owner = calendarQueryCusor.GetString(PROJECTION_OWNER_ACCOUNT_INDEX),
                DisplayName = calendarQueryCusor.GetString(PROJECTION_DISPLAY_NAME_INDEX)
            };
        }
  
    }

}
