/*
 * Body for creating a webhook. Unless set otherwise, action defaults to "UPDATE" and entity type
 * to "customerorder"; url and diffType start as null.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.MoySkladWidget
{
    public class CreateWebhookRequest
    {
        [JsonProperty("url")]
        public string Url { get; set; }

        [JsonProperty("action")]
        public string Action { get; set; } = "UPDATE";

        [JsonProperty("diffType")]
        public string DiffType { get; set; }

        [JsonProperty("entityType")]
        public string EntityType { get; set; } = "customerorder";
    }
}
