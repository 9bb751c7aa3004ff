/*
 * Holds shared shapes for the card calls. AdditionalParameter is a named group of values used when
 * creating or updating a person. The anonymous reservation pair returns a nullable numeric
 * barcode. CallBack is a record with nested Utm counters.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using ZalteVan.API.Models.Koshelek.HistoryPurchases;

namespace ZalteVan.API.Models.Koshelek
{
    public class AdditionalParameter
    {
        [JsonProperty("paramName")]
        public string ParamName { get; set; }
        [JsonProperty("values")]
        public Values[] Values { get; set; }
    }

    public class AnonymousCardReservation_Request : ApiRequest
    {
    }

    public class AnonymousCardReservation_Response : ApiResponse
    {
        /// <summary>
        /// Nullable, so a response can leave the barcode unset rather than reporting 0.
        /// </summary>
        public long? Barcode { get; set; }
    }

    public class CallBack
    {
        /// <summary>
        /// Numeric here, unlike the string Msisdn in GetCard_Request.
        /// </summary>
        [JsonProperty("msisdn")]
        public long Msisdn { get; set; }
        [JsonProperty("messageId")]
        public string MessageId { get; set; }
        [JsonProperty("state")]
        public string State { get; set; }
        /// <summary>
        /// The property name is lower-case, but the JSON key comes from the attribute.
        /// </summary>
        [JsonProperty("time")]
        public string time { get; set; }
        [JsonProperty("utm")]
        public Utm Utm { get; set; }
    }

    public class Utm
    {
        /// <summary>
        /// All three Utm values are typed as long, so non-numeric JSON text for them fails to
        /// deserialize.
        /// </summary>
        [JsonProperty("utmSource")]
        public long UtmSource { get; set; }
        [JsonProperty("utmMiddle")]
        public long UtmMiddle { get; set; }
        [JsonProperty("utmCampaign")]
        public long UtmCampaign { get; set; }
    }
}
