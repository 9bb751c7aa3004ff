/*
 * Defines the staff-reward response and its row type. The response wraps a sequence of StaffReward
 * rows under rewards. Each row pairs a current date and status with optional previous ones, plus
 * site, partner and staff details.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Admin
{
    public class GetStaffRewardResponse : ApiResponse
    {
        [JsonProperty("rewards")]
        public IEnumerable<StaffReward> Rewards { get; set; }

    }

    public class StaffReward
    {
        [JsonProperty("currentDate")]
        public DateTime CurrentDate { get; set; }

        /// <summary>
        /// PrevDate and PrevStatus are nullable, so a row can lack a previous pair. CurrentDate and
        /// CurrentStatus fall back to DateTime.MinValue and 0 if the JSON omits them.
        /// </summary>
        [JsonProperty("prevDate")]
        public DateTime? PrevDate { get; set; }

        [JsonProperty("currentStatus")]
        public int CurrentStatus { get; set; }

        [JsonProperty("prevStatus")]
        public int? PrevStatus { get; set; }

        [JsonProperty("siteId")]
        public int SiteId { get; set; }

        [JsonProperty("siteStatus")]
        public int SiteStatus { get; set; }

        [JsonProperty("login")]
        public string Login { get; set; }

        [JsonProperty("partnerName")]
        public string PartnerName { get; set; }

        [JsonProperty("staff")]
        public string Staff { get; set; }

        /// <summary>
        /// Reward is a nullable decimal, so a missing reward stays null rather than reading as 0.
        /// </summary>
        [JsonProperty("reward")]
        public decimal? Reward { get; set; }

        [JsonProperty("ticket")]
        public string Ticket { get; set; }

        [JsonProperty("tariffNames")]
        public string TariffNames { get; set; }

        [JsonProperty("wasWork")]
        public bool WasWork { get; set; }

        [JsonProperty("deadReason")]
        public string DeadReason { get; set; }
    }
}
