/*
 * Defines the JSON body for creating a product: CreateProductRequest wraps one CreateProduct under
 * the "product" key. CreateProduct holds the name, parent id, group flag, article, a nullable
 * price that may be left out, and sequences of store ids and barcodes.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Product
{
    public class CreateProduct
    {
        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("parentId")]
        public string ParentId { get; set; }

        [JsonProperty("isGroup")]
        public bool IsGroup { get; set; }

        [JsonProperty("article")]
        public string Article { get; set; }

        [JsonProperty("price")]
        public double? Price { get; set; }

        [JsonProperty("stores")]
        public IEnumerable<string> Stores { get; set; }

        /// <summary>
        /// Serialized under the JSON key "barcodes".
        /// </summary>
        [JsonProperty("barcodes")]
        public IEnumerable<string> Barcoder { get; set; }
    }

    /// <summary>
    ///     Запрос на создание товара
    /// </summary>
    public class CreateProductRequest : ApiRequest
    {
        [JsonProperty("product")]
        public CreateProduct Product { get; set; }
    }
}
