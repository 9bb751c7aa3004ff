/*
 * Returns FilterData; without JsonProperty it serializes under its own name.
 */
namespace ZalteVan.API.Models.Account {
	public class GetFilterData_Response : ApiResponse {
		public FilterData FilterData { get; set; }
	}
}
