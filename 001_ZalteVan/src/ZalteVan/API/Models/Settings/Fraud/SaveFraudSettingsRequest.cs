/*
 * Saves fraud settings: the list of FraudPeriod entries and the email, in the same shape the get
 * response uses.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Settings.Fraud
{
    public class SaveFraudSettingsRequest : ApiRequest
    {
        [JsonProperty("periods")]
        public IEnumerable<FraudPeriod> Periods { get; set; }
        [JsonProperty("email")]
        public string Email { get; set; }
    }
}
