/*
 * Webhook payload: a collection of events, each with a Meta reference, an action and an accountId.
 */
namespace ZalteVan.API.Models.MoySklad
{
    public class WebhookEvent
    {
        public Meta meta;

        public string action;
        public string accountId;
    }

    public class WebhookEventCollection
    {
        public WebhookEvent[] events;
    }
}
