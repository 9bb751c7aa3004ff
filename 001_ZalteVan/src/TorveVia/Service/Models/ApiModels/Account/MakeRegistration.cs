using ZalteVan.API.Models;
using Newtonsoft.Json;

namespace TorveVia.Service.Models.ApiModels.Account
{
    /// <summary>
    /// Запрос для создания обращения на отправку регистрационной информации
    /// </summary>
    public class MakeRegistration_Request : ApiRequest
    {
        /// <summary>
        /// Наименование компании
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
        /// <summary>
        /// Номер телефона
        /// </summary>
        [JsonProperty("phone")]
        public string Phone { get; set; }
        /// <summary>
        /// E-mail адрес
        /// </summary>
        [JsonProperty("email")]
        public string Email { get; set; }
        /// <summary>
        /// Идентификатор агента
        /// </summary>
        [JsonProperty("agentLink")]
        public string AgentLinkId { get; set; }
    }

    /// <summary>
    /// Ответ по запросу на создание обращения для создания регистрационной информации
    /// </summary>
    public class MakeRegistration_Response : ApiResponse
    {
        /// <summary>
        /// Сообщение, связанное с работой процесса регистрации
        /// </summary>
        [JsonProperty("message")]
        public string Message { get; set; }
        /// <summary>
        /// Unlike the other members this is a public field, not a property; Newtonsoft.Json
        /// serializes it the same way through JsonProperty.
        /// </summary>
        [JsonProperty("clientScriptToExecute")]
        public string ClientScriptToExecute;
    }
}
