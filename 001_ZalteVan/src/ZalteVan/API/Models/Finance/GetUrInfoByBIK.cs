/*
 * The request sends a bik string. The response maps a suggestions array in which each entry yields
 * a FullName and a nested CorSchet.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Finance
{
    public class GetUrInfoByBIK_Request : ApiRequest
    {
        [JsonProperty("bik")]
        public string Bik { get; set; }
    }

    public class GetUrInfoByBIK_Response : ApiResponse
    {
        [JsonProperty("suggestions")]
        public BIKData[] Suggestions { get; set; }

        public class BIKData
        {
            /// <summary>
            /// FullName binds to the unrestricted_value key, and CorSchet below binds to
            /// correspondent_account.
            /// </summary>
            [JsonProperty("unrestricted_value")]
            public string FullName { get; set; }

            [JsonProperty("data")]
            public BIKModel Data { get; set; }

            public class BIKModel
            {
                [JsonProperty("correspondent_account")]
                public string CorSchet { get; set; }
            }
        }
    }
}
