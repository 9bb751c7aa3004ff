using ZalteVan.API.Models.MoySkladWidget.MoySkladModels;
using Newtonsoft.Json;
using System;

namespace TorveVia.Service.Models.ApiModels.MoySkladWidget.MoySkladModels
{
    /// <summary>
    /// Base for webhook payload entities. It carries event meta and the account Guid.
    /// </summary>
    public class BaseMoySkladRequest
    {
        /// <summary>
        /// Мета информация по событию
        /// </summary>
        [JsonProperty("meta")]
        public Meta Meta { get; set; }

        /// <summary>
        /// Идентификатор аккаунта
        /// </summary>
        [JsonProperty("accountId")]
        public Guid AccountId { get; set; }
    }
}
