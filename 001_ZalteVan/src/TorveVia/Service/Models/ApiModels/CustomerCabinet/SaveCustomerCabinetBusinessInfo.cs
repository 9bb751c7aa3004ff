/*
 * Saves the cabinet business info text and its active flag, the same two fields that
 * GetCustomerCabinetBusinessInfo_Response returns. The response adds nothing.
 */
using ZalteVan.API.Models;
using Newtonsoft.Json;

namespace TorveVia.Service.Models.ApiModels.CustomerCabinet
{
	public class SaveCustomerCabinetBusinessInfo_Request : ApiRequest
	{
		[JsonProperty("info")]
		public string Info { get; set; }

		[JsonProperty("active")]
		public bool Active { get; set; }
	}

	public class SaveCustomerCabinetBusinessInfo_Response : ApiResponse
	{
	}
}
