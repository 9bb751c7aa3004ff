/*
 * Holds an order-level discount; its Id, Amount, Description and ReferenceType decide how
 * InSalesOrder passes line discounts on.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.InSales
{
    public class InSalesDiscount
    {
        [JsonProperty("id")]
        public int? Id { get; set; }

        [JsonProperty("Amount")]
        public decimal Amount { get; set; }

        [JsonProperty("Description")]
        public string Description { get; set; }

        [JsonProperty("reference_type")]
        public string ReferenceType { get; set; }
    }
}
