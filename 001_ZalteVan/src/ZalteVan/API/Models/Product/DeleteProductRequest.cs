using Newtonsoft.Json;

namespace ZalteVan.API.Models.Product
{
    /// <summary>
    ///     Запрос на удаление товара
    /// </summary>
    public class DeleteProductRequest : ApiRequest
    {
        /// <summary>
        /// Bound by the name "ProductId" since it has no JsonProperty.
        /// </summary>
        public string ProductId { get; set; }
    }
}
