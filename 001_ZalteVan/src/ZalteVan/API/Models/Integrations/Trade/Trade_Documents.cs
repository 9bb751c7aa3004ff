using ZalteVan.API.Models.Product;
using ZalteVan.API.Models.Retail;
using Newtonsoft.Json;
using System.Linq;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Integrations.Trade
{
    /// <summary>
    /// Return document; each position gives a product id and the amount returned.
    /// </summary>
    public class Trade_RetailBackDocument
    {
        /// <summary>
        /// Уникальный идентифкатор чека для продавца
        /// </summary>
        [JsonProperty("id")]
        [Required]
        public string Id { get; set; }

        /// <summary>
        /// Список товаров в чеке
        /// </summary>
        [JsonProperty("positions")]
        [Required]
        public Trade_RetailBackPosition[] Positions { get; set; }
    }

    /// <summary>
    /// Чек со скидками
    /// </summary>
    public class Trade_RetailDocument_Discounted
    {
        /// <summary>
        /// Уникальный идентифкатор чека для продавца
        /// </summary>
        [JsonProperty("id")]
        [Required]
        public string Id { get; set; }

        /// <summary>
        /// Список товаров в чеке
        /// </summary>
        [JsonProperty("positions")]
        [Required]
        public Trade_RetailPosition_Discounted[] Positions { get; set; }

        /// <summary>
        /// Покупатель
        /// </summary>
        [JsonProperty("customerPhone")]
        [Required]
        public string CustomerPhone { get; set; }

        /// <summary>
        /// Купоны, которые использовались при покупке
        /// </summary>
        [JsonProperty("coupons")]
        public string[] Coupons { get; set; }



        /// <summary>
        /// Сумма в чеке
        /// </summary>
        [JsonProperty("sumTotal")]
        [Required]
        public decimal SumTotal
        { get
            {
                // Every total below returns 0 when Positions is null instead of throwing.
                if (this.Positions == null)
                    return decimal.Zero;

                // Adds up the stored PositionSumTotal of each position, which is not the same as
                // the computed TotalPrice used by SumWithoutDiscount.
                return this.Positions.Sum(p=>p.PositionSumTotal);
            }
        }

        /// <summary>
        /// Сумма с учетом скидок
        /// </summary>
        [JsonProperty("sumWithDiscount")]
        [Required]
        public decimal SumWithDiscount
        {
            // Per position, price times quantity minus the discount. Two positions of 100 with
            // discounts of 10 and 0 give 190.
            get
            {
                if (this.Positions == null)
                    return decimal.Zero;

                return this.Positions.Sum(p => p.TotalPrice - p.DiscountSum);
            }
        }

        /// <summary>
        /// Сумма без учета скидок
        /// </summary>
        [JsonProperty("sumWithoutDiscount")]
        [Required]
        public decimal SumWithoutDiscount
        {
            // Price times quantity for each position, before discount.
            get
            {
                if (this.Positions == null)
                    return decimal.Zero;

                return this.Positions.Sum(p => p.TotalPrice);
            }
        }

        /// <summary>
        /// Суммарная скидка 
        /// </summary>
        [JsonProperty("discountSum")]
        [Required]
        public decimal DiscountSum
        {
            // Adds the per-position discount amounts.
            get
            {
                if (this.Positions == null)
                    return decimal.Zero;

                return this.Positions.Sum(p => p.DiscountSum);
            }
        }

        /// <summary>
        /// Суммарное количество списанных бонусов
        /// </summary>
        [JsonProperty("totalBonusDebit")]
        [Required]
        public decimal TotalBonusDebit
        {
            // Bonus points written off, added across positions.
            get
            {
                if (this.Positions == null)
                    return decimal.Zero;

                return this.Positions.Sum(p => p.DebitBonusAmount);
            }
        }

        /// <summary>
        /// Суммарный процент скидки
        /// </summary>
        [JsonProperty("discountPercent")]
        [Required]
        public decimal DiscountPercent
        {
            // Discount as a percentage of the undiscounted sum. A discount of 10 on 200 gives 5.
            get
            {
                if (this.Positions == null)
                    return decimal.Zero;

                // Avoids dividing by zero when the sum is 0 or negative.
                if (SumWithoutDiscount <= 0)
                    return decimal.Zero;

                return (DiscountSum / SumWithoutDiscount) * 100;
            }
        }
    }

    /// <summary>
    /// Plain receipt document with no totals.
    /// </summary>
    public class Trade_RetailDocument
    {
        /// <summary>
        /// Уникальный идентифкатор чека для продавца
        /// </summary>
        [JsonProperty("id")]
        [Required]
        public string Id { get; set; }

        /// <summary>
        /// Список товаров в чеке
        /// </summary>
        [JsonProperty("positions")]
        [Required]
        public Trade_RetailPosition[] Positions { get; set; }


        /// <summary>
        /// Сериализует в JSON
        /// </summary>
        public string Serialize()
        {
            // Uses the Json.NET default settings, so null members are written out as null.
            return JsonConvert.SerializeObject(this);
        }
    }
}
