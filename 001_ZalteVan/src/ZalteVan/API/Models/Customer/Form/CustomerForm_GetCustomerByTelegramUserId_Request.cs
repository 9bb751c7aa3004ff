/*
 * Request to find a customer by Telegram user id, read from "userId".
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Customer.Form
{
    public class CustomerForm_GetCustomerByTelegramUserId_Request : ApiRequest
    {
        [JsonProperty("userId")]
        public long? TelegramUserId { get; set; }
    }
}
