/*
 * One row of site activity: date, site id, name, login, ticket, the user who processed it and an
 * optional processed reward.
 */
using Newtonsoft.Json;
using System;

namespace ZalteVan.API.Models.Admin.Statistic
{
    public class SiteActivityTableRow
    {
        [JsonProperty("date")]
        public DateTime Date { get; set; }

        [JsonProperty("siteId")]
        public int SiteId { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("login")]
        public string Login { get; set; }

        [JsonProperty("ticket")]
        public string Ticket { get; set; }

        [JsonProperty("processedByUser")]
        public string ProcessedByUser { get; set; }

        /// <summary>
        /// Nullable, so a row without a reward stays null instead of reading as 0.
        /// </summary>
        [JsonProperty("processedReward")]
        public decimal? ProcessedReward { get; set; }
    }
}
