/*
 * Holds the student's timetable state in one lazily created shared instance and offers helpers
 * that turn timetable slots into display data. FetchTimetableDates loads the selectable dates,
 * GetTimetableDateForCurrentDate picks one of them, and FetchTimetableForDate loads that date's
 * timetable plus its async courses. The per-day and async-course getters read the stored Timetable
 * and return empty lists until it is set. The static helpers filter slots by a day bit mask, build
 * three lines of slot text and derive a colour from a subject code.
 */
using Newtonsoft.Json;
using BelreRa.Api.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace BelreRa.Mobile.DataAccess
{
    public class TimetableProvider
    {
        private static TimetableProvider _instance;
        public static TimetableProvider Instance
        {
            get
            {
                // Created on first access; the constructor is private, so this getter is the way
                // to obtain an instance.
                if(_instance == null)
                {
                    _instance = new TimetableProvider();
                }
                return _instance;
            }
            private set => _instance = value;
        }

        public string[] DaysOfTheWeek;

        public Timetable Timetable { get; private set; }

        public IList<TimetableDate> TimetableDates { get; private set; }

        private TimetableProvider()
        {
            DaysOfTheWeek = new string[]{ "Monday", "Tuesday", "Wednesday", "Thursday", "Friday", "Saturday", "Sunday" };
        }

        public async Task<Boolean> FetchTimetableDates()
        {
            // Cleared first so that a failed request leaves TimetableDates null and the method
            // returns false.
            TimetableDates = null;

            IList<TimetableDate> dates = null;
            dates = await ApiCommunicator.Instance.GetModelData<IList<TimetableDate>>(APIPaths.GetStudentTimetableDates(), AppUser.Instance.Token).ConfigureAwait(false);
            if (dates != null)
            {
                // Compared with midnight today, so a date whose EndDate is today is still kept; a
                // null EndDate is open-ended. An empty result still counts as success.
                TimetableDates = dates.Where(date => date.EndDate == null || date.EndDate >= DateTime.Now.Date).ToList();
            }

            return TimetableDates != null;
        }

        public IList<TimetableAsyncCourse> GetTimetableAsyncCourses()
        {
            if (Timetable == null || Timetable.timetableAsyncCourses == null) return new List<TimetableAsyncCourse>();

            return Timetable.timetableAsyncCourses.ToList();
        }

        public async Task<Boolean> FetchTimetableForDate(TimetableDate timetableDate)
        {
            // Cleared before the request so a failure leaves no timetable from an earlier date
            // behind.
            Timetable = null;
        
            string term = timetableDate.Term.TermCode;
            DateTime asOfDate = timetableDate.AsOfDate;

            Timetable = await ApiCommunicator.Instance.GetModelData<Timetable>(APIPaths.GetStudentTimetable(term, asOfDate), AppUser.Instance.Token).ConfigureAwait(false);
            if (Timetable == null) return false;
            Timetable.TimetableDates = timetableDate;

            // This request's result is not checked; if it yields null, GetTimetableAsyncCourses
            // returns an empty list.
            Timetable.timetableAsyncCourses = await ApiCommunicator.Instance.GetModelData<IList<TimetableAsyncCourse>>(APIPaths.GetTimetableAsyncCourse(term), AppUser.Instance.Token).ConfigureAwait(false);

            return Timetable != null;
        }

        public IList<TimetableSlot> GetTimetableSlotsForDay(int dayNumber)
        {
            if (Timetable == null) return new List<TimetableSlot>();

            IEnumerable<TimetableSlot> sorted = GetTimetableSlotsForDay(Timetable.TimetableSlots, dayNumber);

            return sorted.ToList();
        }

        public TimetableDate GetTimetableDateForCurrentDate()
        {
            TimetableDate timetableDate = null;

            if(TimetableDates != null && TimetableDates.Count > 0)
            {
                // Picks the latest date already in effect; if every AsOfDate is in the future,
                // falls back to the last item in the list as fetched.
                timetableDate = TimetableDates.Where(t => t.AsOfDate <= DateTime.Now).OrderByDescending(d => d.AsOfDate).FirstOrDefault();
                timetableDate ??= TimetableDates.Last();
            }

            return timetableDate;
        }

        #region Static Helper Functions

        public static IEnumerable<TimetableSlot> GetTimetableSlotsForDay(IEnumerable<TimetableSlot> timetableSlots, int dayNumber)
        {
            // Days is read as a bit set with one bit per day: dayNumber 2 gives mask 4, so a slot
            // whose Days value has bit 2 set, such as 5 or 6, is kept.
            int dayValue = 1 << dayNumber;
            List<TimetableSlot> todaysSlots = new List<TimetableSlot>();

            foreach (TimetableSlot timetableSlot in timetableSlots)
            {
                if (((int)timetableSlot.Days & dayValue) > 0)
                {
                    todaysSlots.Add(timetableSlot);
                }
            }

            return todaysSlots.OrderBy(e => e.StartTime).ToList();
        }

        public static String GetTopTextForSlot(TimetableSlot timetableSlot)
        {
            // The hh format pads the hour to two digits, so a slot from 9:05 to 10:30 reads "09:05
            // - 10:30".
            return timetableSlot.StartTime.ToString(@"hh\:mm") + " - " + timetableSlot.EndTime.ToString(@"hh\:mm");
        }
        public static String GetMiddleTextForSlot(TimetableSlot timetableSlot)
        {
            return timetableSlot.Subject + timetableSlot.CatalogNumber + " " + timetableSlot.Section + " - " + timetableSlot.Description;
        }
        public static String GetBottomTextForSlot(TimetableSlot timetableSlot)
        {
            return timetableSlot.Room + " - " + timetableSlot.Instructor;
        }
        /// <summary>
        /// Only a subject whose upper-cased UTF-8 form is exactly four bytes gets a derived colour;
        /// any other length returns the default packed value.
        /// </summary>
        public static int GetSlotColourForSubject(string subject)
        {
            byte[] colourBytes = Encoding.UTF8.GetBytes(subject.ToUpper());
            int packedColour = unchecked((int)0xFF0000FF);

            if(colourBytes.Length == 4)
            {
                byte[] byteforByteBasis = new byte[4];

                // For letters this maps 'A' (65) to 0 and 'Z' (90) to 255; 'M' (77) gives 12/25 of
                // 255, which truncates to 122.
                for (int i = 0; i < 4; i++) byteforByteBasis[i] = (byte)(((colourBytes[i] - 65d) / 25d) * 255d); //-65 bring it back to 0, /25d to get percentage from start to finish of domain, *255 to put the percentage into range
                // The first three mapped bytes become red, green and blue under a fully opaque
                // alpha byte; "ABCD" maps to 0, 10 and 20 and packs to 0xFF000A14.
                packedColour = unchecked((int)(0xFF000000 | (byteforByteBasis[0] & 255) << 16 | (byteforByteBasis[1] & 255) << 8 | (byteforByteBasis[2] & 255)));
            }

            return packedColour;
        }

        #endregion

    }
}
