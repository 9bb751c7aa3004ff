using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Agent
{
    /// <summary>
    /// Базовый класс-запрос агента
    /// </summary>
    public class AgentApiRequest
    {
        /// <summary>
        /// Идентификатор агента
        /// </summary>
        public int AgentId { get; set; }
    }

    /// <summary>
    /// Запрос на получение ссылок для регистрации для сайта агента
    /// </summary>
    public class Agent_GetRegistrationLinks_Request : AgentApiRequest
    {
    }

    /// <summary>
    /// Ответ на запрос ссылок для регистрации для сайта агента
    /// </summary>
    public class Agent_GetRegistrationLinks_Response : ApiResponse
    {
        /// <summary>
        /// Ссылки для регистрации для сайта агента
        /// </summary>
        [JsonProperty("links")]
        public List<Agent_RegistrationLink> Links { get; set; }
    }

    /// <summary>
    /// Запрос на удаление ссылки для регистрации
    /// </summary>
    public class Agent_DeleteRegistrationLink_Request : AgentApiRequest
    {
        /// <summary>
        /// Идентификатор сылки для регистрации
        /// </summary>
        [JsonProperty("id")]
        public string Id { get; set; }
    }

    /// <summary>
    /// Запрос на обновление ссылки
    /// </summary>
    public class Agent_UpdateRegistrationLink_Request : AgentApiRequest
    {
        /// <summary>
        /// Идентификатор ссылки для регистрации
        /// </summary>
        [JsonProperty("id")]
        public string Id { get; set; }

        /// <summary>
        /// Название ссылки 
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
        /// <summary>
        /// Адрес ссылки для регистрации
        /// </summary>
        [JsonProperty("registrationUrl")]
        public string RegistrationUrl { get; set; }
    }

    /// <summary>
    /// Запрос на создание ссылки для регистрации
    /// </summary>
    public class Agent_CreateRegistrationLink_Request : AgentApiRequest
    {
        /// <summary>
        /// Название ссылки
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
        /// <summary>
        /// Адрес ссылки для регистрации
        /// </summary>
        [JsonProperty("registrationUrl")]
        public string RegistrationUrl { get; set; }
    }

    /// <summary>
    /// Запрос на изменения полней информации о компании
    /// </summary>
    public class Agent_ChangeFullCompanyInfo_Request : AgentApiRequest
    {
        /// <summary>
        /// Taxpayer number, kept as a string so leading zeros are not lost.
        /// </summary>
        [JsonProperty("inn")]
        public string Inn { get; set; }
        /// <summary>
        /// True for a sole proprietor. Which other fields apply depends on it, but nothing in this
        /// model checks that.
        /// </summary>
        [JsonProperty("isIP")]
        public bool IsIP { get; set; }
        [JsonProperty("fullName")]
        public string FullName { get; set; }
        [JsonProperty("urAddress")]
        public string UrAddress { get; set; }
        [JsonProperty("mailingAddress")]
        public string MailingAddress { get; set; }
        /// <summary>
        /// Kept as a string, like all the registration numbers here.
        /// </summary>
        [JsonProperty("ogrn")]
        public string OGRN { get; set; }
        [JsonProperty("bik")]
        public string BIK { get; set; }
        [JsonProperty("bankName")]
        public string BankName { get; set; }
        /// <summary>
        /// Kept as a string; the model itself does not check whether it is needed.
        /// </summary>
        [JsonProperty("kpp")]
        public string KPP { get; set; }
        /// <summary>
        /// Settlement account, as a string.
        /// </summary>
        [JsonProperty("rs")]
        public string RS { get; set; }
        /// <summary>
        /// Correspondent account, as a string.
        /// </summary>
        [JsonProperty("ks")]
        public string KS { get; set; }

        /// <summary>
        /// First signer; Fio2 and Post2 describe a second one.
        /// </summary>
        [JsonProperty("fio")]
        public string Fio { get; set; }
        [JsonProperty("fio2")]
        public string Fio2 { get; set; }
        [JsonProperty("post")]
        public string Post { get; set; }
        [JsonProperty("post2")]
        public string Post2 { get; set; }
        /// <summary>
        /// The C# name BasedOn maps to the JSON name "baseOn"; both must stay the same when
        /// renamed.
        /// </summary>
        [JsonProperty("baseOn")]
        public string BasedOn { get; set; }
        /// <summary>
        /// No format check is applied here; all these fields are plain strings.
        /// </summary>
        [JsonProperty("phone")]
        public string Phone { get; set; }
        [JsonProperty("email")]
        public string Email { get; set; }
    }

    /// <summary>
    /// Ответ на запрос об удалении ссылки для регистрации
    /// </summary>
    public class Agent_DeleteRegistrationLink_Response : ApiResponse
    {
    }

    /// <summary>
    /// Ответ на запрос об обновлении ссылоки для регистрации
    /// </summary>
    public class Agent_UpdateRegistrationLink_Response : ApiResponse
    {
        /// <summary>
        /// Обновленная ссылка
        /// </summary>
        [JsonProperty("link")]
        public Agent_RegistrationLink Link { get; set; }
    }
}
