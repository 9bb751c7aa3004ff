/*
 * Response returning the account's current balance as a decimal under JSON key "balance".
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Account
{
    public class AccountBalance_Response : ApiResponse
    {
        /// <summary>
        /// Текущей баланс
        /// </summary>
        [JsonProperty("balance")]
        public decimal Balance { get; set; }
    }
}
