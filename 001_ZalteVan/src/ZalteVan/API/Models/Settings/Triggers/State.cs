/*
 * Sets the on or off state of one birthday greeting by TriggerId from the bool State. The response
 * adds no fields.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.Triggers
{
    public class ChangeStateBirthdayGreeting_Request : ApiRequest
    {
        [JsonProperty("triggerId")]
        public int TriggerId { get; set; }
        [JsonProperty("state")]
        public bool State { get; set; }
    }

    public class ChangeStateBirthdayGreeting_Response : ApiResponse
    {
    }
}
