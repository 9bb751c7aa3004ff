using TorveVia.Service.Models.Retail;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Retail
{
    /// <summary>
    /// One sale, return or bonus return, as given by SaleType. ReturnedPurchaseId is null for an
    /// ordinary sale.
    /// </summary>
    public class Sale_Response : ApiResponse
    {
        /// <summary>
        /// ID покупки (Чека)
        /// </summary>
        [Required]
        [JsonProperty(PropertyName = "id")]
        public Int64 PurchaseId { get; set; }

        /// <summary>
        /// ID покупки (Чека) возврата
        /// </summary>
        [JsonProperty(PropertyName = "parentId")]
        public Int64? ReturnedPurchaseId { get; set; }

        /// <summary>
        /// Тип продажи "Продажа / Возврат / Возврат бонусов"
        /// </summary>
        [Required]
        [JsonProperty(PropertyName = "type")]
        public SaleType SaleType { get; set; }

        /// <summary>
        /// Дата покупки
        /// </summary>
        [Required]
        [JsonProperty(PropertyName = "date")]
        public DateTime CreationDate { get; set; }

        /// <summary>
        /// Телефон покупателя
        /// или его бонусной карты
        /// </summary>
        [JsonProperty(PropertyName = "customerPhone")]
        public String CustomerPhone { get; set; }

        /// <summary>
        /// Имя кассира
        /// </summary>
        [JsonProperty(PropertyName = "cashierName", NullValueHandling = NullValueHandling.Ignore)]
        public String CashierName { get; set; }

        /// <summary>
        /// Название торговой точки
        /// </summary>
        [JsonProperty(PropertyName = "storeName", NullValueHandling = NullValueHandling.Ignore)]
        public String StoreName { get; set; }

        /// <summary>
        /// Сумма продажи
        /// </summary>
        [Required]
        [JsonProperty(PropertyName = "totalSum")]
        public Decimal TotalSum { get; set; }

        /// <summary>
        /// Позиции, перечисляемые в продаже
        /// </summary>
        [Required]
        [JsonProperty(PropertyName = "positions")]
        public List<SaleItem> Positions { get; set; }
    }

    /// <summary>
    /// One position of a Sale_Response. ItemSum is the amount after the discount and TotalSum the
    /// amount before it, both for the full quantity. For example, 2 units at 100 with a 30 discount
    /// give totalSum 200, discount 30 and sum 170.
    /// </summary>
    public class SaleItem
    {
        /// <summary>
        /// Сумма в валюте программы лояльности по позиции товара (с учетом скидки и количества товара)
        /// </summary>
        [Required]
        [JsonProperty(PropertyName = "sum")]
        public Decimal ItemSum { get; set; }

        /// <summary>
        /// Сумма в валюте программы лояльности по позиции товара (с учетом количества товара)
        /// </summary>
        [Required]
        [JsonProperty(PropertyName = "totalSum")]
        public Decimal TotalSum { get; set; }

        /// <summary>
        /// Идентиикатор товара
        /// </summary>
        [JsonProperty(PropertyName = "product", NullValueHandling = NullValueHandling.Ignore)]
        public String ProductId { get; set; }

        /// <summary>
        /// Наименование товара
        /// </summary>
        [JsonProperty(PropertyName = "productName", NullValueHandling = NullValueHandling.Ignore)]
        public String ProductName { get; set; }

        /// <summary>
        /// Скидка
        /// </summary>
        [Required]
        [JsonProperty(PropertyName = "discount")]
        public Decimal DiscountSum { get; set; }

        /// <summary>
        /// Количество списанных бонусов
        /// </summary>
        [Required]
        [JsonProperty(PropertyName = "bonusDebit")]
        public Decimal BonusDebit { get; set; }

        /// <summary>
        /// Количество начисленных бонусов
        /// </summary>
        [Required]
        [JsonProperty(PropertyName = "bonusCredit")]
        public Decimal BonusCredit { get; set; }

        /// <summary>
        /// Количество выбранного товара
        /// </summary>
        [Required]
        [JsonProperty(PropertyName = "qnt")]
        public Decimal Quantity { get; set; } = 1M;

        /// <summary>
        /// Идентификатор категории выбранного товара
        /// </summary>
        [JsonProperty(PropertyName = "cat", NullValueHandling = NullValueHandling.Ignore)]
        public String Category { get; set; }

        /// <summary>
        /// Внешний идентификатор товара
        /// </summary>
        [JsonProperty(PropertyName = "ext", NullValueHandling = NullValueHandling.Ignore)]
        public String ExternalId { get; set; }

        /// <summary>
        /// Цена товара
        /// </summary>
        [JsonProperty(PropertyName = "price", NullValueHandling = NullValueHandling.Ignore)]
        public Decimal? ProductPrice { get; set; }

        /// <summary>
        /// Минимальная цена товара
        /// </summary>
        [JsonProperty(PropertyName = "fc", NullValueHandling = NullValueHandling.Ignore)]
        public Decimal? ProductFirstCost { get; set; }
    }
}
