/*
 * Lists self-registration links: the request sends an archived flag, and each link comes back as a
 * LinkInfo with a string id, a name, a creation date and display strings.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Settings.SelfRegistrationsLink
{
    public class GetSelfRegistrationsLink_Request : ApiRequest
    {
        [JsonProperty("archived")]
        public bool Archived { get; set; }
    }

    public class GetSelfRegistrationsLink_Response : ApiResponse
    {
        [JsonProperty("links")]
        public IEnumerable<LinkInfo> Links { get; set; }
    }

    public class LinkInfo
    {
        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// A non-nullable DateTime, so an absent date reads as DateTime.MinValue.
        /// </summary>
        [JsonProperty("creationDate")]
        public DateTime CreationDate { get; set; }

        [JsonProperty("cabinetMode")]
        public int CabinetMode { get; set; }

        [JsonProperty("cashier")]
        public string Cashier { get; set; }

        [JsonProperty("cardTypeName")]
        public string CardTypeName { get; set; }

        /// <summary>
        /// Required.Default is the attribute's own default, so bonuses may be absent or null.
        /// </summary>
        [JsonProperty("bonuses", Required = Required.Default)]
        public string Bonuses { get; set; }
    }
}
