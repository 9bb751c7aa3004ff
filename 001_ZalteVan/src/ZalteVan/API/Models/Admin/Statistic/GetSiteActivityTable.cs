/*
 * Activity table whose response returns SiteActivityMetrixRow rows under matrix. Each row is a
 * date label with counts for test, ticketCreated, work, block and dead.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Admin.Statistic
{
    public class GetSiteActivityTableRequest : ApiRequest
    {
    }

    public class GetSiteActivityTableResponse : ApiResponse
    {
        [JsonProperty("matrix")]
        public IEnumerable<SiteActivityMetrixRow> Matrix { get; set; }
    }

    public class SiteActivityMetrixRow
    {
        /// <summary>
        /// Date is a string, not a DateTime, so its format is whatever the producer writes, and it
        /// is not parsed on read.
        /// </summary>
        [JsonProperty("date")]
        public string Date { get; set; }

        [JsonProperty("test")]
        public int Test { get; set; }

        [JsonProperty("ticketCreated")]
        public int TicketCreated { get; set; }

        [JsonProperty("work")]
        public int Work { get; set; }

        [JsonProperty("block")]
        public int Block { get; set; }

        [JsonProperty("dead")]
        public int Dead { get; set; }
    }
}
