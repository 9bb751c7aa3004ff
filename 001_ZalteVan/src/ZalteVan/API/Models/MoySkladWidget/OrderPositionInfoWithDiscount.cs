using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.MoySkladWidget
{
    public class OrderPositionInfo
    {
        /// <summary>
        /// Not serialized, so it is used only on the server side.
        /// </summary>
        [JsonIgnore]
        public string ExternalId { get; set; }

        /// <summary>
        /// Название позиции
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// количество
        /// </summary>
        [JsonProperty("quantity")]
        public decimal Quantity { get; set; }

        /// <summary>
        /// цена позиции (без учета скидок)
        /// </summary>
        [JsonProperty("price")]
        public decimal Price { get; set; }

        /// <summary>
        /// скидка (Скидка на данную позицию задается в процентах (0 - 100))
        /// </summary>
        [JsonProperty("discount")]
        public decimal Discount { get; set; }
    }

    public class OrderPositionInfoWithDiscount : OrderPositionInfo
    {
        /// <summary>
        /// начислено бонусов по данной позиции
        /// </summary>
        [JsonProperty("creditBonuses")]
        public decimal CreditBonuses { get; set; }

        /// <summary>
        /// списано бонусов по данной позиции
        /// </summary>
        [JsonProperty("debitBonuses")]
        public decimal DebitBonuses { get; set; }

        /// <summary>
        /// все скидки по данной позиции
        /// </summary>
        [JsonProperty("allDiscount")]
        public decimal AllDiscount { get; set; }


        /// <summary>
        /// Скидка на данную позицию задается в процентах 
        /// </summary>
        [JsonProperty("allDiscountPercent")]
        public decimal AllDiscountPercent { get; set; }

        /// <summary>
        /// Процент бонусов стоимость позиции
        /// </summary>
        [JsonProperty("totalDiscountPercent")]
        public decimal TotalDiscountPercent
        {
            get
            {
                // A zero quantity or zero price makes the divisor zero, and decimal division then
                // throws DivideByZeroException.
                try
                {
                    // Converts the debited bonus amount into a percentage of the position's full
                    // cost. Example: 50 bonuses debited on 2 × 250 = 500 gives 10%.
                    decimal discountPercents = (this.DebitBonuses * 100) / (this.Quantity * this.Price); //преобразовали рубли в %       
                    // The bonus share is added on top of the other discounts, so the result can
                    // exceed 100 when the debit is larger than the position cost.
                    return this.AllDiscountPercent + discountPercents;

                }
                catch
                {
                    // Any failure, such as a zero-cost position, reports 0% rather than failing
                    // serialization of the whole response.
                    return 0;
                }
            }
        }

        /// <summary>
        /// Суммарная скидка по позиции. Задается в рублях.
        /// </summary>
        [JsonProperty("totalDiscountSum")]
        public decimal TotalDiscountSum => this.Quantity * this.Price * TotalDiscountPercent / 100;


        /// <summary>
        /// Внутреннаяя скидка (задается в %). По ней вычисляется Itog
        /// </summary>
        [JsonProperty("internalDiscount")]
        public decimal InternalDiscount { get; set; }

        /// <summary>
        /// Внутреннаяя скидка (задается в %). По ней вычисляется Itog
        /// </summary>
        [JsonProperty("internalDiscountPercent")]
        public decimal InternalDiscountPercent { get; set; }

        /// <summary>
        /// сообщения из начислений
        /// </summary>
        [JsonProperty("messages")]
        public IEnumerable<string> Messages { get; set; }
    }
}
