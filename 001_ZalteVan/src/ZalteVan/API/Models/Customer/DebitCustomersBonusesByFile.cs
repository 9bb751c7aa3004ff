using System.Collections.Generic;
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Customer
{
    /// <summary>
    /// Debit by a phone list. It has no JsonProperty, so the member name is the key.
    /// </summary>
    public class DebitCustomersBonusesByFile_Request : ApiRequest
    {
        /// <summary>
        /// У кого списать бонусы
        /// </summary>
        public IEnumerable<string> Phones { get; set; }
    }

    /// <summary>
    /// Count is the number of accounts debited. It can be less than the number of phones sent.
    /// </summary>
    public class DebitCustomersBonusesByFile_Response : ApiResponse
    {
        /// <summary>
        /// Сколько аккаунтов получили списание бонусов
        /// </summary>
        [JsonProperty("count")]
        public int Count { get; set; }
    }
}
