/*
 * Response telling which cabinet sections a customer may see or use, as boolean flags that default
 * to false when their key is missing.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.ExternalCustomerCabinet
{
    public class GetExternalCabinetInfoResponse : ApiResponse
    {
        /// <summary>
        /// Currency is a bare int and reads as 0 when its key is absent.
        /// </summary>
        [JsonProperty("currency")]
        public int Currency { get; set; }
		[JsonProperty("canShowPurchaseHistory")]
		public bool CanShowPurchaseHistory { get; set; }
        [JsonProperty("canShowBusinessInfo")]
        public bool CanShowBusinessInfo { get; set; }
		[JsonProperty("canShowECardLink")]
		public bool CanShowECardLink { get; set; }
		[JsonProperty("canShowAppeals")]
		public bool CanShowAppeals { get; set; }
		[JsonProperty("canEditPersonInfo")]
		public bool CanEditPersonInfo { get; set; }
		[JsonProperty("formFilled")]
		public bool FormFilled { get; set; }
		[JsonProperty("isReg")]
		public bool IsReg { get; set; }
        [JsonProperty("cabinetEnabled")]
        public bool CabinetEnabled { get; set; }
    }
}
