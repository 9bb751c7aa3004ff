/*
 * A request naming one subscription by its long Id, and a response carrying that Subscription.
 */
using ZalteVan.API.Models.WebHook;

namespace ZalteVan.API.Models.Webhook
{
	public class GetSubscription_Request : ApiRequest
	{
		public long Id { get; set; }
	}

	public class GetSubscription_Response : ApiResponse
	{
		public Subscription Subscription { get; set; }
	}
}
