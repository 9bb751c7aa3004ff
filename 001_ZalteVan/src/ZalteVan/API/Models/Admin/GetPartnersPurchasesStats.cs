/*
 * Empty request for partners' purchase statistics, plus the per-partner row that
 * GetPartnersPurchasesStatsResponse lists.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Admin
{
    public class GetPartnersPurchasesStatsRequest : ApiRequest
    {
    }

    /// <summary>
    /// Declares no JsonProperty names, so JSON keys come from the C# names under the serializer's
    /// settings. Every figure is nullable, so missing data stays null rather than 0.
    /// </summary>
    public class PartnersPurchasesStat
    {
        public int SiteId { get; set; }

        public string Login { get; set; }

        public string PartnerName { get; set; }

        /// <summary>
        /// Counts, sums and person counts each come in Year, SliderYear and HalfYear forms, paired
        /// as 1 and 2; the sums are doubles.
        /// </summary>
        public int? PurchaseCountYear1 { get; set; }

        public int? PurchaseCountYear2 { get; set; }

        public int? PurchaseCountSliderYear1 { get; set; }

        public int? PurchaseCountSliderYear2 { get; set; }

        public int? PurchaseCountHalfYear1 { get; set; }

        public int? PurchaseCountHalfYear2 { get; set; }

        public double? PurchaseSumYear1 { get; set; }

        public double? PurchaseSumYear2 { get; set; }

        public double? PurchaseSumSliderYear1 { get; set; }

        public double? PurchaseSumSliderYear2 { get; set; }

        public double? PurchaseSumHalfYear1 { get; set; }

        public double? PurchaseSumHalfYear2 { get; set; }

        public int? PersonsCountYear1 { get; set; }

        public int? PersonsCountYear2 { get; set; }

        public int? PersonsCountSliderYear1 { get; set; }

        public int? PersonsCountSliderYear2 { get; set; }

        public int? PersonsCountHalfYear1 { get; set; }

        public int? PersonsCountHalfYear2 { get; set; }
    }
}
