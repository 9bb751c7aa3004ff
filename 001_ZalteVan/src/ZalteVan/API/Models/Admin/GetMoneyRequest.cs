/*
 * Request fields for a money record tied to a company id: amount, quantity, creation date, a type
 * code, a description and a cost price, with amount and cost price as doubles.
 */
using System;

using Newtonsoft.Json;

namespace ZalteVan.API.Models.Admin
{
    public class GetMoneyRequest:ApiRequest
    {
        [JsonProperty("companyId")]
        public int CompanyId { get; set; }

        [JsonProperty("amount")]
        public double Amount { get; set; }

        [JsonProperty("quantity")]
        public int Quantity { get; set; }

        [JsonProperty("creationDate")]
        public DateTime CreationDate { get; set; }

        /// <summary>
        /// Plain integer code; no enum limits which values are accepted.
        /// </summary>
        [JsonProperty("type")]
        public int Type { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("costPrice")]
        public double CostPrice { get; set; }
    }
}
