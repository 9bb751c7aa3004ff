/*
 * One order status, with a Guid under "id" and a string under "name"; OrderStatuses.States lists
 * these entries.
 */
using Newtonsoft.Json;
using System;

namespace TorveVia.Service.Models.ApiModels.MoySkladWidget
{
    public class MoySkladOrderStatus
    {
        /// <summary>
        /// идентификатор
        /// </summary>
        [JsonProperty("id")]
        public Guid Id { get; set; }

        /// <summary>
        /// Наименование
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
    }
}
