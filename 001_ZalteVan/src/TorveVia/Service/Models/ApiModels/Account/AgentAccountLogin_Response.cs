/*
 * Holds only the authorization token returned by agent login, under the JSON key "token".
 */
using Newtonsoft.Json;

namespace TorveVia.Service.Models.ApiModels.Account
{
    public class AgentAccountLogin_Response
    {
        /// <summary>
        /// Токен авторизации
        /// </summary>
        [JsonProperty("token")]
        public string Token { get; set; }
    }
}
