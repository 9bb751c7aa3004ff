/*
 * Adds no members to ApiResponse, so it carries only what the base type defines.
 */
using ZalteVan.API.Models;
using ZalteVan.API.Models.Integrations.Trade;
using Newtonsoft.Json;

namespace TorveVia.Service.Models.ApiModels.Integrations.MoySkladWidget
{
    public class CancelPurchase_Response : ApiResponse
    {

    }
}
