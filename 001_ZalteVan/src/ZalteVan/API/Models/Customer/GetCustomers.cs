/*
 * Request and response contracts for searching customers and counting them by category. The filter
 * has no JsonProperty attribute, while both responses use explicit keys.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Customer
{
    public class GetCustomers_Request : ApiRequest
    {
        public CustomersFilter Filter { get; set; }
    }

    public class CustomersSearch_Response : ApiResponse
    {
        /// <summary>
        /// The search results are written under "customers", not "Items".
        /// </summary>
        [JsonProperty("customers")]
        public IEnumerable<DictItem> Items { get; set; }
    }

    public class CustomersStat_Response : ApiResponse
    {
        /// <summary>
        /// Every counter is a public field set to 0, so a counter the producer never fills still
        /// goes out as 0 rather than being omitted.
        /// </summary>
        [JsonProperty("allCount")]
        public int AllCount = 0;

        [JsonProperty("menCount")]
        public int MenCount = 0;

        /// <summary>
        /// The key is spelled womanCount, and clients must read it as written.
        /// </summary>
        [JsonProperty("womanCount")]
        public int WomanCount = 0;

        [JsonProperty("othersCount")]
        public int OthersCount = 0;

        [JsonProperty("agreedToSMSCount")]
        public int AgreedToSMSCount = 0;

        [JsonProperty("notAgreedToSMSCount")]
        public int NotAgreedToSMSCount = 0;

        [JsonProperty("disablePromoCount")]
        public int DisablePromoCount = 0;

        [JsonProperty("enablePromoCount")]
        public int EnablePromoCount = 0;

        [JsonProperty("useEcardCount")]
        public int UseEcardCount = 0;
        [JsonProperty("useEcardMenCount")]
        public int UseEcardMenCount = 0;

        [JsonProperty("useEcardWomanCount")]
        public int UseEcardWomanCount = 0;

        [JsonProperty("useEcardOthersCount")]
        public int UseEcardOthersCount = 0;
    }
}
