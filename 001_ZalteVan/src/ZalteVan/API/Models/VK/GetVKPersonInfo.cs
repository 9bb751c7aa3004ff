/*
 * A request carrying a phone number under "phoneNumber", with a response that adds no fields.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.VK
{
	public class GetVKPersonInfo_Request : ApiRequest
	{
		[JsonProperty("phoneNumber")]
		public string PhoneNumber { get; set; }
	}
	public class GetVKPersonInfo_Response : ApiResponse
	{
	}
}
