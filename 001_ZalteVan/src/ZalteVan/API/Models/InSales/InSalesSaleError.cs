/*
 * Holds the two reply shapes of a sale call: an error list under the key errors, or a discount
 * with its amount, type and title.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.InSales
{
    public class InSalesSaleErrorResponse
    {
        public string[] errors { get; set; }
    }

    public class InSalesSaleResponse
    {
        [JsonProperty("discount")]
        public decimal Discount { get; set; }

        [JsonProperty("discount_type")]
        public string DiscountType { get; set; }

        [JsonProperty("title")]
        public string Title { get; set; }
    }
}
