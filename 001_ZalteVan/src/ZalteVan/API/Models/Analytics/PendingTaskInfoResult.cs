/*
 * One result row per pending task, identified by PendingTaskId, which binds to the JSON key "id".
 * Money and ratio figures such as Outlay, Revenue, Conversion, Roi and Roas are doubles, while
 * Buyers and Count are long. No field is nullable, so a missing key yields 0 rather than null.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Analytics
{
    public class PendingTaskInfoResult
    {
        [JsonProperty("id")]
        public int PendingTaskId { get; set; }

        [JsonProperty("outlay")]
        public double Outlay { get; set; }

        [JsonProperty("revenue")]
        public double Revenue { get; set; }

        [JsonProperty("buyers")]
        public long Buyers { get; set; }

        [JsonProperty("conversion")]
        public double Conversion { get; set; }

        [JsonProperty("avg")]
        public double Avg { get; set; }

        [JsonProperty("roi")]
        public double Roi { get; set; }

        [JsonProperty("roas")]
        public double Roas { get; set; }

        [JsonProperty("count")]
        public long Count { get; set; }

        [JsonProperty("bonusDebit")]
        public double BonusDebit { get; set; }

        [JsonProperty("discountSum")]
        public double DiscountSum { get; set; }
    }
}
