/*
 * Request and response models for Telegram bot settings. They cover reading and saving the
 * business info text with its active flag, reading and saving whether the customer profile is
 * shown, and deleting the hello image. Each Get response carries exactly the fields its matching
 * Save request sends. The Save and delete responses add nothing to ApiResponse.
 */
using Newtonsoft.Json;
using ZalteVan.API.Models;

namespace TorveVia.Service.Models.ApiModels.Integrations.Front.TelegramBot
{
    #region GetTelegramBotBusinessInfo

    public class GetTelegramBotBusinessInfo_Request : ApiRequest
    {
    }

    public class GetTelegramBotBusinessInfo_Response : ApiResponse
    {
        [JsonProperty("info")]
        public string Info { get; set; }

        [JsonProperty("active")]
        public bool Active { get; set; }
    }

    #endregion

    #region SaveTelegramBotBusinessInfo

    public class SaveTelegramBotBusinessInfo_Request : ApiRequest
    {
        [JsonProperty("info")]
        public string Info { get; set; }

        [JsonProperty("active")]
        public bool Active { get; set; }
    }

    public class SaveTelegramBotBusinessInfo_Response : ApiResponse
    {
    }

    #endregion

    #region TelegramBotShowCustomerProfile

    public class GetTelegramBotShowCustomerProfileStatus_Response : ApiResponse
    {
        [JsonProperty("showCustomerProfile")]
        public bool ShowCustomerProfile { get; set; }
    }

    public class GetTelegramBotShowCustomerProfileStatus_Request : ApiRequest
    {
    }

    #endregion

    #region SaveTelegramBotShowCustomerProfileStatus

    public class SaveTelegramBotShowCustomerProfileStatus_Request : ApiRequest
    {
        [JsonProperty("showCustomerProfile")]
        public bool ShowCustomerProfile { get; set; }
    }

    public class SaveTelegramBotShowCustomerProfileStatus_Response : ApiResponse
    {
    }

    #endregion

    #region TelegramBotCustomer_DeleteHelloImage

    /// <summary>
    /// Both classes are empty, so the delete call relies only on the ApiRequest and ApiResponse
    /// base members.
    /// </summary>
    public class TelegramBotCustomer_DeleteHelloImage_Request : ApiRequest
    {

    }
    public class TelegramBotCustomer_DeleteHelloImage_Response : ApiResponse
    {

    }
    #endregion
}
