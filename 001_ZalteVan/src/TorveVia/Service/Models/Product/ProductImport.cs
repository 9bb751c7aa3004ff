/*
 * Payloads for importing products as compact ProductTiny records, aimed at one store by numeric
 * id, one store by name, or several stores given as name and id pairs. ProductTiny and Store use
 * one-letter JSON keys such as n, g and a, with pid for the parent. ProductSearch selects products
 * by an array of store ids and optional text.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace TorveVia.Service.Models.Product
{
    public class FrontolProductImport
    {
        [JsonProperty("products")]
        public List<ProductTiny>    Products { get; set; }

        [JsonProperty("storeID")]
        public int                  StoreID { get; set; }
    }

    public class ProductImport
    {
        [JsonProperty("products")]
        public List<ProductTiny>    Products { get; set; }

        [JsonProperty("store")]
        public string               StoreName { get; set; }
    }

    public class ProductImportToStores 
    {
        [JsonProperty("products")]
        public List<ProductTiny>    Products { get; set; }

        [JsonProperty("stores")]
        public Store[]              Stores { get; set; }
    }

    public class ProductTiny
    {
        [JsonProperty("id")]
        public string       ID;

        [JsonProperty("pid")]
        public string       ParentID;

        [JsonProperty("n")]
        public string       Name;

        /// <summary>
        /// Price and cost are nullable doubles, so a record without them deserializes with null
        /// rather than zero, unlike Product.Price, which is a decimal.
        /// </summary>
        [JsonProperty("price")]
        public double?      Price;

        [JsonProperty("costPrice")]
        public double?      CostPrice;

        [JsonProperty("g")]
        public bool         IsGroup;

        [JsonProperty("a")]
        public string       Article;

        [JsonProperty("labels")]
        public string[]     Labels;
    }

    /// <summary>
    /// Holds its id as a string, whereas FrontolProductImport takes the store as an int.
    /// </summary>
    public class Store
    {
        [JsonProperty("n")]
        public string       Name;

        [JsonProperty("id")]
        public string       ID;
    }

    public class ProductSearch
    {
        [JsonProperty("stores")]
        public int[]        StoresID { get; set; }

        [JsonProperty("text", NullValueHandling = NullValueHandling.Ignore)]
        public string       Text { get; set; }

        /// <summary>
        /// NullValueHandling cannot apply to this bool because it is never null, so withoutParent
        /// is always written.
        /// </summary>
        [JsonProperty("withoutParent", NullValueHandling = NullValueHandling.Ignore)]
        public bool         WithoutParent { get; set; }
    }
}
