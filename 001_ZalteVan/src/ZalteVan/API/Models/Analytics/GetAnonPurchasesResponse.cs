/*
 * Returns AnonPurchaseAnalyticRow entries under "items", alongside the inherited ApiResponse
 * fields.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Analytics
{
    public class GetAnonPurchasesResponse : ApiResponse
    {
        [JsonProperty("items")]
        public IEnumerable<AnonPurchaseAnalyticRow> Items { get; set; }
    }
}
