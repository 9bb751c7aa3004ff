/*
 * Holds only UserId, which binds under its own name because it has no JsonProperty.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Billing
{
    public class PromisedPaymentRequest : ApiRequest
    {
        public int UserId { get; set; }
    }
}
