using ZalteVan.API.Models.Integrations;
using ZalteVan.API.Models.Retail;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Integrations.Trade
{
    /// <summary>
    /// Позиция чека со скидками
    /// </summary>
    public class Trade_RetailPosition_Discounted
    {
        /// <summary>
        /// Идентификатор сущности во внешней системе
        /// </summary>
        [JsonProperty("ext", NullValueHandling = NullValueHandling.Ignore)]
        public string ExternalId;

        /// <summary>
        /// Left out of the JSON when null, the same as the external id.
        /// </summary>
        [JsonProperty("productId", NullValueHandling = NullValueHandling.Ignore)]
        public string ProductId;

        /// <summary>
        /// Messages attached to this position; no JsonProperty setting drops it when null.
        /// </summary>
        [JsonProperty("messages")]
        public List<string> Messages;

        /// <summary>
        /// Бонусы на товар
        /// </summary>
        [JsonProperty("bonusCredit"), Required]
        public decimal AccrualBonus { get; set; }

        /// <summary>
        /// Количество списанных бонусов
        /// </summary>
        [JsonProperty("bonusDebit"), Required]
        public decimal DebitBonusAmount { get; set; }

        /// <summary>
        /// Суммовое значение скидки
        /// </summary>
        [JsonProperty("discount"), Required]
        public decimal DiscountSum { get; set; }

        /// <summary>
        /// Процент скидки
        /// </summary>
        [JsonProperty("discountPercent"), Required]
        public decimal DiscountPercent { get; set; }


        /// <summary>
        /// Суммовое значение внутренней скидки
        /// </summary>
        [JsonProperty("internalDiscountSum"), Required]
        public decimal InternalDiscountSum { get; set; }

        /// <summary>
        /// Процент списания бонусов
        /// </summary>
        [JsonProperty("bonusDebitPercent")]
        public decimal DebitBonusPercent { get; set; }

        /// <summary>
        /// Процент начисления бонусов
        /// </summary>
        [JsonProperty("bonusCreditPercent")]

        public decimal CreditBonusPercent { get; set; }


        /// <summary>
        /// Процент скидки внутренней
        /// </summary>
        [JsonProperty("internalDiscountPercent"), Required]
        public decimal InternalDiscountPercent { get; set; }

        /// <summary>
        /// Общая сумма
        /// </summary>
        [JsonProperty("positionSumTotal")]
        public decimal PositionSumTotal { get; set; }

        /// <summary>
        /// Product name for this position.
        /// </summary>
        [JsonProperty("productName")]
        public string ProductName { get; set; }

        /// <summary>
        /// Кол-во товара в штуках или килограммах
        /// </summary>
        [JsonProperty("quantity")]
        public decimal? Quantity { get; set; }

        /// <summary>
        /// Цена товара
        /// </summary>
        [JsonProperty("price")]
        public decimal? Price { get; set; }

        /// <summary>
        /// Итоговая цена
        /// </summary>
        [JsonProperty("totalPrice")]
        public decimal TotalPrice => Price.GetValueOrDefault() * Quantity.GetValueOrDefault();
    }
}
