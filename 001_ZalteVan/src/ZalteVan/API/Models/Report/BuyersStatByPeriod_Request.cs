using Newtonsoft.Json;
using System;

namespace ZalteVan.API.Models.Report
{
    /// <summary>
    /// Period for the buyer statistics report. Both dates are required values, and each defaults to
    /// DateTime.MinValue when omitted.
    /// </summary>
    public class BuyersStatByPeriod_Request : ApiRequest
    {      
        /// <summary>
        ///     Дата от
        /// </summary>
        [JsonProperty("from")]
        public DateTime From { get; set; }

        /// <summary>
        ///     Дата до
        /// </summary>
        [JsonProperty("to")]
        public DateTime To { get; set; }
    }
}
