/*
 * Shapes the reply to a transaction listing: a list of Transaction records plus summary figures.
 * It has no logic of its own, and Newtonsoft serializes everything under the JSON names set in the
 * attributes.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Retail
{
    public class TransactionList_Response : ApiResponse
    {
        [JsonProperty(PropertyName = "transactions")]
        public List<Transaction> Transactions { get; set; }

        [JsonProperty(PropertyName = "total")]
        public Int32 Total { get; set; }

        [JsonProperty(PropertyName = "totalPurchaseCount")]
        public Int64 TotalPurchaseCount { get; set; }

        /// <summary>
        /// These Double aggregates are non-nullable, so they always appear in the JSON and read 0
        /// when never set.
        /// </summary>
        [JsonProperty(PropertyName = "totalAmount")]
        public Double TotalAmount { get; set; }

        [JsonProperty(PropertyName = "returnTotalAmount")]
        public Double ReturnTotalAmount { get; set; }

        [JsonProperty(PropertyName = "totalDiscount")]
        public Double TotalDiscount { get; set; }

        [JsonProperty(PropertyName = "totalBonusDebit")]
        public Double TotalBonusDebit { get; set; }

        [JsonProperty(PropertyName = "totalBonusCredit")]
        public Double TotalBonusCredit { get; set; }

        /// <summary>
        /// This is a plain Boolean, so it is written as false when not set.
        /// </summary>
        [JsonProperty(PropertyName = "showExternalPurchaseNumber")]
        public Boolean ShowExternalPurchaseNumber { get; set; }

        /// <summary>
        /// From here on every field is nullable and none asks to ignore nulls, so under
        /// Newtonsoft's default settings an unset value is written as null. The sums here are
        /// Decimal while the totals above are Double, so comparing them needs a conversion.
        /// </summary>
        [JsonProperty(PropertyName = "receiptCount")]
        public Int32? ReceiptCount { get; set; }

        [JsonProperty(PropertyName = "receiptSum")]
        public Decimal? ReceiptSum { get; set; }

        [JsonProperty(PropertyName = "bonusCreditSum")]
        public Decimal? BonusCreditSum { get; set; }

        [JsonProperty(PropertyName = "bonusDebitSum")]
        public Decimal? BonusDebitSum { get; set; }

        [JsonProperty(PropertyName = "receiptReturnCount")]
        public Int32? ReceiptReturnCount { get; set; }

        [JsonProperty(PropertyName = "receiptReturnSum")]
        public Decimal? ReceiptReturnSum { get; set; }

        /// <summary>
        /// Each category from here is a Count and Sum pair sharing a prefix; setting only one
        /// leaves its partner null in the output.
        /// </summary>
        [JsonProperty(PropertyName = "burnBonusCount")]
        public Int32? BurnBonusCount { get; set; }

        [JsonProperty(PropertyName = "burnBonusSum")]
        public Decimal? BurnBonusSum { get; set; }

        [JsonProperty(PropertyName = "birthdayBonusCount")]
        public Int32? BirthdayBonusCount { get; set; }

        [JsonProperty(PropertyName = "birthdayBonusSum")]
        public Decimal? BirthdayBonusSum { get; set; }

        [JsonProperty(PropertyName = "reanimationBonusCount")]
        public Int32? ReanimationBonusCount { get; set; }

        [JsonProperty(PropertyName = "reanimationBonusSum")]
        public Decimal? ReanimationBonusSum { get; set; }

        [JsonProperty(PropertyName = "manualCreditBonusCount")]
        public Int32? ManualCreditBonusCount { get; set; }

        [JsonProperty(PropertyName = "manualCreditBonusSum")]
        public Decimal? ManualCreditBonusSum { get; set; }
    }
}
