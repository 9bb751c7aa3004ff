/*
 * A phone number flagged for fraud, with the date it was added, a day count and a description.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel;

namespace ZalteVan.API.Models.Settings.Fraud
{
    public class FraudPerson
    {
        [DisplayName("Номер телефон")]
        [JsonProperty("phoneNumber")]
        public string PhoneNumber { get; set; }
        [DisplayName("Дата добавления")]
        [JsonProperty("creationDate")]
        public DateTime CreationDate { get; set; }
        /// <summary>
        /// Unlike the other three properties, Days has no DisplayName attribute.
        /// </summary>
        [JsonProperty("days")]
        public int Days { get; set; }
        [DisplayName("Описание")]
        [JsonProperty("description")]
        public string Description { get; set; }
    }
}
