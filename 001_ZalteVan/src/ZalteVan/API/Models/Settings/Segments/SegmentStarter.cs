/*
 * Describes when a segment starts. Type chooses between Usually and ByDates. Dates holds day and
 * month pairs without a year, and Times holds DateTime values.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Settings.Segments
{
    public class SegmentStarter
    {
        [JsonProperty("type")]
        public SegmentStarterType Type { get; set; }

        [JsonProperty("dates")]
        public IEnumerable<SegmentStarterDate> Dates { get; set; }

        [JsonProperty("times")]
        public IEnumerable<DateTime> Times { get; set; }

        /// <summary>
        /// Numbers are pinned to 0 and 1, and no StringEnumConverter is attached here. Unless
        /// serializer settings add one, JSON carries these numbers.
        /// </summary>
        public enum SegmentStarterType
        {
            Usually = 0,
            ByDates = 1
        }

        /// <summary>
        /// Day and month are separate ints with no year and no range check; for example, 14 March
        /// is stored as Day = 14 and Month = 3.
        /// </summary>
        public class SegmentStarterDate
        {
            [JsonProperty("day")]
            public int Day { get; set; }

            [JsonProperty("month")]
            public int Month { get; set; }
        }
    }
}
