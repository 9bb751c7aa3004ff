/*
 * A request naming a subscription by its long Id for deletion, with an empty response.
 */
namespace ZalteVan.API.Models.Webhook
{
	public class DeleteSubscription_Request : ApiRequest
	{
		public long Id { get; set; }
	}

	public class DeleteSubscription_Response : ApiResponse
	{
	}
}
