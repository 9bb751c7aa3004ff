/*
 * Same fields as the other subscription handler request: a Subscription and a nullable SiteID on
 * AnonApiRequest. The response is empty.
 */
using ZalteVan.API.Models.Evotor;

namespace ZalteVan.API.Models.EvotorPower
{
    public class EvotorPowerSubscriptionHandler_Request : AnonApiRequest
    {
        public Subscription Subscription { get; set; }
        public int? SiteID { get; set; }
    }

    public class EvotorPowerSubscriptionHandler_Response : ApiResponse
    {

    }
}
