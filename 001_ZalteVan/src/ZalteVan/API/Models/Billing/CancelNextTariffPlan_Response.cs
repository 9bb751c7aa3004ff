/*
 * Adds no fields; the outcome travels only through inherited ApiResponse members.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Billing
{
    public class CancelNextTariffPlan_Response : ApiResponse
    {
    }
}
