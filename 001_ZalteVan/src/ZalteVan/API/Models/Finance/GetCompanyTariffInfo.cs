/*
 * Empty request. The response reports month, half-year and year prices, a daily fee and a nullable
 * actionValidUntil date.
 */
using Newtonsoft.Json;
using System;

namespace ZalteVan.API.Models.Finance
{
    public class GetCompanyTariffInfo_Request : ApiRequest
    {

    }

    public class GetCompanyTariffInfo_Response : ApiResponse
    {
        [JsonProperty("monthPrice")]
        public decimal MonthPrice { get; set; }

        [JsonProperty("halfYearPrice")]
        public decimal HalfYearPrice { get; set; }

        [JsonProperty("yearPrice")]
        public decimal YearPrice { get; set; }

        [JsonProperty("dailyFee")]
        public decimal DailyFee { get; set; }

        /// <summary>
        /// Private backing field; Newtonsoft skips private fields by default, so only the property
        /// below appears in JSON.
        /// </summary>
        private DateTime? actionValidUntil;
        [JsonProperty("actionValidUntil")]
        public DateTime? ActionValidUntil { get { return actionValidUntil; } set { actionValidUntil = value; } }
    }
}
