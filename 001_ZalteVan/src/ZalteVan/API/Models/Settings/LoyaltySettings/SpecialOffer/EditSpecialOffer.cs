/*
 * Edits a special offer by sending the full SpecialOffer with IsRule and a UserId. The offer's id
 * travels inside SpecialOffer, and the response adds no fields.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.LoyaltySettings.SpecialOffer
{
    // редактирование акции
    public class EditSpecialOffer_Request : ApiRequest
    {
        [JsonProperty("isRule")]
        public bool IsRule { get; set; }

        [JsonProperty("specialOffer")]
        public SpecialOffer SpecialOffer { get; set; }

        public int UserId { get; set; }
    }

    public class EditSpecialOffer_Response : ApiResponse
    {
    }
}
