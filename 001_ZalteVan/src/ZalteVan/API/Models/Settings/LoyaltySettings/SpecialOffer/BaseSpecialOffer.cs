/*
 * Summary shape of a special offer. It is returned by GetSpecialOffers and DuplicateSpecialOffer,
 * and extended by SpecialOffer with the full settings blocks. Id is nullable, so JSON without an
 * id deserializes to null. The start and end dates are nullable alongside the PeriodType enum.
 */
using Newtonsoft.Json;
using System;

namespace ZalteVan.API.Models.Settings.LoyaltySettings.SpecialOffer
{
    public class BaseSpecialOffer
    {
        [JsonProperty("id")] 
        public Guid? Id { get; set; }

        [JsonProperty("isArchive")]
        public bool IsArchive { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("enabled")]
        public bool Enabled { get; set; }

        [JsonProperty("hiddenFromAnalytic")]
        public bool HiddenFromAnalytic { get; set; }

        [JsonProperty("periodType")]
        public ValidityPeriodEnum PeriodType { get; set; }

        [JsonProperty("startDate")]
        public DateTime? StartDate { get; set; }

        /// <summary>
        /// The property is named EndData but reads and writes the JSON key endDate.
        /// </summary>
        [JsonProperty("endDate")]
        public DateTime? EndData { get; set; }

        [JsonProperty("rules")]
        public SpecialOfferRules Rules { get; set; }

        [JsonProperty("editorType")]
        public int? EditorType { get; set; }
    }
}
