/*
 * Loads bus schedules and reports them per campus, with arrival and departure times relative to
 * now. FetchTransitSchedules must succeed before either campus getter is used, since both query
 * TransitSchedules directly.
 */
using Newtonsoft.Json;
using BelreRa.Api.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;

namespace BelreRa.Mobile.DataAccess
{
    public class TransitProvider
    {
        public IList<TransitSchedule> TransitSchedules { get; private set; }

        public async Task<bool> FetchTransitSchedules()
        {
            TransitSchedules = null;

            IList<TransitSchedule> transitSchedules = null;
            transitSchedules = await ApiCommunicator.Instance.GetModelData<IList<TransitSchedule>>("transit").ConfigureAwait(false);

            TransitSchedules = transitSchedules;

            return TransitSchedules != null;
        }

        public IEnumerable<TransitSchedule> GetWellandSchedules()
        {
            // Keeps the four earliest scheduled arrivals for this campus, or fewer if fewer exist.
            return TransitSchedules.Where(s => s.Campus == "Welland").OrderBy(x => x.ScheduledArrivalTime).Take(4);
        }

        public IEnumerable<TransitSchedule> GetNotlSchedules()
        {
            return TransitSchedules.Where(s => s.Campus == "Niagara-on-the-Lake").OrderBy(x => x.ScheduledArrivalTime).Take(4);
        }

        public static int GetRelativeArriveTimeInMinutes(TransitSchedule transitSchedule)
        {
            // A projected time, when present, takes priority over the scheduled one.
            return GetTimeSpanDiffFromNow(transitSchedule.ProjectedArrivalTime.HasValue ? transitSchedule.ProjectedArrivalTime.Value : transitSchedule.ScheduledArrivalTime);
        }

        public static int GetRelativeDepartureTimeInMinutes(TransitSchedule transitSchedule)
        {
            return GetTimeSpanDiffFromNow(transitSchedule.ProjectedDepartureTime.HasValue ? transitSchedule.ProjectedDepartureTime.Value : transitSchedule.ScheduledDepartureTime);
        }

        private static int GetTimeSpanDiffFromNow(TimeSpan timeSpan)
        {
            // Compares against the time of day only and truncates toward zero: 14:30 checked at
            // 14:05:40 gives 24.33, so 24; times already passed give negative values.
            return (int)(timeSpan - DateTime.Now.TimeOfDay).TotalMinutes;
        }

    }
}
