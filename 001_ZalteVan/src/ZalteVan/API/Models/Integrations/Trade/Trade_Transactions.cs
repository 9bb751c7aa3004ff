/*
 * Request and response for fetching retail transactions by document id; the response wraps a
 * sequence of Trade_RetailTransaction under "transactions".
 */
using ZalteVan.API.Models.Retail;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Integrations.Trade
{
    #region Get
    public class Trade_GetRetail_Request : Trade_Request
    {
        /// <summary>
        /// DocumentId has no JsonProperty, so its JSON name follows the serializer's naming
        /// settings.
        /// </summary>
        public string DocumentId { get; set; }
    }

    public class Trade_GetRetail_Response : Trade_Response
    {
        [JsonProperty("transactions")]
        public IEnumerable<Trade_RetailTransaction> Transactions { get; set; }
    }
    #endregion
}
