/*
 * Describes the line at a campus coffee location with an int Status, its text description and an
 * optional last-updated time.
 */
using System;

namespace BelreRa.Api.Model {
    public class CoffeeLineStatus
    {
        /// <summary>
        /// The values Status holds.
        /// </summary>
        public enum Statuses { Empty, Short, Medium, Long }

        public string Campus { get; set; }
        public string LocationName { get; set; }
        /// <summary>
        /// Cast to or from Statuses, where Empty is 0 and Long is 3.
        /// </summary>
        public int Status { get; set; }
        public string StatusDescription { get; set; }
        public DateTime? LastUpdated { get; set; }
    }
}
