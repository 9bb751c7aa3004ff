/*
 * Holds only a Meta object, read from or written to the "meta" key.
 */
using ZalteVan.API.Models.MoySkladWidget.MoySkladModels;
using Newtonsoft.Json;

namespace TorveVia.Service.Models.ApiModels.MoySkladWidget.MoySkladModels
{
    public class WebhookCreate
    {
        /// <summary>
        /// Мета информация по событию
        /// </summary>
        [JsonProperty("meta")]
        public Meta Meta { get; set; }
    }
}
