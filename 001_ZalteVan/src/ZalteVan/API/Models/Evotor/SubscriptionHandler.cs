/*
 * Carries a Subscription and a SiteID on an AnonApiRequest; SiteID is null when absent, and the
 * response adds no fields.
 */
using ZalteVan.API.Models.Evotor;

namespace ZalteVan.API.Models.Evotor
{
    public class SubscriptionHandler_Request : AnonApiRequest
    {
        public Subscription Subscription { get; set; }
        public int? SiteID { get; set; }
    }

    public class SubscriptionHandler_Response : ApiResponse
    {

    }
}
