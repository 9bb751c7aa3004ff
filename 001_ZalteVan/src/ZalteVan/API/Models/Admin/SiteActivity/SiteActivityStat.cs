/*
 * Models activity statistics: each SiteActivityStat pairs one operation type with a map from
 * integer month key to count and amount, and the response returns a sequence of them.
 */
using JsonN = Newtonsoft.Json.JsonPropertyAttribute;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Admin.SiteActivity
{
    public class SiteActivityStatInfo
    {
        /// <summary>
        /// Количество операций
        /// </summary>
        [JsonN("count")]
        public int Count { get; set; }

        /// <summary>
        /// Сумма операций
        /// </summary>
        [JsonN("amount")]
        public decimal Amount { get; set; }

        /// <summary>
        /// Subtracts field by field into a new object and leaves both operands unchanged; e.g.
        /// {Count 10, Amount 250.5} minus {Count 4, Amount 100} gives {Count 6, Amount 150.5}, and
        /// results go negative when the second is larger. A null operand throws
        /// NullReferenceException.
        /// </summary>
        public static SiteActivityStatInfo operator -(SiteActivityStatInfo info1, SiteActivityStatInfo info2)
        {
            return new SiteActivityStatInfo
            {
                Count = info1.Count - info2.Count,
                Amount = info1.Amount - info2.Amount
            };
        }
    }

    public class SiteActivityStat
    {
        /// <summary>
        /// Тип операции (messagine|etc..)
        /// </summary>
        [JsonN("typeId")]
        public string TypeId { get; set; }

        /// <summary>
        /// Тип операции (Общение|Обработанные платежи)
        /// </summary>
        [JsonN("type")]
        public string Type { get; set; }

        /// <summary>
        /// Месяцы
        /// </summary>
        [JsonN("months")]
        public Dictionary<int, SiteActivityStatInfo> Months { get; set; }
    }
    
    /// <summary>
    /// The request has no filter fields and relies on the ApiRequest base alone.
    /// </summary>
    public class GetSiteActivityStatRequest : ApiRequest
    {
    }

    public class GetSiteActivityStatResponse : ApiResponse
    {
        /// <summary>
        /// Данные
        /// </summary>
		[JsonN("stats")]
        public IEnumerable<SiteActivityStat> Stats { get; set; }

    }
}
