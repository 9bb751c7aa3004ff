/*
 * Returns a TriggerId under the JSON key "id" and a BirthdayGreeting under "trigger".
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.Triggers
{
    public class DuplicateBirthdayGreetings_Response : ApiResponse
    {
        [JsonProperty("id")]
        public int TriggerId { get; set; }

        [JsonProperty("trigger")]
        public BirthdayGreeting Trigger { get; set; }
    }
}
