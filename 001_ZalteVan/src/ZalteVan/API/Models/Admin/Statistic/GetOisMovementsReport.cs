/*
 * Report with an empty request and a response listing OisInfo rows under infos. Each row has a
 * start date, site id, UrInfo text, a blocked flag and a total amount.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Admin.Statistic
{
    public class GetOisReportRequest : ApiRequest
    {

    }

    public class GetOisReportResponse : ApiResponse
    {
        [JsonProperty("infos")]
        public IEnumerable<OisInfo> Infos { get; set; }
    }

    public class OisInfo
    {
        [JsonProperty("startDate")]
        public DateTime StartDate { get; set; }

        [JsonProperty("siteId")]
        public int SiteId { get; set; }

        [JsonProperty("urInfo")]
        public string UrInfo { get; set; }

        [JsonProperty("isBlocked")]
        public bool IsBlocked { get; set; }

        [JsonProperty("totalAmount")]
        public decimal TotalAmount { get; set; }
    }
}
