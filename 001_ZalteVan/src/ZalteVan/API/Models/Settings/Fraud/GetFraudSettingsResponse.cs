/*
 * Fraud settings exchange: an email plus a list of periods, each giving a number of days, a
 * purchase count and a single-cashier flag.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Settings.Fraud
{
    public class FraudPeriod
    {
        [JsonProperty("days")]
        public int Days { get; set; }
        [JsonProperty("purchases")]
        public int Purchases { get; set; }
        [JsonProperty("bySingleCashier")]
        public bool BySingleCashier { get; set; }
    }

    /// <summary>
    /// Empty request; the matching response below carries the settings.
    /// </summary>
    public class GetFraudSettingsRequest : ApiRequest
    {
    }

    public class GetFraudSettingsResponse : ApiResponse
    {
        [JsonProperty("email")]
        public string Email { get; set; }
        [JsonProperty("periods")]
        public IEnumerable<FraudPeriod> Periods { get; set; }
    }
}
