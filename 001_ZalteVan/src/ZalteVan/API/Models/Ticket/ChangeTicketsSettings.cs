/*
 * A request for changing ticket settings, with an empty response; its keys "enable",
 * "enableForCustomerLk" and "notificationEmail" match GetTicketsSettings_Response exactly.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Ticket
{
	public class ChangeTicketsSettings_Response : ApiResponse
	{
	}
	public class ChangeTicketsSettings_Request : ApiRequest
	{
		[JsonProperty("enable")]
		public bool Enabled { get; set; }

		[JsonProperty("enableForCustomerLk")]
		public bool EnableForCustomerLk { get; set; }

		[JsonProperty("notificationEmail")]
		public string NotificationEmail { get; set; }
	}
}
