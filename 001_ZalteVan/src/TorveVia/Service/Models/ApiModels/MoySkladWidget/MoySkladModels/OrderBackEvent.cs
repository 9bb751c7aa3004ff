/*
 * One event entry read from JSON: the Meta object under "meta" and a Guid under "accountId", which
 * must parse as a GUID string for deserialization to succeed.
 */
using ZalteVan.API.Models.MoySkladWidget.MoySkladModels;
using Newtonsoft.Json;
using System;

namespace TorveVia.Service.Models.ApiModels.MoySkladWidget.MoySkladModels
{
    public class OrderBackEvent
    {
        /// <summary>
        /// Мета информация по событию
        /// </summary>
        [JsonProperty("meta")]
        public Meta Meta { get; set; }

        [JsonProperty("accountId")]
        public Guid AccountId { get; set; }
    }
}
