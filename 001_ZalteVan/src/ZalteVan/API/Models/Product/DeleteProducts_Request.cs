using Newtonsoft.Json;
namespace ZalteVan.API.Models.Product
{
    /// <summary>
    /// Deletes products and groups; StoreId picks the store they are removed from.
    /// </summary>
    public class DeleteProducts_Request : ApiRequest
    {
        /// <summary>
        ///     Идентификатор магазина, откуда удаляем товары и группы
        /// </summary>
        [JsonProperty("storeId")]
        public int? StoreId { get; set; }
    }
}
