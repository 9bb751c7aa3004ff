/*
 * Trade import payloads and thin wrappers over existing models. Trade_Import_Request bundles the
 * employees, stores and products being imported, and all three are marked [Required]. The employee
 * and store items carry only id, name and, for stores, address. Trade_RetailTransaction and
 * Trade_Import_Product add no members; they reuse Retail.Transaction and ProductTiny under Trade
 * names. Trade_Import_Response likewise adds nothing to Trade_Response.
 */
using ZalteVan.API.Models.Product;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Integrations.Trade
{
    public class Trade_RetailTransaction : ZalteVan.API.Models.Retail.Transaction
    {

    }

    public class Trade_Import_Request : Trade_Request
    {
        [JsonProperty("employees")]
        [Required]
        public IEnumerable<Trade_Import_Employee> Employees { get; set; }

        [JsonProperty("stores")]
        [Required]
        public IEnumerable<Trade_Import_Store> Stores { get; set; }

        /// <summary>
        /// Products is a List, while employees and stores are IEnumerable; [Required] takes effect
        /// only where DataAnnotations validation runs.
        /// </summary>
        [JsonProperty("products"), Required]
        public List<Trade_Import_Product> Products { get; set; }
    }

    public class Trade_Import_Employee
    {
        /// <summary>
        /// Идентификатор сущности во внешней системе
        /// </summary>
        [JsonProperty("id")]
        public string Id { get; set; }

        /// <summary>
        /// Название сотрудника
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
    }

    public class Trade_Import_Store

    {
        /// <summary>
        /// Идентификатор сущности во внешней системе
        /// </summary>
        [JsonProperty("id")]
        public string Id { get; set; }

        /// <summary>
        /// Название магазина
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Адрес мазгазина
        /// </summary>
        [JsonProperty("address")]
        public string Address { get; set; }
    }

    public class Trade_Import_Product : ProductTiny
    {

    }

    public class Trade_Import_Response : Trade_Response
    {

    }
}
