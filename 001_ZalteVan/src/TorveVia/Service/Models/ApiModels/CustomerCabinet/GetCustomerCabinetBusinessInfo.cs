/*
 * Reads the cabinet's business info text and its active flag. The request adds nothing to the
 * ApiRequest base.
 */
using Newtonsoft.Json;
using ZalteVan.API.Models;

namespace TorveVia.Service.Models.ApiModels.CustomerCabinet
{
	public class GetCustomerCabinetBusinessInfo_Request : ApiRequest
	{

	}

	public class GetCustomerCabinetBusinessInfo_Response : ApiResponse
	{
		[JsonProperty("info")]
		public string Info { get; set; }

		[JsonProperty("active")]
		public bool Active { get; set; }
	}
}
