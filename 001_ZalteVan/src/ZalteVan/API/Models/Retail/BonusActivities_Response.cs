using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Retail
{
    /// <summary>
    /// Describes one row of bonus history; BonusActivities_Response returns such rows with a total
    /// count. A row records an amount, a byte-coded TransactionType with a readable
    /// TransactionName, dates, and nullable links to purchase, store, cashier and card. The first
    /// fields are public fields and the rest are properties; Newtonsoft maps both through the same
    /// JsonProperty names.
    /// </summary>
    public class BonusActivities
    {
        [JsonProperty("id")]
        public long Id;
        [JsonProperty("personId")]
        public int PersonId;
        [JsonProperty("purchaseId")]
        public long? PurchaseId;
        [JsonProperty("amount")]
        public decimal Amount;
        /// <summary>
        /// Typed as byte, so a JSON value outside 0 to 255 fails conversion during deserialization.
        /// </summary>
        [JsonProperty("transactionType")]
        public byte TransactionType;
        [JsonProperty("receiptDate")]
        public DateTime ReceiptDate;
        [JsonProperty("validUntil")]
        public DateTime? ValidUntil;
        [JsonProperty("description")]
        public string Description;
        [JsonProperty("level")]
        public int? Level;
        [JsonProperty("purchaseAmount")]
        public decimal? PurchaseAmount;
        [JsonProperty("discountSum")]
        public decimal? DiscountSum;
        [JsonProperty("bonusDebit")]
        public decimal? BonusDebit;
        /// <summary>
        /// The JSON key bonusCredit maps to the field CreditBonus, with the words in the other
        /// order.
        /// </summary>
        [JsonProperty("bonusCredit")]
        public decimal? CreditBonus;
        [JsonProperty("cardName")]
        public string CardName;
        [JsonProperty("storeId")]
        public int? StoreID;
        [JsonProperty("cashierId")]
        public int? CashierId;
        [JsonProperty("phoneNumber")]
        public string PhoneNumber { get; set; }
        /// <summary>
        /// Not nullable, so it reads as 0 when the key is absent.
        /// </summary>
        [JsonProperty("remainAmount")]
        public decimal RemainAmount { get; set; }
        [JsonProperty("cardNumber")]
        public long? CardNumber { get; set; }
        [JsonProperty("purchaseNumber")]
        public long? PurchaseNumber { get; set; }
        [JsonProperty("transactionName")]
        public string TransactionName { get; set; }

    }

    public class BonusActivities_Response : ApiResponse
    {
        [JsonProperty("bonusActivities")]
        public IEnumerable<BonusActivities> BonusActivities { get; set; }
        /// <summary>
        /// Set on its own rather than derived from the collection, so it need not equal the number
        /// of rows returned.
        /// </summary>
        [JsonProperty("total")]
        public int Total { get; set; }
    }
}
