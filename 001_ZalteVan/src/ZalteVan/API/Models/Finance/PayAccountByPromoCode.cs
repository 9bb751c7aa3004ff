/*
 * The request carries one promoCode string; the response adds no fields.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Finance
{
    public class PayAccountByPromoCode_Request : ApiRequest
    {
        [JsonProperty("promoCode")]
        public string PromoCode { get; set; }
    }
    public class PayAccountByPromoCode_Response : ApiResponse
    {

    }
}
