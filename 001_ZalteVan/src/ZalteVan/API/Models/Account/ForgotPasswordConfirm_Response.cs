/*
 * Reply to a password-reset confirmation: a ForgotPasswordStatus outcome, serialized as a string
 * by that enum's converter, plus a free-form message.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Account
{
    public class ForgotPasswordConfirm_Response : ApiResponse
    {
        [JsonProperty("status")]
        public ForgotPasswordStatus Status { get; set; }

        /// <summary>
        /// Произольное сообщение о выполнении операции
        /// </summary>
        [JsonProperty("message")]
        public string Message { get; set; }
    }
}
