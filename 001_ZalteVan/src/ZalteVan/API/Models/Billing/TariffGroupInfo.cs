/*
 * Describes one tariff group: id, name, an HTML info string, status flags, the current and next
 * TariffPlan, optional TariffInfo entries and two SMS-related booleans. Either nested plan may be
 * null.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Billing
{
    public class TariffGroupInfo
    {
        [JsonProperty("id")]
        public int Id { get; set; }

        [JsonProperty("tariffGroupName")]
        public string TariffGroupName { get; set; }

        [JsonProperty("infoHtml")]
        public string InfoHtml { get; set; }

        [JsonProperty("isActive")]
        public bool IsActive { get; set; }

        [JsonProperty("isBlocked")]
        public bool IsBlocked { get; set; }

        [JsonProperty("isTest")]
        public bool IsTest { get; set; }

        /// <summary>
        /// CurrentTariffPlan binds to "currentTariff" and NextTariffPlan to "nextTariff"; the JSON
        /// keys drop the Plan suffix.
        /// </summary>
        [JsonProperty("currentTariff")]
        public TariffPlan CurrentTariffPlan { get; set; }

        [JsonProperty("nextTariff")]
        public TariffPlan NextTariffPlan { get; set; }

        /// <summary>
        /// Only this property ignores nulls, so a null list drops the "tariffInfos" key from the
        /// output.
        /// </summary>
        [JsonProperty("tariffInfos", NullValueHandling = NullValueHandling.Ignore)]
        public IEnumerable<TariffInfo> TariffInfos { get; set; }

        [JsonProperty("defaultSMSAddress")]
        public bool DefaultSMSAddress { get; set; }

        [JsonProperty("sms")]
        public bool Sms { get; set; }
    }
}
