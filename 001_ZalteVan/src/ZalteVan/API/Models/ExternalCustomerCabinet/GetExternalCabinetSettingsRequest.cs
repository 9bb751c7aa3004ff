/*
 * Settings request that extends CabinetRequest with linkId, reviewId and recommend, all plain
 * strings bound to camelCase keys.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.ExternalCustomerCabinet
{
    public class GetExternalCabinetSettingsRequest : CabinetRequest
    {
		[JsonProperty("linkId")]
		public string LinkId { get; set; }
		[JsonProperty("reviewId")]
		public string ReviewId { get; set; }
		[JsonProperty("recommend")]
		public string Recommend { get; set; }
	}
}
