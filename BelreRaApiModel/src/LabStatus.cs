/*
 * Holds the seat counts for one lab and works out from them how busy it is.
 */
namespace BelreRa.Api.Model {
    public class LabStatus
    {
        public string SetId { get; set; }
        public string Name { get; set; }
        public int SeatsAvailable { get; set; }
        public int SeatsInUse { get; set; }
        public int SeatsTurnedOn { get; set; }
        public int SeatsOffline { get; set; }
        public int TotalSeats { get; set; }

        /// <summary>
        /// Percentage of total seats that are in use. 0.0-1.0
        /// </summary>
        public float GetPercentUsed()
        {
            // If TotalSeats is zero or negative, the result stays 0 and no division happens.
            // Otherwise, 12 seats in use out of 40 gives 0.3.
            float percentageInUse = 0;
            if(TotalSeats > 0)
            {
                percentageInUse = ( (float)SeatsInUse / (float)TotalSeats );
            }
            return percentageInUse;
        }
    }
}
