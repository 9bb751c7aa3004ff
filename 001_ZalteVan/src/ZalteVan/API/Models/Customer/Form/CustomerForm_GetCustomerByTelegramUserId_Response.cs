/*
 * Answer to a Telegram user id lookup that sends back several display flags plus the matched
 * customer. The flags travel as plain booleans, so a missing key reads as false.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Customer.Form
{
    public class CustomerForm_GetCustomerByTelegramUserId_Response : ApiResponse
    {
        [JsonProperty("telegramDisabled")]
        public bool TelegramDisabled { get; set; }
        [JsonProperty("formFilled")]
        public bool FormFilled { get; set; }
        [JsonProperty("eCardActive")]
        public bool EcardActive { get; set; }
        [JsonProperty("showAppeals")]
        public bool ShowAppeals { get; set; }
        [JsonProperty("showCustomerProfile")]
        public bool ShowCustomerProfile { get; set; }
        /// <summary>
        /// Nests the full customer contract under "customer", so its own key mapping applies inside
        /// this object.
        /// </summary>
        [JsonProperty("customer")]
        public Customer_Response Customer { get; set; }
    }
}
