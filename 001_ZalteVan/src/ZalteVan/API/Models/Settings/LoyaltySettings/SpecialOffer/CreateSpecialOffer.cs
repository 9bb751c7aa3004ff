/*
 * Request to create a special offer from a full SpecialOffer with an IsRule flag. The response
 * returns the offer's Guid.
 */
using Newtonsoft.Json;
using System;

namespace ZalteVan.API.Models.Settings.LoyaltySettings.SpecialOffer
{

    // Создаем акцию
    public class CreateSpecialOffer_Request : ApiRequest
    {
        [JsonProperty("specialOffer")]
        public SpecialOffer SpecialOffer { get; set; }

        [JsonProperty("isRule")]
        public bool IsRule { get; set; }

        /// <summary>
        /// JsonIgnore keeps EditorType out of JSON in both directions, so it can only be set in
        /// code, never by the client.
        /// </summary>
        [JsonIgnore]
        public int? EditorType { get; set; } // данный параметр можно не передавать. Если null - принимается как user
        public int UserId { get; set; }
    }

    public class CreateSpecialOffer_Response : ApiResponse
    {
        [JsonProperty("id")]
        public Guid Id { get; set; }
    }
}
