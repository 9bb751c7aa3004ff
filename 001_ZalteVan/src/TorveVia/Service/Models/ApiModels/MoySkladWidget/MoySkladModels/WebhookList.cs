using ZalteVan.API.Models.MoySkladWidget.MoySkladModels;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace TorveVia.Service.Models.ApiModels.MoySkladWidget.MoySkladModels
{
    /// <summary>
    /// One registered webhook. EntityType and Action are kept as raw strings.
    /// </summary>
    public class MoySkladWebhook
    {
        /// <summary>
        /// Мета информация по событию
        /// </summary>
        [JsonProperty("meta")]
        public Meta Meta { get; set; }

        /// <summary>
        /// Тип события
        /// </summary>
        [JsonProperty("entityType")]
        public string EntityType { get; set; }

        /// <summary>
        /// CREATE, DELETE
        /// </summary>
        [JsonProperty("action")]
        public string Action { get; set; }

        /// <summary>
        /// Адрес хука
        /// </summary>
        [JsonProperty("url")]
        public string Url { get; set; }
    }

    /// <summary>
    /// Paged webhook list from the inventory system, with meta and rows.
    /// </summary>
    public class WebhookList
    {
        /// <summary>
        /// Мета информация по событию
        /// </summary>
        [JsonProperty("meta")]
        public Meta Meta { get; set; }

        /// <summary>
        /// Вебхуки
        /// </summary>
        [JsonProperty("rows")]
        public IEnumerable<MoySkladWebhook> Rows { get; set; }
    }
}
