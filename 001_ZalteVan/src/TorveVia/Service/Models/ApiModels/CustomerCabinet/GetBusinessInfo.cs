/*
 * Request and response pair for business info looked up by phone. The C# PhoneNumber maps to the
 * JSON key "phone", not "phoneNumber".
 */
using ZalteVan.API.Models;
using Newtonsoft.Json;

namespace TorveVia.Service.Models.ApiModels.CustomerCabinet
{
	public class GetBusinessInfo_Request : ApiRequest
	{
		[JsonProperty("phone")]
		public string PhoneNumber { get; set; }
	}

	public class GetBusinessInfo_Response : ApiResponse
	{
		[JsonProperty("info")]
		public string Info { get; set; }
	}
}
