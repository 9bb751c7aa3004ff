/*
 * Response wrapping one Account object, with its balance, tariff, companies and prices, under
 * "account".
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Account
{
    public class GetAccountInfo_Response : ApiResponse
    {
        /// <summary>
        /// Информация о аккаунте
        /// </summary>
        [JsonProperty("account")]
        public Account Account { get; set; }
    }
}
