using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Retail
{
    /// <summary>
    /// Request to record a sale for the customer identified by PhoneNumber. AppDomain and Host
    /// carry no JsonProperty, so Newtonsoft.Json reads and writes them under their C# names
    /// ("AppDomain", "Host"), unlike the camel-case keys of the other members.
    /// </summary>
    public class DoRetail_Request : ApiRequest
    {
        /// <summary>
        /// Телефон клиента, для которого проводится продажа
        /// </summary>
        [Required]
        [JsonProperty(PropertyName = "phone")]
        public string PhoneNumber { get; set; }

        /// <summary>
        /// Список покупок (перечень в формате JSON),
        /// включающий в себя информацию об идентификаторе товара (или его внешнем идентификаторе),
        /// его параметры (например, цена) и количество
        /// </summary>
        [Required]
        [JsonProperty(PropertyName = "items")]
        public RetailItem[] Items { get; set; }

        /// <summary>
        /// Количество бонусов, списываемое с клиента (для операций списания)
        /// </summary>
        [Required]
        [JsonProperty(PropertyName = "bonusDebit")]
        public decimal BonusToDebit { get; set; }

        /// <summary>
        /// Внешний номер операции (для идентификации данной продажи внешней системой)
        /// </summary>
        [JsonProperty(PropertyName = "externalId")]
        public string ExternalId { get; set; }

        /// <summary>
        /// Идентификаторы тегов (Идентификаторы получаются при вызове метода GetTags())
        /// </summary>
        [JsonProperty(PropertyName = "tags")]
        public int[] Tags { get; set; }

        /// <summary>
        /// Описание операции продажи
        /// </summary>
        [JsonProperty(PropertyName = "desc")]
        public string Description { get; set; }

        /// <summary>
        /// Дата покупки
        /// </summary>
        [JsonProperty(PropertyName = "date")]
        public string PurchaseDate { get; set; }

        /// <summary>
        /// Идентификатор торговой точки, где совершается продажа
        /// </summary>
        [JsonProperty(PropertyName = "store")]
        public string Store { get; set; }

        /// <summary>
        /// Коды использованных на продаже купонов
        /// </summary>
        [JsonProperty(PropertyName = "coupons")]
        public string[] Coupons { get; set; }

        /// <summary>
        /// Идентификатор кассира
        /// </summary>
        [JsonProperty(PropertyName = "cashier")]
        public int? CashierID { get; set; }

        /// <summary>
        /// Для организации работы через официальный API, после проведения продажи,
        /// клиенту должны быть начислены соответствующие бонусы (если возможно) и отправлено SMS-сообщение с информацией о проведенной операции.
        /// 
        /// Для отправки SMS клиенту, должен быть определен адрес сайта (в международном формате) активации
        /// карты (страницы клиентского сайта для регистрации карты клиента), указываемый в SMS-сообщении
        /// 
        /// Данный параметр задает домен сайта, где находится компонент LoyaltyServer
        /// по методу CardActivation.aspx
        /// 
        /// </summary>
        public String AppDomain { get; set; }

        /// <summary>
        /// Альтернативный способ определения активации карт клиентов (в случае указании АК в API-ключе, данный параметр не учитывается)
        /// 
        /// Данный параметр задает адрес хоста сайта, где находится компонент LoyaltyServer
        /// по методу CardActivation.aspx
        /// 
        /// Приоритет способов задания активации: API-ключ, Host, AppDomain
        /// 
        /// </summary>
        public String Host { get; set; }

        /// <summary>
        /// Генерирует чек продажи по образцу продажи приложения "Кассир" в виде файла формата PDF
        /// </summary>
        [JsonProperty(PropertyName = "certificate")]
        public bool Certificate { get; set; }
    }

    /// <summary>
    /// One position of the sale in DoRetail_Request.Items. Quantity starts at 1, so a position sent
    /// without "qnt" counts as a single unit rather than zero.
    /// </summary>
    public class RetailItem
    {
        /// <summary>
        /// [Required] on a non-nullable decimal never fails: an absent "sum" becomes 0 instead of a
        /// validation error. Make the type decimal? if absence has to be detected.
        /// </summary>
        [Required]
        [JsonProperty(PropertyName = "sum")]
        public decimal ItemSum { get; set; }

        /// <summary>
        /// Идентиикатор товара
        /// </summary>
        [JsonProperty(PropertyName = "product")]
        public string ProductId { get; set; }

        /// <summary>
        /// Скидка в валюте программы лояльности
        /// </summary>
        [JsonProperty(PropertyName = "ds")]
        public decimal DiscountSum { get; set; }

        /// <summary>
        /// Количество выбранного товара
        /// </summary>
        [JsonProperty(PropertyName = "qnt")]
        public decimal Quantity { get; set; } = 1M;

        /// <summary>
        /// Идентификатор категории выбранного товара
        /// </summary>
        [JsonProperty(PropertyName = "cat")]
        public string Category { get; set; }

        /// <summary>
        /// Идентификатор этикетки
        /// </summary>
        [JsonProperty(PropertyName = "label")]
        public Guid? Label { get; set; }

        /// <summary>
        /// Внешний идентификатор товара
        /// </summary>
        [JsonProperty(PropertyName = "ext")]
        public string ExternalId { get; set; }

        /// <summary>
        /// Цена товара
        /// </summary>
        [JsonProperty(PropertyName = "price")]
        public Decimal? ProductPrice { get; set; }

        /// <summary>
        /// Первоначальная цена товара
        /// </summary>
        [JsonProperty(PropertyName = "firstCost")]
        public Decimal? ProductMinPrice { get; set; }

        /// <summary>
        /// Закупочная цена товара
        /// </summary>
        [JsonProperty(PropertyName = "costPrice")]
        public Decimal? CostPrice { get; set; }

        /// <summary>
        /// Режим продаж
        /// </summary>
        [JsonProperty(PropertyName = "sellMode")]
        public string SellMode { get; set; }
    }
}
