/*
 * Request whose only property, AccountId, is excluded from JSON, so the serialized body has no
 * fields of its own.
 */
using ZalteVan.API.Models;
using TorveVia.Service.Models.ApiModels.MoySkladWidget.MoySkladModels;
using Newtonsoft.Json;

namespace TorveVia.Service.Models.ApiModels.MoySkladWidget
{
    /// <summary>
    /// Запрос
    /// </summary>
    public class GetMetaData_Request : ApiRequest
    {
        [JsonIgnore]
        public string AccountId { get; set; }
    }
}
