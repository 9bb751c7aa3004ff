/*
 * Request body holding the "events" array. Each item is an OrderBackEvent with its Meta object and
 * a Guid account id.
 */
using ZalteVan.API.Models;
using ZalteVan.API.Models.MoySkladWidget.MoySkladModels;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace TorveVia.Service.Models.ApiModels.MoySkladWidget.MoySkladModels
{
    /// <summary>
    /// Запрос
    /// </summary>
    public class OrderBackByWebhook_Request : ApiRequest
    {
        [JsonProperty("events")]
        public IEnumerable<OrderBackEvent> Events { get; set; }
    }
}
