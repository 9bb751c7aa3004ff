/*
 * Saves Frontol settings: an enabled switch plus one boolean per customer field. Each flag is a
 * non-nullable bool, so a flag missing from the JSON deserializes as false and cannot be told
 * apart from an explicit false. Connection data such as address, apiKey and identifier does not
 * travel in this request; only the response carries it.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Integrations.Front.IntegrationSettings
{
    public class SetFrontolSettings_Request : ApiRequest
    {
        [JsonProperty(PropertyName = "enabled")]
        public bool Enabled { get; set; }            // Статус работы Интеграции с Frontol

        [JsonProperty(PropertyName = "phoneNumber")]
        public bool PhoneNumber { get; set; }        // Телефон

        [JsonProperty(PropertyName = "cardNumber")]
        public bool CardNumber { get; set; }        // Номер карты

        [JsonProperty(PropertyName = "lastName")]
        public bool LastName { get; set; }          // Фамилия

        [JsonProperty(PropertyName = "firstName")]
        public bool FirstName { get; set; }         // Имя

        [JsonProperty(PropertyName = "middleName")]
        public bool MiddleName { get; set; }        // Отчество

        [JsonProperty(PropertyName = "sex")]
        public bool Sex { get; set; }              // Пол

        [JsonProperty(PropertyName = "birthday")]
        public bool Birthday { get; set; }          // Дата рождения

        [JsonProperty(PropertyName = "email")]
        public bool Email { get; set; }            // e-mail

        [JsonProperty(PropertyName = "card")]
        public bool Card { get; set; }              // Карта

        [JsonProperty(PropertyName = "description")]
        public bool Description { get; set; }      // Комментарий

        [JsonProperty(PropertyName = "parent")]
        public bool Parent { get; set; }            // Родитель
    }
}
