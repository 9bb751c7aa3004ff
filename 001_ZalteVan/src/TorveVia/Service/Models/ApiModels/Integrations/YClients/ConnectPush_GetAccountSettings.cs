/*
 * Pairs an empty request with a response whose only field is an integer currency, read from
 * "currency".
 */
using Newtonsoft.Json;

namespace TorveVia.Service.Models.ApiModels.Integrations.YClients
{
    public class GetAccountSettingsRequest : ZalteVan.API.Models.ApiRequest
    {
        
    }

    public class GetAccountSettingsResponse
    {
        [JsonProperty("currency")]
        public int Currency { get; set; }
    }
}
