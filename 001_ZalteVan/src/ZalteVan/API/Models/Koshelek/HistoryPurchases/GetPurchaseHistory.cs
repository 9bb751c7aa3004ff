/*
 * Describes purchase history for one card. The request gives a numeric card number and a date
 * range. The response returns Purchase records whose fields, including amount and quantity, all
 * travel as strings under their JsonProperty names.
 */
using ZalteVan.API.Models.Koshelek.HistoryPurchases;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Koshelek.HistoryPurchases
{
    public class Purchase
    {
        [JsonProperty("date")]
        public string Date { get; set; }
        [JsonProperty("item")]
        public string Item { get; set; }
        [JsonProperty("amount")]
        public string Amount { get; set; }
        [JsonProperty("quantity")]
        public string Quantity { get; set; }
        [JsonProperty("location")]
        public string Location { get; set; }
        [JsonProperty("bonuses")]
        public string Bonuses { get; set; }
    }
}

namespace ZalteVan.API.Models.Koshelek
{
    public class GetPurchaseHistory_Request : ApiRequest
    {
        public long CardNumber { get; set; }
        /// <summary>
        /// Start and end dates are plain strings, so nothing in this type checks their format.
        /// </summary>
        public string StartDate { get; set; }
        public string EndDate { get; set; }
    }

    public class GetPurchaseHistory_Response : ApiResponse
    {
        public Purchase[] Purchases { get; set; }
    }
}
