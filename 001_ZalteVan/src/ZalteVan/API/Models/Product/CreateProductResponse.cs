using Newtonsoft.Json;

namespace ZalteVan.API.Models.Product
{
    /// <summary>
    ///     Ответ на создание товара
    /// </summary>
    public class CreateProductResponse : ApiResponse
    {
        /// <summary>
        ///     Товар
        /// </summary>
        [JsonProperty("product")]
        public ProductShort Product { get; set; }
    }
}
