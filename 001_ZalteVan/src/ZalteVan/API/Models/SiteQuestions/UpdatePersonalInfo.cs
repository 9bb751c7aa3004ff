/*
 * A request to set a phone number and an email for a user id, with an empty response; UserId reads
 * as 0 if its key is missing.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.SiteQuestions
{
	public class UpdatePersonalInfoRequest : ApiRequest
	{
		[JsonProperty("phoneNumber")]
		public string PhoneNumber { get; set; }

		[JsonProperty("email")]
		public string Email { get; set; }

		[JsonProperty("userId")]
		public int UserId { get; set; }
	}
	public class UpdatePersonalInfoResponse : ApiResponse
	{
	}
}
