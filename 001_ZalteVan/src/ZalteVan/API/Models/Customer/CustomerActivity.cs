/*
 * JSON models for a customer's activity history. Each CustomerActivity has a date, a type, totals
 * and a list of ActivityItem rows with amounts per product. Amounts are nullable decimals, so a
 * missing figure serializes as null rather than zero.
 */
using ZalteVan.API.Models.Retail;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Customer
{
    public class ActivityItem
    {
        /// <summary>
        /// Название товара
        /// </summary>
        [JsonProperty("productName")]
        public string ProductName { get; set; }
        /// <summary>
        /// Сумма покупки
        /// </summary>
        [JsonProperty("amount")]
        public decimal? PurchaseAmount { get; set; }
        /// <summary>
        /// Количество товара
        /// </summary>
        [JsonProperty("quantity")]
        public decimal? Quantity { get; set; }
        /// <summary>
        /// Списание
        /// </summary>
        [JsonProperty("bonusDebit")]
        public decimal? BonusDebit { get; set; }
        /// <summary>
        /// Начисление
        /// </summary>
        [JsonProperty("bonusCredit")]
        public decimal? BonusCredit { get; set; }
        /// <summary>
        /// Nullable like the other amounts on the line.
        /// </summary>
        [JsonProperty("discount")]
        public decimal? Discount { get; set; }
    }

    public class CustomerActivity
    {
        /// <summary>
        /// Дата
        /// </summary>
        [JsonProperty("date")]
        public DateTime Date { get; set; }
        /// <summary>
        /// Тип операции
        /// </summary>
        [JsonProperty("type")]
        public string Type { get; set; }

        /// <summary>
        /// Serialized under "operationType", next to the free-text "type" string above.
        /// </summary>
        [JsonProperty("operationType")]
        public OperationsType OperationsType { get; set; }

        /// <summary>
        /// Uses the key "purchaseAmount" here, while ActivityItem writes the same property under
        /// "amount".
        /// </summary>
        [JsonProperty("purchaseAmount")]
        public decimal? PurchaseAmount { get; set; }

        [JsonProperty("bonusDebit")]
        public decimal? BonusDebit { get; set; }

        [JsonProperty("discount")]
        public decimal? Discount { get; set; }
        /// <summary>
        /// Начисление
        /// </summary>
        [JsonProperty("bonusCredit")]
        public decimal? BonusCredit { get; set; }

        /// <summary>
        /// Product rows making up this activity entry.
        /// </summary>
        [JsonProperty("items")]
        public IEnumerable<ActivityItem> ActivityItems { get; set; }
    }
}
