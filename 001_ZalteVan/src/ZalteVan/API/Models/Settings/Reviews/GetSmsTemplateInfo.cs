/*
 * A request carrying an SMS text, and a response reporting its length under "messageLength"
 * (property Lenght), a decimal payment amount and the message itself.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.Reviews
{
	public class GetSmsTemplateInfo_Request : ApiRequest
	{
		[JsonProperty("message")]
		public string Message { get; set; }
	}

	public class GetSmsTemplateInfo_Response : ApiResponse
	{
		[JsonProperty("messageLength")]
		public int Lenght { get; set; }

		[JsonProperty("payment")]
		public decimal Payment { get; set; }

		[JsonProperty("message")]
		public string Message { get; set; }
	}
}
