/*
 * Carries one receipt's discount and bonus figures as a JSON payload with short keys such as "cb",
 * "db" and "ds". It has no logic, so the attributes alone decide the JSON names and which values
 * are marked Required.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Retail
{
    public class ReceiptDiscount
    {
        [Required]
        [JsonProperty("cb")]
        public decimal AccrualBonus { get; set; }

        [Required]
        [JsonProperty("db")]
        public decimal DebitBonusAmount { get; set; }

        [Required]
        [JsonProperty("ds")]
        public decimal DiscountSum { get; set; }

        [Required]
        [JsonProperty("dp")]
        public decimal DiscountPercent { get; set; }

        [Required]
        [JsonProperty("ids")]
        public decimal InternalDiscountSum { get; set; }

        [JsonProperty("dbp")]
        public decimal DebitBonusPercent { get; set; }

        [JsonProperty("cbp")]
        public decimal CreditBonusPercent { get; set; }

        [Required]
        [JsonProperty("idp")]
        public decimal InternalDiscountPercent { get; set; }

        /// <summary>
        /// This is a public field rather than a property; Newtonsoft still serializes it, and drops
        /// the "ext" key when the value is null.
        /// </summary>
        [JsonProperty("ext", NullValueHandling = NullValueHandling.Ignore)]
        public String ExternalId;

        [JsonProperty("messages")]
        public List<String> Messages;
    }
}
