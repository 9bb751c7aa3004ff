/*
 * Pairs a request and an empty response. The request sets a tariff id, PaidUntil, an optional
 * PurchasesLeft and IsBlocked for a tariff group. LogonSiteId and UserId lack JsonProperty and
 * bind by name. PaidUntil is non-nullable, so omitting it gives DateTime.MinValue.
 */
using Newtonsoft.Json;
using System;

namespace ZalteVan.API.Models.Billing
{
    public class ChangeCurrentTariffPlanByAdminRequest : ApiRequest
    {
        [JsonProperty("tariffGroupId")]
        public int TariffGroupId { get; set; }
        [JsonProperty("tariffId")]
        public int TariffId { get; set; }
        [JsonProperty("paidUntil")]
        public DateTime PaidUntil { get; set; }
        [JsonProperty("purchasesLeft")]
        public int? PurchasesLeft { get; set; }

        [JsonProperty("isBlocked")]
        public bool IsBlocked { get; set; }
              
        public int LogonSiteId { get; set; }
        public int UserId { get; set; }
    }


    public class ChangeCurrentTariffPlanByAdminResponse : ApiResponse
    {
    }
}
