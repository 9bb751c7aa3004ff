/*
 * Describes a tariff and its price options. TariffInfo holds an id, name, archive and test flags,
 * a description and HTML text, nullable decimal costs per period and per terminal, and a list of
 * TariffInfoPayment entries. Each payment pairs a label and a decimal price with an integer Period
 * and an optional IsAdmin flag. Because the cost fields are nullable, a tariff can leave any of
 * them unset, and it then arrives as JSON null rather than 0.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Billing
{
    public class TariffInfoPayment
    {
        [JsonProperty("label")]
        public string Label { get; set; }
        [JsonProperty("price")]
        public decimal Price { get; set; }
        [JsonProperty("period")]
        public int Period { get; set; }
        /// <summary>
        /// Nullable, so a payment can leave IsAdmin unset, which is distinct from false.
        /// </summary>
        [JsonProperty("isAdmin")]
        public bool? IsAdmin { get; set; }
    }

    public class TariffInfo
    {
        [JsonProperty("payments")]
        public IEnumerable<TariffInfoPayment> Payments { get; set; }

        [JsonProperty("id")]
        public int Id { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("isArchive")]
        public bool IsArchive { get; set; }

        [JsonProperty("dailyCost")]
        public decimal? DailyCost { get; set; }

        [JsonProperty("monthCost")]
        public decimal? MonthCost { get; set; }

        [JsonProperty("quarterCost")]
        public decimal? QuarterCost { get; set; }

        [JsonProperty("twoMonthCost")]
        public decimal? TwoMonthCost { get; set; }

        [JsonProperty("halfYearCost")]
        public decimal? HalfYearCost { get; set; }

        [JsonProperty("yearCost")]
        public decimal? YearCost { get; set; }

        [JsonProperty("terminalMonthCost")]
        public decimal? TerminalMonthCost { get; set; }

        [JsonProperty("terminalHalfYearCost")]
        public decimal? TerminalHalfYearCost { get; set; }

        [JsonProperty("terminalYearCost")]
        public decimal? TerminalYearCost { get; set; }

        /// <summary>
        /// Desc maps to the JSON key "description", not to its own name.
        /// </summary>
        [JsonProperty("description")]
        public string Desc { get; set; }

        [JsonProperty("infoHtml")]
        public string InfoHtml { get; set; }
              
        [JsonProperty("isTest")]
        public bool IsTest { get; set; }
    }
}
