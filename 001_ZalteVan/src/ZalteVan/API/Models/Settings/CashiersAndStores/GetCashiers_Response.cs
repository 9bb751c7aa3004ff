/*
 * Returns the matching cashiers as a sequence of Cashier under the key cashiers.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Settings.CashiersAndStores
{
    public class GetCashiers_Response : ApiResponse
    {
        [JsonProperty("cashiers")]
        public IEnumerable<Cashier> Cashiers { get; set; }
    }
}
