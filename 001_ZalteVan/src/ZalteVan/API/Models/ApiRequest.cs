using TorveVia.Service.Models.Customer;
using Newtonsoft.Json;

namespace ZalteVan.API.Models
{
    /// <summary>
    /// Базовая модель API запроса
    /// </summary>
    public class ApiRequest
    {
        /// <summary>
        /// Уникальный идентификатор клиента
        /// </summary>
        [JsonProperty("siteId")]
        [HiddenParam]
        public int SiteID { get; set; }
    }

    /// <summary>
    /// Adds the acting user's id, hidden from API parameters the same way as SiteID.
    /// </summary>
    public class UserRequest : ApiRequest
    {
        /// <summary>
        /// HiddenParam keeps this value out of the exposed parameters; it has to be filled on the
        /// server.
        /// </summary>
        [HiddenParam]
        public int UserId { get; set; }
    }
}
