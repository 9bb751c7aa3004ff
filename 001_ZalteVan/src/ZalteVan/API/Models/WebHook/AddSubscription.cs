/*
 * A request wrapping a SubscriptionCreate and a response returning a Subscription. Both types come
 * from the WebHook namespace, which differs in casing from this one.
 */
using ZalteVan.API.Models.WebHook;

namespace ZalteVan.API.Models.Webhook
{
	public class AddSubscription_Request : ApiRequest
	{
		public SubscriptionCreate SubscriptionCreate { get; set; }
	}

	public class AddSubscription_Response : ApiResponse
	{
		public Subscription Subscription { get; set; }
	}
}
