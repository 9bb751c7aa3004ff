using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Retail
{
    /// <summary>
    /// Names a bonus activity by id along with a decimal amount. Neither field is marked Required,
    /// so an absent value reads as 0.
    /// </summary>
    public class BonusActivityBack_Request : ApiRequest
    {
        [JsonProperty("amount")]
        public decimal Amount { get; set; }

        ///<summary>
        /// ID активности по начислению
        ///</summary>
        [JsonProperty("id")]
        public long Id { get; set; }
    }
}
