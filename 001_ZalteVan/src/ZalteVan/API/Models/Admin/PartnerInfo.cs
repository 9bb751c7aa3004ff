/*
 * Partner record exchanged as JSON, holding identity, deleted, blocked and disabled flags, contact
 * details, login, company and agent names, and a balance.
 */
using Newtonsoft.Json;
using System;

namespace ZalteVan.API.Models.Admin
{
    public class PartnerInfo
    {
        [JsonProperty("id")]
        public int Id { get; set; }

        [JsonProperty("isDeleted")]
        public bool IsDeleted { get; set; }

        /// <summary>
        /// CreationDate is non-nullable, so a missing value reads as DateTime.MinValue.
        /// </summary>
        [JsonProperty("creationDate")]
        public DateTime CreationDate { get; set; }

        [JsonProperty("partnerName")]
        public string PartnerName { get; set; }

        [JsonProperty("phoneNumber")]
        public string PhoneNumber { get; set; }

        [JsonProperty("isBlocked")]
        public bool IsBlocked { get; set; }

        [JsonProperty("isDisabled")]
        public bool IsDisabled { get; set; }

        [JsonProperty("login")]
        public string Login { get; set; }

        /// <summary>
        /// Balance is nullable, which keeps "no balance" distinct from a zero balance.
        /// </summary>
        [JsonProperty("balance")]
        public decimal? Balance { get; set; }

        [JsonProperty("companyName")]
        public string CompanyName { get; set; }

        [JsonProperty("email")]
        public string Email { get; set; }

        [JsonProperty("agentName")]
        public string AgentName { get; set; }
    }
}
