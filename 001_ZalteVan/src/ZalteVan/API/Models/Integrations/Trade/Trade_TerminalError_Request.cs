/*
 * Trade request that carries a single error message, serialized as the JSON field "error".
 */
using ZalteVan.API.Models.Integrations;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Integrations.Trade
{
    public class Trade_TerminalError_Request: Trade_Request
    {
        [JsonProperty("error")]
        public string Error { get; set; }
    }
}
