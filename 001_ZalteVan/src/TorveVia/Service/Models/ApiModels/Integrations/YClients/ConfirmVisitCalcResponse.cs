/*
 * Empty class that does not derive from ApiResponse, so it carries no fields.
 */
using ZalteVan.API.Models;
using Newtonsoft.Json;

namespace TorveVia.Service.Models.ApiModels.Integrations.YClients
{
    public class ConfirmVisitCalcResponse
    {
    }
}
