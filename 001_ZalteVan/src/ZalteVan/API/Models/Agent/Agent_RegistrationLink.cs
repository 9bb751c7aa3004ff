using Newtonsoft.Json;

namespace ZalteVan.API.Models.Agent
{
    /// <summary>
    /// Ссылка для регистрации для сайта агента
    /// </summary>
    public class Agent_RegistrationLink
    {
        [JsonProperty("id")]
        public string Id { get; set; }
        [JsonProperty("name")]
        public string Name { get; set; }
        [JsonProperty("registrationUrl")]
        public string RegistrationUrl { get; set; }
    }
}
