/*
 * An empty request, and a response listing Subscription items imported from the WebHook namespace.
 */
using ZalteVan.API.Models.WebHook;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Webhook
{
	public class GetSubscriptions_Request : ApiRequest
	{
	}

	public class GetSubscriptions_Response : ApiResponse
	{
		public IEnumerable<Subscription> Subscriptions { get; set; }
	}
}
