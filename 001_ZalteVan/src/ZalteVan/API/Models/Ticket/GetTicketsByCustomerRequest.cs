/*
 * A request that selects tickets by a customer phone number, sent under "phone".
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Ticket
{
	public class GetTicketsByCustomerRequest : ApiRequest
	{
		[JsonProperty("phone")]
		public string PhoneNumber { get; set; }
	}
}
