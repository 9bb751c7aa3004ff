using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Integrations.Trade
{
    /// <summary>
    /// Объект покупки
    /// </summary>
    public class Trade_RetailPosition
    {
        /// <summary>
        /// Цена товара с учетом только ручных скидок на чек
        /// </summary>
        [JsonProperty(PropertyName = "price"), Required]
        public decimal ProductPrice { get; set; }
        /// <summary>
        /// Идентификатор товара на стороне партнера
        /// </summary>
        [JsonProperty(PropertyName = "product")]
        public string ProductId { get; set; }
        /// <summary>
        /// Сумма бонусной системной скидки, примененной к товару, в рублях (0 - системная скидка не применилась)
        /// Может отсутствовать, а также может отсутствовать информация о примененных купонах.
        /// После получения ответа от операции расчета применится к документу. Если участник полагается на систему для определения скидки, нужно оставить это значение по умолчанию.
        /// </summary>
        [JsonProperty(PropertyName = "ds")]
        public decimal DiscountSum { get; set; }
        /// <summary>
        /// Дополнительная системная информация, необходимая для идентификации позиции в чеке
        /// </summary>
        [JsonProperty(PropertyName = "ext")]
        public string ExternalId { get; set; }
        /// <summary>
        /// Себестоимость товара
        /// </summary>
        [JsonProperty(PropertyName = "costPrice"), Required]
        public decimal? ProductCostPrice { get; set; }
        /// <summary>
        /// Количество товара
        /// </summary>
        [JsonProperty(PropertyName = "qnt"), Required]
        public decimal Quantity { get; set; } = decimal.One;
    }
}
