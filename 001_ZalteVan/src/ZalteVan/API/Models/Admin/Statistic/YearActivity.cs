/*
 * One year of monthly decimal figures. Year is a string, and the twelve months serialize under the
 * JSON keys 1 through 12 via M1 to M12.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Admin.Statistic
{
    public class YearActivity
    {
        [JsonProperty("year")]
        public string Year { get; set; }

        /// <summary>
        /// Keys are the bare month numbers, so M1 reads from and writes to the key 1, and M12 to
        /// 12. Months missing from the JSON stay 0.
        /// </summary>
        [JsonProperty("1")]
        public decimal M1 { get; set; }

        [JsonProperty("2")]
        public decimal M2 { get; set; }

        [JsonProperty("3")]
        public decimal M3 { get; set; }

        [JsonProperty("4")]
        public decimal M4 { get; set; }

        [JsonProperty("5")]
        public decimal M5 { get; set; }

        [JsonProperty("6")]
        public decimal M6 { get; set; }

        [JsonProperty("7")]
        public decimal M7 { get; set; }

        [JsonProperty("8")]
        public decimal M8 { get; set; }

        [JsonProperty("9")]
        public decimal M9 { get; set; }

        [JsonProperty("10")]
        public decimal M10 { get; set; }

        [JsonProperty("11")]
        public decimal M11 { get; set; }

        [JsonProperty("12")]
        public decimal M12 { get; set; }
    }
}
