/*
 * External billing list models. The request is empty and derives from ApiRequest, and the response
 * carries ExternalBilling entries. Each entry holds dates, tariff group and tariff, status, user,
 * period, terminal count and payment amount under mostly camelCase keys.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace ZalteVan.API.Models.ExternalBilling
{
    public class ExternalBilling
    {
        [JsonProperty("id")]
        public long Id { get; set; }

        [JsonProperty("creationDate")]
        public DateTime CreationDate { get; set; }

        /// <summary>
        /// NextFeeDate, Terminals and PaymentAmount are nullable, while Id and CreationDate are
        /// always present.
        /// </summary>
        [JsonProperty("nextFeeDate")]
        public DateTime? NextFeeDate { get; set; }

        [JsonProperty("tariffGroup")]
        public string TariffGroup { get; set; }

        [JsonProperty("tariff")]
        public string Tariff { get; set; }

        [JsonProperty("status")]
        public string Status { get; set; }

        [JsonProperty("user")]
        public string User { get; set; }

        [JsonProperty("period")]
        public string Period { get; set; }

        [JsonProperty("terminals")]
        public int? Terminals { get; set; }

        /// <summary>
        /// This key is PascalCase, unlike the others, so clients must read "PaymentAmount", not
        /// "paymentAmount".
        /// </summary>
        [JsonProperty("PaymentAmount")]
        public decimal? PaymentAmount { get; set; }
    }
    public class GetExternalBillingListRequest : ApiRequest
    {
    }

    public class GetExternalBillingListResponse : ApiResponse
    {
        /// <summary>
        /// The C# property is lower-case items; the attribute fixes the JSON key, so renaming the
        /// property leaves the wire format as it is.
        /// </summary>
        [JsonProperty("items")]
        public IEnumerable<ExternalBilling> items { get; set; }
    }
}
