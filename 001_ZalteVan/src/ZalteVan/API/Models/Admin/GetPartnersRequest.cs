/*
 * Filter request for listing partners and the PartnerByFilter row that GetPartnersResponse returns
 * for it. The request narrows by registration and next payment date intervals and by lists of
 * integer types and statuses. Each row pairs a camelCase JSON key with a Russian DisplayName
 * label, such as the one for registration date.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ZalteVan.API.Models.Admin
{
    public class PartnerByFilter
    {
        [JsonProperty("registrationDate")]
        [DisplayName("Дата регистрации")]
        public DateTime RegistrationDate { get; set; }

        [JsonProperty("partnerId")]
        [DisplayName("Id")]
        public int PartnerId { get; set; }

        [JsonProperty("name")]
        [DisplayName("Название")]
        public string Name { get; set; }

        [JsonProperty("login")]
        [DisplayName("Логин")]
        public string Login { get; set; }

        [JsonProperty("agentName")]
        [DisplayName("Агент")]
        public string AgentName { get; set; }

        [JsonProperty("phone")]
        [DisplayName("Телефон")]
        public string Phone { get; set; }

        [JsonProperty("email")]
        [DisplayName("Почта")]
        public string Email { get; set; }

        [JsonProperty("status")]
        [DisplayName("Статус")]
        public int Status { get; set; }

        [JsonProperty("operations")]
        [DisplayName("Кол-во операций")]
        public int Operations { get; set; }

        /// <summary>
        /// Nullable, so a partner may have no last-activity date at all.
        /// </summary>
        [JsonProperty("lastActive")]
        [DisplayName("Дата последней активности")]
        public DateTime? LastActive { get; set; }

        /// <summary>
        /// Labelled as days without activity; it is nullable like LastActive, and nothing here
        /// computes it from that date.
        /// </summary>
        [JsonProperty("dna")]
        [DisplayName("Дней без активности")]
        public int? DNA { get; set; }

    }

    public class GetPartnersRequest:ApiRequest
    {
        [JsonProperty("registrationDate")]
        public DateTimeInterval RegistrationDate { get; set; }

        [JsonProperty("nextPaymentDate")]
        public DateTimeInterval NextPaymentDate { get; set; }

        /// <summary>
        /// Integer codes; the list stays null when the JSON key is absent.
        /// </summary>
        [JsonProperty("types")]
        public IEnumerable<int> Types { get; set; }

        [JsonProperty("statuses")]
        public IEnumerable<int> Statuses { get; set; }
    }
}
