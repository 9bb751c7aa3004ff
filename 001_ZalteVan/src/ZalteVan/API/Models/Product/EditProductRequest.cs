using Newtonsoft.Json;

namespace ZalteVan.API.Models.Product
{
    /// <summary>
    ///     Запрос на редактирование товара
    /// </summary>
    public class EditProductRequest : ApiRequest
    {
        /// <summary>
        ///     Идентификатор товара
        /// </summary>
        [JsonProperty("id")]
        public string Id { get; set; }

        /// <summary>
        ///     Название товара
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        ///     Цена
        /// </summary>
        [JsonProperty("price")]
        public decimal? Price { get; set; }

        /// <summary>
        /// Cost price; null when not sent.
        /// </summary>
        [JsonProperty("costPrice")]
        public decimal? CostPrice { get; set; }
    }
}
