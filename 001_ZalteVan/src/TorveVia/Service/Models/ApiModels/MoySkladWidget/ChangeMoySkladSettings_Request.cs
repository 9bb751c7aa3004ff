/*
 * Request body with the account settings to change: a currency, a list of integer statuses, a
 * confirmation flag, an optional wait value and a flag that blocks customer auto-creation.
 */
using ZalteVan.API.Models;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace TorveVia.Service.Models.ApiModels.MoySkladWidget
{
    public class ChangeMoySkladSettings_Request : ApiRequest
    {
        [JsonProperty("currency")]
        public Currency Currency { get; set; }

        [JsonProperty("statuses")]
        public IEnumerable<int> Statuses { get; set; }

        [JsonProperty("useMessageConfirmed")]
        public bool UseMessageConfirmed { get; set; }

        /// <summary>
        /// Nullable, so a null keeps "not set" apart from zero.
        /// </summary>
        [JsonProperty("waitAuthMessage")]
        public int? WaitAuthMessage { get; set; }

        [JsonProperty("blockAutoCreateCustomer")]
        public bool BlockAutoCreateCustomer { get; set; }
    }
}
