using Newtonsoft.Json;

namespace TorveVia.Service.Models
{
    //Класс описания ошибки
    public class ResponseError
    {
        /// <summary>
        /// Null code, message or developer message are left out of the JSON entirely rather than
        /// sent as null.
        /// </summary>
        [JsonProperty("code", NullValueHandling = NullValueHandling.Ignore)]
        public ErrorCode? Code;

        /// <summary>
        /// Сообщение об ошибке для показа пользователю
        /// </summary>
        [JsonProperty("msg", NullValueHandling = NullValueHandling.Ignore)]
        public string ErrorMessage { get; set; }

        /// <summary>
        /// Сообщение об ошибке для разработчика
        /// </summary>
        [JsonProperty("devMsg", NullValueHandling = NullValueHandling.Ignore)]
        public string DeveloperErrorMessage { get; set; }
    }
}
