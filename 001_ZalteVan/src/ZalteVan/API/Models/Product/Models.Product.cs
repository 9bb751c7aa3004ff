/*
 * Request and response shapes for the product catalog, serialized with Newtonsoft.Json. Products
 * form a tree through ParentID and IsGroup. They are listed page by page through the filters,
 * searched by text, looked up by ids or names, exported to Excel as Aspose.Cells workbooks,
 * imported from compact ProductTiny records and tagged with labels. Several shapes describe a
 * product for different calls: Product carries a store, FrontProduct a cost price and labels, and
 * ProductShort an old price and labels.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using Aspose.Cells;

namespace ZalteVan.API.Models.Product
{
    /// <summary>
    /// Each edit sends two identifiers, ID as an int and ID2 as a Guid.
    /// </summary>
    public class EditProductLabel_Request : ApiRequest
    {
        [JsonProperty("id")]
        public int ID { get; set; }

        [JsonProperty("id2")]
        public Guid ID2 { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }
    }

    public class EditProductLabel_Response : ApiResponse
    {
    }

    /// <summary>
    /// ID, ParentID, Name and Labels are left out of the JSON when null, while Price and CostPrice
    /// are written as null.
    /// </summary>
    public class FrontProduct
    {
        /// <summary>
        /// id.
        /// </summary>
        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }
        /// <summary>
        /// Идентификатор родительской группы или null.
        /// </summary>
        [JsonProperty("parent", NullValueHandling = NullValueHandling.Ignore)]
        public string ParentID { get; set; }
        /// <summary>
        /// Признак группы.
        /// </summary>
        [JsonProperty("group")]
        public bool IsGroup { get; set; }
        /// <summary>
        /// Цена продажи.
        /// </summary>
        [JsonProperty("price")]
        public decimal? Price { get; set; }
        [JsonProperty("costPrice")]
        public decimal? CostPrice { get; set; }
        /// <summary>
        /// Наименование.
        /// </summary>
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }
        [JsonProperty("labels", NullValueHandling = NullValueHandling.Ignore)]
        public IEnumerable<string> Labels { get; set; }
    }

    public class GetProductsByIds_Request : ApiRequest
    {
        [JsonProperty("ids")]
        public IEnumerable<string> Ids { get; set; }
        [JsonProperty("stores")]
        public IEnumerable<int> Stores { get; set; }
    }

    public class GetProductsByIds_Response : ApiResponse
    {
        [JsonProperty("products")]
        public IEnumerable<ProductShort> Products { get; set; }
    }

    /// <summary>
    /// Takes the same ids and stores input as GetProductsByIds_Request; only the response differs,
    /// returning a workbook instead of a product list.
    /// </summary>
    public class GetProductsByIdsExportExcel_Request : ApiRequest
    {
        [JsonProperty("ids")]
        public IEnumerable<string> Ids { get; set; }

        [JsonProperty("stores")]
        public IEnumerable<int> Stores { get; set; }
    }

    public class GetProductsByIdsExportExcel_Response : ApiResponse
    {
        /// <summary>
        /// Holds an Aspose.Cells workbook object in memory, not data under JSON keys.
        /// </summary>
        public Workbook Workbook { get; set; }
    }

    public class GetProductsByNames_Request : ApiRequest
    {
        public IEnumerable<string> Names { get; set; }
    }

    /// <summary>
    /// WasInFile, WasFound and NotInBp are counts returned alongside the matched products.
    /// ProductInfoIdentifier is a Guid that GetProductsNamesExportExcel_Request takes back under
    /// the same JSON key.
    /// </summary>
    public class GetProductsByNames_Response : ApiResponse
    {
        [JsonProperty("products")]
        public IEnumerable<ProductShort> Products { get; set; }

        [JsonProperty("wasInFile")]
        public int WasInFile { get; set; }
        [JsonProperty("wasFound")]
        public int WasFound { get; set; } 
        [JsonProperty("notInBp")]
        public int NotInBp { get; set; }
        [JsonProperty("productInfoIdentifier")]
        public Guid ProductInfoIdentifier { get; set; }
    }


    public class GetProductsFront_Request : ApiRequest
    {
        public FrontProductFilter Filter { get; set; }
    }

    public class GetProductsFront_Response : ApiResponse
    {
        public ProductList ProductList { get; set; }
    }

    public class GetFrontProducts_Response : ApiResponse
    {
        public FrontProductList ProductList { get; set; }
    }

    public class GetProductLabels_Request : ApiRequest
    {
    }

    public class CreateProductLabel_Request : ApiRequest
    {
        [JsonProperty("name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// Takes the productInfoIdentifier Guid, as returned by GetProductsByNames_Response, together
    /// with a ProductInfoType.
    /// </summary>
    public class GetProductsNamesExportExcel_Request : ApiRequest
    {
        [JsonProperty("productInfoIdentifier")]
        public Guid ProductInfoIdentifier { get; set; }
        [JsonProperty("productInfoType")]
        public ProductInfoType ProductInfoType { get; set; }
    }
    
    public class GetProductsNamesExportExcel_Response : ApiResponse
    {
        public Workbook Workbook { get; set; }
    }

    public class GetProducts_Request : ApiRequest
    {
        public ProductFilter Filter { get; set; }
    }

    public class GetProductLabels_Response : ApiResponse
    {
        [JsonProperty ("labels")]
        public IEnumerable<ProductLabel> Labels { get; set; }
    }

    public class CreateProductLabel_Response : ApiResponse
    {
        [JsonProperty ("label")]
        public ProductLabel Label { get; set; }
    }

    public class GetProducts_Response : ApiResponse
    {
        public ProductList ProductList { get; set; }
    }

    public class ImportProductsToStores_Request : ApiRequest
    {
        public ProductImportToStores Import { get; set; }
    }

    public class ImportProductsToStores_Response : ApiResponse
    {
    }

    /// <summary>
    /// Import carries the products and a store name. CashierID is nullable, so an import can be
    /// sent without a cashier.
    /// </summary>
    public class ImportProducts_Request : ApiRequest
    {
        /// <summary>
        /// Данные для импорта.
        /// </summary>
        public ProductImport Import { get; set; }
        /// <summary>
        /// Каталог из которого проводился импорт.
        /// </summary>
        public string ProductCatalog { get; set; }

        public int? CashierID { get; set; }
    }

    public class ImportProducts_Response : ApiResponse
    {
    }

    public class Product
    {
        /// <summary>
        /// id.
        /// </summary>
        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }

        /// <summary>
        /// Торговая точка.
        /// </summary>
        [JsonProperty("store")]
        public int StoreID { get; set; }

        /// <summary>
        /// Идентификатор родительской группы или null.
        /// </summary>
        [JsonProperty("parent", NullValueHandling = NullValueHandling.Ignore)]
        public string ParentID { get; set; }
        /// <summary>
        /// Признак группы.
        /// </summary>
        [JsonProperty("group")]
        public bool IsGroup { get; set; }
        /// <summary>
        /// Наименование.
        /// </summary>
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }

        /// <summary>
        /// The JSON key is "LabelName", exactly as the property is named, unlike the lower-case
        /// keys beside it. Null label names and prices are left out.
        /// </summary>
        [JsonProperty("LabelName", NullValueHandling = NullValueHandling.Ignore)]
        public string LabelName { get; set; }
        /// <summary>
        /// Цена продажи.
        /// </summary>
        [JsonProperty("price", NullValueHandling = NullValueHandling.Ignore)]
        public decimal? Price { get; set; }
    }

    public class ProductLabel
    {
        [JsonProperty("id")]
        public int ID { get; set; }
        [JsonProperty("name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// Written in full, nulls included, because none of its members set NullValueHandling.
    /// </summary>
    public class ProductShort
    {
        /// <summary>
        /// id.
        /// </summary>
        [JsonProperty("id")]
        public string ID { get; set; }

        /// <summary>
        /// Наименование.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Признак группы.
        /// </summary>
        [JsonProperty("group")]
        public bool IsGroup { get; set; }

        /// <summary>
        /// Цена продажи.
        /// </summary>
        [JsonProperty("price")]
        public decimal? Price { get; set; }
        [JsonProperty("oldPrice")]
        public decimal? OldPrice { get; set; }


        [JsonProperty("labels")]
        public IEnumerable<string> Labels { get; set; }
    }

    /// <summary>
    /// Holds the paging settings shared by ProductFilter and FrontProductFilter. When startRow or
    /// rowCount is missing from the JSON, Newtonsoft keeps the initializer value. So a request
    /// sending only {"startRow":100} reads as StartRow 100 with PageSize 50.
    /// </summary>
    public class BaseProductFilter
    {
        /// <summary>
        /// Идентификатор родительской группы или null.
        /// </summary>
        [JsonProperty("parent", NullValueHandling = NullValueHandling.Ignore)]
        public string ParentID { get; set; }
        /// <summary>
        /// Номер строки, с которой загружаются данные.
        /// </summary>
        [JsonProperty ("startRow")]
        public int StartRow { get; set; } = 0;
        /// <summary>
        /// Количество записей на странице.
        /// </summary>
        [JsonProperty ("rowCount")]
        public int PageSize { get; set; } = 50;
    }
    /// <summary>
    /// Names one store by its int id, while FrontProductFilter takes an array of store ids.
    /// </summary>
    public class ProductFilter : BaseProductFilter
    {
        [JsonProperty ("store")]
        public int StoreID { get; set; }
    }

    public class FrontProductFilter : BaseProductFilter
    {
        [JsonProperty("stores")]
        public int[] StoreIDs { get; set; }
    }

    /// <summary>
    /// Imports into one store named by text, while ProductImportToStores lists several Store
    /// entries.
    /// </summary>
    public class ProductImport
    {
        [JsonProperty ("products")]
        public List<ProductTiny> Products { get; set; }
        [JsonProperty ("store")]
        public string StoreName { get; set; }
    }

    public class ProductImportToStores
    {
        [JsonProperty ("products")]
        public List<ProductTiny> Products { get; set; }
        [JsonProperty ("store")]
        public Store[] Stores { get; set; }
    }

    /// <summary>
    /// A compact import record whose JSON uses short keys: pid, n, g and a stand for ParentID,
    /// Name, IsGroup and Article. Group rows and items share this shape and are linked through pid.
    /// </summary>
    public class ProductTiny
    {
        [JsonProperty ("id")]
        public string ID;
        [JsonProperty ("pid")]
        public string ParentID;
        [JsonProperty ("n")]
        public string Name;
        [JsonProperty ("price")]
        public decimal? Price;
        [JsonProperty ("costPrice")]
        public decimal? CostPrice;
        [JsonProperty ("g")]
        public bool IsGroup;
        [JsonProperty ("a")]
        public string Article;
        [JsonProperty("labels")]
        public string[] Labels;
    }

    /// <summary>
    /// Store ids here are strings, unlike the int StoreID used by Product and ProductFilter.
    /// </summary>
    public class Store
    {
        [JsonProperty("n")]
        public string Name;
        [JsonProperty("id")]
        public string ID;
    }

    public class ProductList
    {
        [JsonProperty("products")]
        public List<Product> Products { get; set; }
        [JsonProperty("total")]
        public int Total { get; set; }

        /// <summary>
        /// Starts with an empty list, so a response with no products serializes "products" as []
        /// rather than null.
        /// </summary>
        public ProductList()
        {
            Products = new List<Product>();
        }
    }

    public class FrontProductList
    {
        [JsonProperty("products")]
        public IEnumerable<FrontProduct> Products { get; set; }
        [JsonProperty("total")]
        public int Total { get; set; }

        /// <summary>
        /// As with ProductList, Products starts empty, so an empty result serializes as [] and not
        /// null.
        /// </summary>
        public FrontProductList()
        {
            Products = new List<FrontProduct>();
        }
    }

    public class ProductSearch
    {
        [JsonProperty("stores")]
        public int[] StoresID { get; set; }
        /// <summary>
        /// <para>Текст для отбора по наименованию.</para>
        /// </summary>
        [JsonProperty("text", NullValueHandling = NullValueHandling.Ignore)]
        public string Text { get; set; } // example: "Текст%для%поиска"
        /// <summary>
        /// A bool is never null, so NullValueHandling.Ignore never drops it and the value is always
        /// written.
        /// </summary>
        [JsonProperty ("withoutParent", NullValueHandling = NullValueHandling.Ignore)]
        public bool WithoutParent { get; set; }
    }

    /// <summary>
    /// Search carries the store ids, text and parent option. CashierId is nullable and may be left
    /// out.
    /// </summary>
    public class SearchProducts_Request : ApiRequest
    {
        public ProductSearch Search { get; set; }
        public int? CashierId { get; set; }
    }

    public class SearchProducts_Response : ApiResponse
    {
        public ProductList ProductList { get; set; }
    }

    /// <summary>
    /// Sets labels on one product, given by its string id; Labels is a list of label strings.
    /// </summary>
    public class SetProductLabelRequest : ApiRequest
    {
        [JsonProperty ("productId")]
        public string ProductId { get; set; }
        [JsonProperty ("labels")]
        public List<string> Labels { get; set; }
    }
    
    public class SetProductLabelResponse : ApiResponse
    {
    }
}
