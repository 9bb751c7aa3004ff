/*
 * Holds one tariff plan's id, name, terminal count, payment and paid-until dates, period, costs,
 * remaining purchases and promised-payment start and end. Every member is nullable, so a partly
 * filled plan, such as one that only sets TariffId, serializes with nulls for the rest.
 */
using Newtonsoft.Json;
using System;

namespace ZalteVan.API.Models.Billing
{
    public class TariffPlan
    {
        /// <summary>
        /// TariffId binds to "id" and TariffName to "name", shorter than the C# names.
        /// </summary>
        [JsonProperty("id")]
        public int? TariffId { get; set; }

        [JsonProperty("name")]
        public string TariffName { get; set; }

        [JsonProperty("terminalsCount")]
        public int? TerminalsCount { get; set; }

        [JsonProperty("paymentDate")]
        public DateTime? PaymentDate { get; set; }

        [JsonProperty("paidUntil")]
        public DateTime? PaidUntil { get; set; }

        [JsonProperty("paymentPeriod")]
        public int? PaymentPeriod { get; set; }

        [JsonProperty("totalCost")]
        public decimal? TotalCost { get; set; }

        [JsonProperty("purchasesLeft")]
        public int? PurchasesLeft { get; set; }

        [JsonProperty("price")]
        public decimal? Price { get; set; }

        [JsonProperty("promisedPaymentStart")]
        public DateTime? PromisedPaymentStart { get; set; }

        [JsonProperty("promisedPaymentUntil")]
        public DateTime? PromisedPaymentUntil { get; set; }
    }
}
