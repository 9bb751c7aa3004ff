/*
 * Deletes a reanimation trigger by TriggerId, which has no JsonProperty key; the response adds no
 * fields.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.Triggers
{
    public class DeleteReanimationTrigger_Request : ApiRequest
    {
        public int TriggerId { get; set; }
    }

    public class DeleteReanimationTrigger_Response : ApiResponse
    {
    }
}
