using System;

namespace BelreRa.Api.Model
{
    /// <summary>
    /// A bus stop at a campus. The times are times of day; a projected time is null when the
    /// bus reports none.
    /// </summary>
    public class TransitSchedule
    {
        public string Campus { get; set; }
        public string RouteName { get; set; }
        public bool IsProjected { get; set; }
        public bool IsDelayed { get; set; }
        public TimeSpan ScheduledArrivalTime { get; set; }
        public TimeSpan? ProjectedArrivalTime { get; set; }
        public TimeSpan ScheduledDepartureTime { get; set; }
        public TimeSpan? ProjectedDepartureTime { get; set; }
    }
}
