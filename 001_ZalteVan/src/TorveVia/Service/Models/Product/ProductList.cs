/*
 * One page of products with a total count; the constructor sets an empty list so Products is not
 * null until it is replaced.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace TorveVia.Service.Models.Product
{
    public class ProductList
    {
        [JsonProperty("products")]
        public List<Product>    Products { get; set; }
        
        [JsonProperty("total")]
        public int              Total { get; set; }

        public ProductList()
        {
            Products = new List<Product>();
        }
    }
}
