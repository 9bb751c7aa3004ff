/*
 * InSales webhook statuses, named in lower case; declined is 0 and the default.
 */
namespace ZalteVan.API.Models.InSales
{
    public enum InSalesWebhookStatus
    {
        declined,
        delivered,
        returned,
        paid,
        pending,
        dispatched
    }
}
