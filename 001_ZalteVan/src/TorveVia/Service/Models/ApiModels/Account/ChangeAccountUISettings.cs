/*
 * Defines the request and empty response for changing UI settings; the request nests
 * AccountUISettings, which holds CardsSettings, whose nullable CardForm carries the card form
 * display choice.
 */
using ZalteVan.API.Models;
using Newtonsoft.Json;

namespace TorveVia.Service.Models.ApiModels.Account
{
    /// <summary>
    /// Запрос для изменения настроек UI 
    /// </summary>
    public class ChangeAccountUISettings_Request : ApiRequest
    {
        [JsonProperty("UISettings")]
        public AccountUISettings UISettings { get; set; }

        /// <summary>
        /// JsonIgnore keeps this out of serialization, so it stays 0 unless code assigns it after
        /// the body is read.
        /// </summary>
        [JsonIgnore]
        public int UserId { get; set; }
    }

    /// <summary>
    /// Ответ по запросу на изменение UI 
    /// </summary>
    public class ChangeAccountUISettings_Response : ApiResponse
    {
        public ChangeAccountUISettings_Response()
        {

        }
    }

    public class AccountUISettings
    {
        /// <summary>
        /// Starts as an empty instance, so it is non-null when the cardSettings key is absent.
        /// </summary>
        [JsonProperty("cardSettings")]
        public CardsSettings CardsSettings { get; set; } = new CardsSettings();
    }

    public class CardsSettings
    {
        /// <summary>
        /// Null when cardFormDisplay is absent or null in the JSON.
        /// </summary>
        [JsonProperty("cardFormDisplay")]
        public ChangeCardFormVisible? CardForm { get; set; }
    }
}
