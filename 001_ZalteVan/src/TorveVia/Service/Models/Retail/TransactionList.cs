/*
 * Result of a transaction query: one page of Transaction rows plus totals. The first block of
 * totals uses int, long and double and always serializes a number. The receipt, return and bonus
 * summaries that follow pair a nullable int count with a nullable decimal sum, and since none uses
 * NullValueHandling.Ignore, an unset value is written as null.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace TorveVia.Service.Models.Retail
{
    public class TransactionList
    {
        /// <summary>
        /// Stays null unless it is assigned; unlike ProductList there is no constructor that
        /// creates an empty list.
        /// </summary>
        [JsonProperty("transactions")]
        public List<Transaction>    Transactions { get; set; }
        
        [JsonProperty("total")]
        public int                  Total { get; set; }
        
        [JsonProperty("totalPurchaseCount")]
        public long                 TotalPurchaseCount { get; set; }
        
        /// <summary>
        /// These totals are double, unlike the decimal summary sums below, so combining the two in
        /// arithmetic needs an explicit conversion.
        /// </summary>
        [JsonProperty("totalAmount")]
        public double               TotalAmount { get; set; }
        
        [JsonProperty("returnTotalAmount")]
        public double               ReturnTotalAmount { get; set; }
        
        [JsonProperty("totalDiscount")]
        public double               TotalDiscount { get; set; }

        [JsonProperty("totalBonusDebit")] 
        public double               TotalBonusDebit { get; set; }

        [JsonProperty("totalBonusCredit")] 
        public double               TotalBonusCredit { get; set; }

        [JsonProperty("showExternalPurchaseNumber")]
        public bool                 ShowExternalPurchaseNumber { get; set; }

        [JsonProperty("receiptCount")]
        public int?                 ReceiptCount { get; set; }

        [JsonProperty("receiptSum")]
        public decimal?             ReceiptSum { get; set; }

        [JsonProperty("bonusCreditSum")]
        public decimal?             BonusCreditSum { get; set; }

        [JsonProperty("bonusDebitSum")] 
        public decimal?             BonusDebitSum { get; set; }

        [JsonProperty("receiptReturnCount")]
        public int?                 ReceiptReturnCount { get; set; }

        [JsonProperty("receiptReturnSum")]
        public decimal?             ReceiptReturnSum { get; set; }
        
        /// <summary>
        /// Each pair from here on holds a count and a sum for one kind of bonus operation, such as
        /// burnBonusCount with burnBonusSum.
        /// </summary>
        [JsonProperty("burnBonusCount")]
        public int?                 BurnBonusCount { get; set; }
            
        [JsonProperty("burnBonusSum")]
        public decimal?             BurnBonusSum { get; set; }
        
        [JsonProperty("birthdayBonusCount")]
        public int?                 BirthdayBonusCount { get; set; }
        
        [JsonProperty("birthdayBonusSum")]
        public decimal?             BirthdayBonusSum { get; set; }
        
        [JsonProperty("reanimationBonusCount")]
        public int?                 ReanimationBonusCount { get; set; }
        
        [JsonProperty("reanimationBonusSum")]
        public decimal?             ReanimationBonusSum { get; set; }
        
        [JsonProperty("manualCreditBonusCount")]
        public int?                 ManualCreditBonusCount { get; set; }
        
        [JsonProperty("manualCreditBonusSum")]
        public decimal?             ManualCreditBonusSum { get; set; }
    }
}
