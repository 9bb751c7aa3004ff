/*
 * Login requests: LoginAccount_Request carries a context key, an order id and an auth token with
 * no JSON names; LoginAccountByStore_Request leaves out the token. The response returns an
 * AuthToken.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.MoySkladWidget
{
    public class LoginAccount_Request : ApiRequest
    {
        public string ContextKey { get; set; }
        public string OrderId { get; set; }
        public string AuthToken { get; set; }
    }

    public class LoginAccountByStore_Request : ApiRequest
    {
        [JsonProperty("contextKey")]
        public string ContextKey { get; set; }

        [JsonProperty("orderId")]
        public string OrderId { get; set; }
    }
    
    public class LoginAccount_Response : ApiResponse
    {
        public string AuthToken { get; set; }
    }
}
