/*
 * An empty request, and the response returning the ticket settings; its keys match
 * ChangeTicketsSettings_Request, so the values can be sent back unchanged.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Ticket
{
	public class GetTicketsSettings_Request : ApiRequest
	{
	}
	public class GetTicketsSettings_Response : ApiResponse
	{
		[JsonProperty("enable")]
		public bool Enabled { get; set; }

		[JsonProperty("enableForCustomerLk")]
		public bool EnableForCustomerLk { get; set; }

		[JsonProperty("notificationEmail")]
		public string NotificationEmail { get; set; }
	}
}
