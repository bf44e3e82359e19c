/*
 * Models computer lab availability as plain data. A LabStatGroup gathers station counts, the
 * applications it offers, its stations and a map. Each LabStatStation points back to its group
 * through GroupId. LabStatMap holds a map image as raw bytes, together with its width and height.
 */
using System.Collections.Generic;

namespace BelreRa.MobileApi.Model {
    public class LabStatApplication {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Vendor { get; set; }
    }

    public class LabStatGroup {
        public int Id { get; set; }
        public string GroupName { get; set; }
        public int StationsAvailable { get; set; }
        public int StationsInUse { get; set; }
        public IEnumerable<LabStatApplication> Applications { get; set; }
        public IEnumerable<LabStatStation> Stations { get; set; }
        public LabStatMap Map { get; set; }
    }

    public class LabStatMap {
        public int Id { get; set; }
        public string Name { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
        public byte[] Image { get; set; }
    }

    public class LabStatStation {
        public int Id { get; set; }
        public string Name { get; set; }
        public int GroupId { get; set; }
        public bool IsInUse { get; set; }
        /// <summary>
        /// The map coordinates are nullable, so a station can exist without a position on the
        /// group's map.
        /// </summary>
        public float? MapX { get; set; }
        public float? MapY { get; set; }
    }
}
