using ZalteVan.API.Models;
using Newtonsoft.Json;

namespace TorveVia.Service.Models.ApiModels.Account
{
    /// <summary>
    /// Функция для получения количества новых отзывов и обращений
    /// </summary>
    public class GetNewData_Request : ApiRequest
    {
        /// <summary>
        /// The request carries only the inherited SiteID; the counts are for that client.
        /// </summary>
        public GetNewData_Request()
        {

        }
    }

    /// <summary>
    /// Counts of new reviews and new support tickets for the client, each zero when there are none.
    /// </summary>
    public class GetNewData_Response : ApiResponse
    {
        /// <summary>
        /// Новые отзывы
        /// </summary>
        [JsonProperty("reviews")]
        public int Reviews { get; set; }
        /// <summary>
        /// Новые обращения в поддержку
        /// </summary>
        [JsonProperty("tickets")]
        public int Tickets { get; set; }
    }
}
