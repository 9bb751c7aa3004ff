/*
 * Error body holding a TradeApiErrorCode, a message and a developer message.
 * NullValueHandling.Ignore leaves each null member out when writing JSON and skips JSON nulls when
 * reading.
 */
using Newtonsoft.Json;
using TorveVia.Service.Models.ApiModels.Integrations.Trade.Exceptions;

namespace TorveVia.Service.Models.ApiModels.Integrations.Trade.Helpers
{
    public class TradeResponseError
    {
        [JsonProperty("code", NullValueHandling = NullValueHandling.Ignore)]
        public TradeApiErrorCode? Code;
        [JsonProperty("msg", NullValueHandling = NullValueHandling.Ignore)]
        public string ErrorMessage { get; set; }
        [JsonProperty("devMsg", NullValueHandling = NullValueHandling.Ignore)]
        public string DeveloperErrorMessage { get; set; }
    }
}
