using Newtonsoft.Json;

namespace ZalteVan.API.Models.Product
{
    /// <summary>
    ///     Ответ на запрос редактирования товара с параметрами
    /// </summary>
    public class EditProductResponse : ApiResponse
    {
        /// <summary>
        ///     Товар
        /// </summary>
        [JsonProperty("product")]
        public ProductShort Product { get; set; }
    }
}
