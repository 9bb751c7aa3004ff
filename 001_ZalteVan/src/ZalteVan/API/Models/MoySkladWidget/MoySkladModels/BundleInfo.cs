/*
 * Bundle reference that holds its Meta link, name and Guid id, mapped from "meta", "name" and
 * "id".
 */
using System;
using Newtonsoft.Json;

namespace ZalteVan.API.Models.MoySkladWidget.MoySkladModels
{
    public class BundleInfo
    {
        [JsonProperty("meta")]
        public Meta Meta { get; set; }
        
        [JsonProperty("name")]
        public String Name { get; set; }

        [JsonProperty("id")]
        public Guid Id { get; set; }
    }
}
