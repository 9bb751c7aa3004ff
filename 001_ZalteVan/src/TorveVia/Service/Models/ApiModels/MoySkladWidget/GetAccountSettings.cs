/*
 * Pairs an empty settings request with a response carrying the account's currency, an auth key,
 * integer statuses, a confirmation flag, an optional wait value and a flag that blocks customer
 * auto-creation.
 */
using ZalteVan.API.Models;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace TorveVia.Service.Models.ApiModels.MoySkladWidget
{
    public class GetAccountSettings_Request : ApiRequest
    {

    }

    public class GetAccountSettings_Response : ApiResponse
    {
        [JsonProperty("currency")]
        public Currency Currency { get; set; }

        [JsonProperty("authKey")]
        public string AuthKey { get; set; }

        [JsonProperty("statuses")]
        public IEnumerable<int> Statuses { get; set; }

        [JsonProperty("useOrderConfirmation")]
        public bool UseOrderConfirmation { get; set; }

        /// <summary>
        /// Nullable, so a missing or null value stays null instead of becoming zero.
        /// </summary>
        [JsonProperty("waitAuthMessage")]
        public int? WaitAuthMessage { get; set; }

        [JsonProperty("blockAutoCreateCustomer")]
        public bool BlockAutoCreateCustomer { get; set; }

    }
}
