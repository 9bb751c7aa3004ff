/*
 * Filter for site movements: optional date bounds and status, all nullable, so JSON fields that
 * are absent stay null.
 */
using System;


using Newtonsoft.Json;

namespace ZalteVan.API.Models.Admin
{
    public class GetSitesMovementsByFilterRequest : ApiRequest
    {
        [JsonProperty("dateFrom")]
        public DateTime? DateFrom { get; set; }

        [JsonProperty("dateTo")]
        public DateTime? DateTo { get; set; }

        [JsonProperty("status")]
        public int? Status { get; set; }
    }
}
